// Stands for the Android framework types the bindings use (Android.OS, Android.Content, Android.App, Android.Graphics), backed by the Java side in JavaWorld/BuiltIns.cs.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using JavaWorld;

namespace Android.OS
{
	[Register ("android/os/IInterface")]
	public interface IInterface : IJavaObject, IDisposable, IJavaPeerable
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IDisposable, IJavaPeerable { }

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject, IDisposable, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IDisposable, IJavaPeerable { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>An in-memory parcel: values are read back in the order they were written.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		JParcel Java => (JParcel) Jvm.ObjectOf (Handle);

		public static Parcel Obtain () => new Parcel (Jvm.HandleOf (new JParcel ()), JniHandleOwnership.TransferLocalRef);
		public void Recycle () => Java.recycle ();
		public int DataPosition () => Java.dataPosition ();
		public void SetDataPosition (int pos) => Java.setDataPosition (pos);
		public void WriteInt (int val) => Java.writeInt (val);
		public int ReadInt () => Java.readInt ();
		public void WriteString (string val) => Java.writeString (val);
		public string ReadString () => Java.readString ();
	}

	/// <summary>A key/value map.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Bundle () : base (Jvm.HandleOf (new JBundle ()), JniHandleOwnership.TransferLocalRef) { }

		JBundle Java => (JBundle) Jvm.ObjectOf (Handle);

		public void PutInt (string key, int value) => Java.putInt (key, value);
		public int GetInt (string key) => Java.getInt (key);
		public int GetInt (string key, int defaultValue) => Java.getInt (key, defaultValue);
		public void PutLong (string key, long value) => Java.putLong (key, value);
		public long GetLong (string key) => Java.getLong (key);
		public void PutBoolean (string key, bool value) => Java.putBoolean (key, value);
		public bool GetBoolean (string key) => Java.getBoolean (key);
		public void PutString (string key, string value) => Java.putString (key, value);
		public string GetString (string key) => Java.getString (key);
		/// <summary>
		/// Stores a copy of the array, and GetByteArray returns a fresh copy each time. Android's
		/// Bundle instead keeps and returns the caller's array itself, so on Android a later write
		/// to that array changes the stored value.
		/// </summary>
		public void PutByteArray (string key, byte[] value) => Java.putByteArray (key, value == null ? null : (byte[]) value.Clone ());
		public byte[] GetByteArray (string key) => (byte[]) Java.getByteArray (key)?.Clone ();
		public bool ContainsKey (string key) => Java.containsKey (key);
		public ICollection<string> KeySet () => new List<string> (Java.Values.Keys);
	}
}

namespace Android.Content
{
	using Android.OS;

	[Flags]
	public enum Bind
	{
		None = 0,
		AutoCreate = 1,
	}

	[Register ("android/content/ServiceConnection")]
	public interface IServiceConnection : IJavaObject, IDisposable, IJavaPeerable
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public ComponentName (string pkg, string cls) : base (Jvm.HandleOf (new JComponentName (pkg, cls)), JniHandleOwnership.TransferLocalRef) { }
		public string PackageName => ((JComponentName) Jvm.ObjectOf (Handle)).packageName;
		public string ClassName => ((JComponentName) Jvm.ObjectOf (Handle)).className;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Intent (string action) : base (Jvm.HandleOf (new JIntent (action)), JniHandleOwnership.TransferLocalRef) { }

		JIntent Java => (JIntent) Jvm.ObjectOf (Handle);

		public string Action => Java.action;
		public string Package => Java.package;
		public Intent SetPackage (string packageName) { Java.setPackage (packageName); return this; }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static readonly Dictionary<IServiceConnection, object> bound = new Dictionary<IServiceConnection, object> (ReferenceEqualityComparer.Instance);

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Binds the Java-side service marked [JavaService(action)] and hands its binder to conn.OnServiceConnected; false when there is none.</summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			// This stub calls OnServiceConnected before returning, while Android's bindService
			// only schedules the connection and calls back later on the main thread. The stub also
			// ignores flags, which Android needs, since it does not create a stopped service
			// without Bind.AutoCreate. It also accepts an intent without a package, which Android
			// 5.0 and later reject.
			var svc = Jvm.Service (service.Action);
			if (svc == null)
				return false;
			var binder = svc.GetType ().GetMethod ("onBind") == null ? svc
				: Jvm.Call (svc, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", Jvm.ObjectOf (service.Handle));
			lock (bound)
				bound [conn] = svc;
			var name = new ComponentName (service.Package ?? service.Action, Jvm.ClassOf (svc).Name.Replace ('/', '.'));
			conn.OnServiceConnected (name, Java.Lang.Object.GetObject<IBinder> (Jvm.HandleOf (binder), JniHandleOwnership.DoNotTransfer));
			return true;
		}

		public virtual void UnbindService (IServiceConnection conn)
		{
			// Throws System.ArgumentException, while Android raises its IllegalArgumentException,
			// which appears in .NET as Java.Lang.IllegalArgumentException.
			lock (bound)
				if (!bound.Remove (conn))
					throw new ArgumentException ("Service not registered: " + conn);
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App
{
	using Android.Content;

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Activity () : base (Jvm.HandleOf (new JActivity ()), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static Context context;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application's Context.</summary>
		public static Context Context {
			get {
				lock (typeof (Application))
					return context ??= new Application (Jvm.HandleOf (new JApplication ()), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		JBitmap Java => (JBitmap) Jvm.ObjectOf (Handle);

		public sealed class Config
		{
			Config () { }
			public static readonly Config Argb8888 = new Config ();
		}

		/// <summary>
		/// Ignores the config, and only Argb8888 exists here; Android offers several configs and
		/// stores pixels in the format chosen.
		/// </summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) =>
			new Bitmap (Jvm.HandleOf (new JBitmap (width, height)), JniHandleOwnership.TransferLocalRef);

		public int Width => Java.width;
		public int Height => Java.height;
		public int GetPixel (int x, int y) => Java.getPixel (x, y);
		public void SetPixel (int x, int y, int color) => Java.setPixel (x, y, color);
	}
}

namespace Android.Views
{
	/// <summary>Only named by `using Android.Views;` lines; no type of it is used.</summary>
	internal static class NamespaceAnchor { }
}
