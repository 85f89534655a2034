// Stands for the terminal's parameter file service, which reads the parameter file a TMS delivered for the app.
using System.Collections.Generic;
using System.IO;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Load (Control API) hands the stand-in a parameter file of "key=value" lines. isExists tells whether one was
	/// handed; isFirstRun is true until the app first reads a value of the file handed last. getString and getBoolean
	/// ("true"/"false") read a key, giving the caller's default when the key is missing or not a boolean.
	/// </summary>
	[JavaClass ("standin/usdk/ParamFile", Implements = new[] { "com/usdk/apiservice/aidl/paramfile/UParamFile" })]
	public class ParamFile : Device
	{
		Dictionary<string, string> values;
		bool firstRun;

		/// <summary>Control API: the parameter file at path is delivered.</summary>
		public void Load (string path)
		{
			var read = new Dictionary<string, string> ();
			foreach (var line in File.ReadAllLines (path)) {
				var eq = line.IndexOf ('=');
				if (eq > 0)
					read [line.Substring (0, eq).Trim ()] = line.Substring (eq + 1).Trim ();
			}
			lock (this) {
				values = read;
				firstRun = true;
			}
		}

		public bool isExists () => values != null;

		public bool isFirstRun () => firstRun;

		public string getString (string key, string defaultValue)
		{
			lock (this) {
				firstRun = false;
				return values != null && values.TryGetValue (key, out var v) ? v : defaultValue;
			}
		}

		public bool getBoolean (string key, bool defaultValue) => bool.TryParse (getString (key, null), out var b) ? b : defaultValue;
	}
}
