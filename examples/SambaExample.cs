/*
 * Writes a three-line LMHOSTS file to the temp folder and points the jcifs.netbios.lmhosts
 * property at it. It then looks up the two listed names, in different letter case from the file,
 * and one unlisted name. A null result prints "not found". Finally it builds a NetBIOS name with
 * type 0x20 and a scope and prints its parts.
 */
using System;
using System.IO;
using Jcifs.Netbios;

namespace Examples
{
    /// <summary>Resolves NetBIOS names from an LMHOSTS file and builds a NetBIOS name.</summary>
    public static class SambaExample
    {
        public static void Run()
        {
            var lmhosts = Path.Combine(Path.GetTempPath(), "samba-example-lmhosts");
            File.WriteAllLines(lmhosts, new[]
            {
                "# address   name",
                "127.0.0.1   FILESERVER   #PRE",
                "127.0.0.2   printhost",
            });
            Java.Lang.JavaSystem.SetProperty("jcifs.netbios.lmhosts", lmhosts);
            Console.WriteLine("LMHOSTS: " + lmhosts);

            foreach (var host in new[] { "fileserver", "PRINTHOST", "nosuchhost" })
            {
                NbtAddress address = Lmhosts.GetByName(host);
                Console.WriteLine($"{host,-12} -> {(address == null ? "not found" : address.ToString())}");
            }

            var name = new Name("fileserver", 0x20, "corp.example");
            Console.WriteLine($"Name: NewName={name.NewName} HexCode=0x{name.HexCode:X2} Scope={name.Scope} ({name})");
        }
    }
}
