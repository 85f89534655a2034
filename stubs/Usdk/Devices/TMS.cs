// Stands for the terminal's TMS installer, which installs and removes app packages, a device of the device service.
using System.Collections.Generic;
using System.IO;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// install takes the Bundle's "filePath" (the stand-in's key), a package file; when the file exists its name
	/// (without extension) is installed and onSuccess follows, else onError gets one Bundle with "filePath" and
	/// "errorCode" ErrorNoFile. uninstall takes "packageName": onSuccess when installed, else onError with
	/// "packageName" and ErrorNotInstalled. Control API: Installed.
	/// </summary>
	[JavaClass ("standin/usdk/TMS", Implements = new[] { "com/usdk/apiservice/aidl/tms/UTMS" })]
	public class TMS : Device
	{
		/// <summary>The stand-in's codes (the binding names none for this device).</summary>
		public const int ErrorNoFile = 1, ErrorNotInstalled = 2;

		/// <summary>Control API: the packages installed.</summary>
		public readonly HashSet<string> Installed = new HashSet<string> ();

		public void install (JBundle bundle, object listener)
		{
			var path = bundle.getString ("filePath");
			if (path != null && File.Exists (path)) {
				lock (Installed)
					Installed.Add (Path.GetFileNameWithoutExtension (path));
				Jvm.Call (listener, "onSuccess", "()V");
			} else
				Fail (listener, "filePath", path, ErrorNoFile);
		}

		public void uninstall (JBundle bundle, object listener)
		{
			var name = bundle.getString ("packageName");
			bool removed;
			lock (Installed)
				removed = name != null && Installed.Remove (name);
			if (removed)
				Jvm.Call (listener, "onSuccess", "()V");
			else
				Fail (listener, "packageName", name, ErrorNotInstalled);
		}

		static void Fail (object listener, string key, string value, int code)
		{
			var error = new JBundle ();
			error.putString (key, value);
			error.putInt ("errorCode", code);
			Jvm.Call (listener, "onError", "(Ljava/util/List;)V", new List<object> { error });
		}
	}
}
