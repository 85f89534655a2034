// Stands for the Java side of the Android and Java classes the bindings and stand-ins meet (System, Binder, Bundle, Parcel, Intent, Context, Bitmap, Throwable).
using System;
using System.Collections.Generic;

namespace JavaWorld
{
	/// <summary>java.lang.Throwable: throw it (or a subclass with [JavaClass]) from Java-side code.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : Exception
	{
		public JThrowable (string message) : base (message) { }
		/// <summary>
		/// With a null message .NET supplies its default exception text, so getMessage never
		/// returns null here, unlike Java.
		/// </summary>
		public string getMessage () => Message;
		public override string ToString () => Jvm.ClassOf (this).Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}

	/// <summary>java.lang.System: the system properties.</summary>
	[JavaClass ("java/lang/System")]
	public static class JSystem
	{
		static readonly Dictionary<string, string> properties = new Dictionary<string, string> ();

		public static string getProperty (string key) { lock (properties) return properties.TryGetValue (key, out var v) ? v : null; }
		public static string getProperty (string key, string def) => getProperty (key) ?? def;

		/// <summary>
		/// A null value is stored here, where Java's setProperty throws NullPointerException.
		/// </summary>
		public static string setProperty (string key, string value)
		{
			lock (properties) {
				var old = getProperty (key);
				properties [key] = value;
				return old;
			}
		}
	}

	/// <summary>android.os.Binder: base of Java-side service and device objects.</summary>
	[JavaClass ("android/os/Binder", Implements = new[] { "android/os/IBinder" })]
	public class JBinder
	{
		public object asBinder () => this;
	}

	/// <summary>android.os.Bundle: a key/value map.</summary>
	[JavaClass ("android/os/Bundle")]
	public class JBundle
	{
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

		public JBundle () { }
		public void putInt (string key, int value) => Values [key] = value;
		public int getInt (string key) => getInt (key, 0);
		public int getInt (string key, int defaultValue) => Values.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public void putLong (string key, long value) => Values [key] = value;
		public long getLong (string key) => Values.TryGetValue (key, out var v) && v is long l ? l : 0;
		public void putBoolean (string key, bool value) => Values [key] = value;
		public bool getBoolean (string key) => getBoolean (key, false);
		public bool getBoolean (string key, bool defaultValue) => Values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public void putString (string key, string value) => Values [key] = value;
		public string getString (string key) => Values.TryGetValue (key, out var v) ? v as string : null;
		public void putByteArray (string key, byte[] value) => Values [key] = value;
		public byte[] getByteArray (string key) => Values.TryGetValue (key, out var v) ? v as byte[] : null;
		public bool containsKey (string key) => Values.ContainsKey (key);
		public override string ToString () => "Bundle[{" + string.Join (", ", Values.Keys) + "}]";
	}

	/// <summary>android.os.Parcel: values written in order and read back from the data position.</summary>
	[JavaClass ("android/os/Parcel")]
	public class JParcel
	{
		readonly List<object> data = new List<object> ();
		int position;

		public static JParcel obtain () => new JParcel ();
		public void recycle () { data.Clear (); position = 0; }
		/// <summary>
		/// Counts values, one per write, where Android's position is a byte offset (4 after one
		/// writeInt).
		/// </summary>
		public int dataPosition () => position;
		public void setDataPosition (int pos) => position = pos;
		public void writeInt (int value) => Write (value);
		public int readInt () => (int) Read ();
		public void writeLong (long value) => Write (value);
		public long readLong () => (long) Read ();
		public void writeByte (sbyte value) => Write (value);
		public sbyte readByte () => (sbyte) Read ();
		public void writeString (string value) => Write (value);
		public string readString () => (string) Read ();
		public void writeByteArray (byte[] value) => Write (value == null ? null : (byte[]) value.Clone ());
		public byte[] createByteArray () => (byte[]) Read ();

		void Write (object value)
		{
			if (position < data.Count)
				data [position] = value;
			else
				data.Add (value);
			position++;
		}

		/// <summary>
		/// Past the end this throws, where Android's reads give a default such as 0 or null.
		/// </summary>
		object Read () => position < data.Count ? data [position++] : throw new JThrowable ("Parcel: read past the end");
	}

	/// <summary>android.content.Intent: an action, a package and extras.</summary>
	[JavaClass ("android/content/Intent")]
	public class JIntent
	{
		public JIntent (string action) { this.action = action; }
		public string action;
		public string package;
		public readonly JBundle extras = new JBundle ();
		public string getAction () => action;
		public JIntent setPackage (string packageName) { package = packageName; return this; }
		public string getPackage () => package;
		/// <summary>
		/// Never null here, unlike Android's getExtras when no extras were added.
		/// </summary>
		public JBundle getExtras () => extras;
	}

	/// <summary>android.content.ComponentName.</summary>
	[JavaClass ("android/content/ComponentName")]
	public class JComponentName
	{
		public JComponentName (string pkg, string cls) { packageName = pkg; className = cls; }
		public readonly string packageName, className;
		public string getPackageName () => packageName;
		public string getClassName () => className;
		public override string ToString () => "ComponentInfo{" + packageName + "/" + className + "}";
	}

	/// <summary>android.content.Context of the app.</summary>
	[JavaClass ("android/content/Context")]
	public class JContext
	{
		public string getPackageName () => "app";
	}

	[JavaClass ("android/app/Application")]
	public class JApplication : JContext { }

	[JavaClass ("android/app/Activity")]
	public class JActivity : JContext { }

	/// <summary>android.graphics.Bitmap: width, height and ARGB pixels.</summary>
	[JavaClass ("android/graphics/Bitmap")]
	public class JBitmap
	{
		public JBitmap (int width, int height) { this.width = width; this.height = height; pixels = new int [width * height]; }
		public readonly int width, height;
		public readonly int[] pixels;
		public int getWidth () => width;
		public int getHeight () => height;
		/// <summary>
		/// No bounds check: an x past the width reads into the next row, where Android throws
		/// IllegalArgumentException for any x or y out of range.
		/// </summary>
		public int getPixel (int x, int y) => pixels [y * width + x];
		public void setPixel (int x, int y, int color) => pixels [y * width + x] = color;
	}
}
