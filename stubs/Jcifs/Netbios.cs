// Stands for the Java side of jcifs's NetBIOS names (jcifs.netbios.Lmhosts, NbtAddress, Name): Lmhosts reads the LMHOSTS file named by the Java system property jcifs.netbios.lmhosts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using JavaWorld;

namespace Stubs.Jcifs
{
	/// <summary>A NetBIOS name: the name, its type code (0x20 for a file server) and an optional scope.</summary>
	[JavaClass ("jcifs/netbios/Name")]
	public class Name
	{
		public string NewName;
		public int hexCode;
		public string scope;

		public Name (string name, int hexCode, string scope)
		{
			NewName = name;
			this.hexCode = hexCode;
			this.scope = scope;
		}

		public override string ToString () => (NewName ?? "null") + "<" + hexCode.ToString ("X2") + ">" + (scope == null ? "" : "." + scope);

		public override bool Equals (object obj) => obj is Name n && hexCode == n.hexCode &&
			string.Equals (NewName, n.NewName, StringComparison.OrdinalIgnoreCase) && string.Equals (scope, n.scope, StringComparison.OrdinalIgnoreCase);

		public override int GetHashCode () => HashCode.Combine (NewName?.ToUpperInvariant (), hexCode, scope?.ToUpperInvariant ());
	}

	/// <summary>A NetBIOS name with its IPv4 address.</summary>
	[JavaClass ("jcifs/netbios/NbtAddress")]
	public class NbtAddress
	{
		public readonly Name hostName;
		public readonly IPAddress address;

		public NbtAddress (Name hostName, IPAddress address)
		{
			this.hostName = hostName;
			this.address = address;
		}

		public override string ToString () => hostName + "/" + address;
	}

	/// <summary>Name lookups in the LMHOSTS file ("address name" per line, '#' starts a comment); the file is read again when it changes.</summary>
	[JavaClass ("jcifs/netbios/Lmhosts")]
	public class Lmhosts
	{
		public const string Property = "jcifs.netbios.lmhosts";

		static readonly object sync = new object ();
		static Dictionary<Name, NbtAddress> table = new Dictionary<Name, NbtAddress> ();
		static string loadedPath;
		static DateTime loadedStamp;

		public static NbtAddress getByName (string host) => Find (new Name (host, 0x20, null));

		static NbtAddress Find (Name name)
		{
			lock (sync) {
				Load ();
				return table.TryGetValue (name, out var a) ? a : null;
			}
		}

		static void Load ()
		{
			var path = JSystem.getProperty (Property);
			if (path == null || !File.Exists (path)) {
				table.Clear ();
				loadedPath = null;
				return;
			}
			var stamp = File.GetLastWriteTimeUtc (path);
			if (path == loadedPath && stamp == loadedStamp)
				return;
			var read = new Dictionary<Name, NbtAddress> ();
			foreach (var raw in File.ReadAllLines (path)) {
				int hash = raw.IndexOf ('#');
				var parts = (hash < 0 ? raw : raw.Substring (0, hash)).Split ((char[]) null, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length < 2 || parts [1].Length > 15 || !IPAddress.TryParse (parts [0], out var ip) || ip.AddressFamily != AddressFamily.InterNetwork)
					continue;
				var name = new Name (parts [1].ToUpperInvariant (), 0x20, null);
				if (!read.ContainsKey (name))
					read [name] = new NbtAddress (name, ip);
			}
			table = read;
			loadedPath = path;
			loadedStamp = stamp;
		}
	}
}
