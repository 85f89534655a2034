/*
 * Exercises the bound jcifs classes through their Java peers. It checks that NetBIOS names resolve
 * from an lmhosts file, that Name fields read and write through to the Java object, and that Java
 * code can call a managed implementation of a jcifs interface. It also checks that peers keep
 * their identity and compare on the Java side. The temp file path and the jcifs system property
 * are static, so every test that writes lmhosts replaces what earlier tests left.
 */
using System;
using System.IO;
using Android.Runtime;
using BR.Com.Telreria.Printtest;
using JavaWorld;
using Jcifs.Netbios;
using Jcifs.Smb;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class SambaTests
    {
        /// <summary>
        /// Fixed for the whole run; the Guid keeps the file apart from other runs.
        /// </summary>
        static readonly string LmhostsFile = Path.Combine(Path.GetTempPath(), "samba-tests-lmhosts-" + Guid.NewGuid().ToString("N"));

        static void WriteLmhosts(DateTime stamp, params string[] lines)
        {
            File.WriteAllLines(LmhostsFile, lines);
            // Each write uses a later timestamp, so a rewrite counts as a change even when the
            // content length does not differ.
            File.SetLastWriteTimeUtc(LmhostsFile, stamp);
            // Set after the file exists, so jcifs never reads a missing file.
            Java.Lang.JavaSystem.SetProperty("jcifs.netbios.lmhosts", LmhostsFile);
        }

        /// <summary>
        /// Deriving from Java.Lang.Object gives this managed class a Java peer that implements the
        /// interface.
        /// </summary>
        sealed class TextFilter : Java.Lang.Object, ISmbFilenameFilter
        {
            public string Seen;
            /// <summary>
            /// Accepts only when the SmbFile is null and the name ends in .txt; Seen keeps the last
            /// name passed in.
            /// </summary>
            public bool Accept(SmbFile p0, string p1) { Seen = p1; return p0 == null && p1.EndsWith(".txt"); }
        }

        [Fact]
        public void Lmhosts_resolves_the_hosts_of_the_file_it_is_pointed_at()
        {
            // Covers a #PRE entry, a commented-out host, a lowercase name and a line whose address
            // is not an IP.
            WriteLmhosts(new DateTime(2026, 1, 1), "127.0.0.1  FILESERVER  #PRE", "# 127.0.0.9 HIDDEN", "127.0.0.2 printhost", "not-an-ip OTHER");

            // Lookup ignores case, and the result prints the name uppercased with its <20> suffix
            // and address.
            Assert.Equal("FILESERVER<20>/127.0.0.1", Lmhosts.GetByName("fileserver").ToString());
            Assert.Equal("PRINTHOST<20>/127.0.0.2", Lmhosts.GetByName("PRINTHOST").ToString());
            Assert.Null(Lmhosts.GetByName("hidden"));
            Assert.Null(Lmhosts.GetByName("other"));

            // Rewriting the file replaces the earlier entries, so printhost no longer resolves.
            WriteLmhosts(new DateTime(2026, 1, 2), "127.0.0.3 FILESERVER");
            Assert.Equal("FILESERVER<20>/127.0.0.3", Lmhosts.GetByName("fileserver").ToString());
            Assert.Null(Lmhosts.GetByName("printhost"));
        }

        [Fact]
        public void Name_fields_are_read_and_written_on_the_java_object()
        {
            var name = new Name("fileserver", 0x20, "corp");
            Assert.Equal(("fileserver", 0x20, "corp"), (name.NewName, name.HexCode, name.Scope));

            name.NewName = "PDC";
            name.HexCode = 0x1B;
            name.Scope = null;

            Assert.Equal(("PDC", 0x1B, (string)null), (name.NewName, name.HexCode, name.Scope));
            // A null scope leaves only the name and its hex suffix.
            Assert.Equal("PDC<1B>", name.ToString());
        }

        [Fact]
        public void BuildConfig_reads_debug_from_java()
        {
            Assert.Equal("debug", BuildConfig.BuildType);
            Assert.True(BuildConfig.Debug);
        }

        [Fact]
        public void A_java_call_reaches_a_managed_implementation_through_its_register_connector()
        {
            var filter = new TextFilter();
            object java = Jvm.ObjectOf(filter.Handle);
            // JNI signature of accept: takes an SmbFile and a String and returns a boolean.
            const string accept = "(Ljcifs/smb/SmbFile;Ljava/lang/String;)Z";

            Assert.True(Jvm.IsInstanceOf(java, "jcifs/smb/SmbFilenameFilter"));
            // The call goes from Java into TextFilter.Accept; passing null for the SmbFile
            // satisfies its null check.
            Assert.Equal(true, Jvm.Call(java, "accept", accept, null, "notes.txt"));
            Assert.Equal(false, Jvm.Call(java, "accept", accept, null, "notes.doc"));
            Assert.Equal("notes.doc", filter.Seen);
            // Looking up the handle returns the same managed instance, not a new wrapper.
            Assert.Same(filter, Java.Lang.Object.GetObject<ISmbFilenameFilter>(filter.Handle, JniHandleOwnership.DoNotTransfer));
        }

        [Fact]
        public void Peers_are_found_again_and_compare_on_the_java_side()
        {
            WriteLmhosts(new DateTime(2026, 2, 1), "127.0.0.1 FILESERVER");
            var first = Lmhosts.GetByName("fileserver");

            // Differently cased lookups return the same managed peer.
            Assert.Same(first, Lmhosts.GetByName("FileServer"));
            Assert.Same(first, Java.Lang.Object.GetObject<NbtAddress>(first.Handle, JniHandleOwnership.DoNotTransfer));

            var a = new Name("host", 0x20, null);
            var b = new Name("HOST", 0x20, null);
            Assert.NotEqual(a.Handle, b.Handle);
            // The Java objects differ but compare equal, because Equals and GetHashCode run on the
            // Java side, where the names match regardless of case.
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.NotEqual(a, new Name("host", 0x1B, null));
            // The Java object does not implement this interface, so the cast fails.
            Assert.Throws<InvalidCastException>(() => a.JavaCast<ISmbFileFilter>());
        }
    }
}
