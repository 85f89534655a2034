/*
 * Runs the example named by the first argument and returns 0 after it. With no argument or an
 * unknown name, it prints usage to stderr and returns 2.
 */
using System;

namespace Examples
{
    /// <summary>Runs one library's short example: apos, cielo, samba, datalayer or http.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "apos": AposExample.Run(); return 0;
                case "cielo": CieloExample.Run(); return 0;
                case "samba": SambaExample.Run(); return 0;
                case "datalayer": DataLayerExample.Run(); return 0;
                case "http": HttpExample.Run(); return 0;
                default:
                    Console.Error.WriteLine("usage: dotnet run --project examples -- apos|cielo|samba|datalayer|http");
                    return 2;
            }
        }
    }
}
