// Stands for Mono.Android's Java.Lang, Java.Util and Java.IO types the bindings use, over the in-process Java world.
using System;
using Android.Runtime;
using Java.Interop;
using JavaWorld;

namespace Java.Lang
{
	/// <summary>A managed peer of a Java object: Handle names the Java object; ToString, Equals and GetHashCode go to Java.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Creates the Java half of this managed object (its Java callable wrapper).</summary>
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (Jvm.HandleOf (Jvm.NewPeer (GetType (), "()V", new object [0])), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The transfer mode is ignored and the given handle is kept as it is; in Mono.Android,
		/// TransferLocalRef makes the peer take a new global reference and delete the local one.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (Handle != IntPtr.Zero)
				Jvm.RemovePeer (Handle, this);
			Handle = value;
			if (value != IntPtr.Zero)
				Jvm.AddPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Jvm.GetPeer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Jvm.GetPeer (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle != IntPtr.Zero)
				Jvm.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString () : Jvm.JavaToString (Jvm.ObjectOf (Handle));

		public override bool Equals (object obj) =>
			Handle == IntPtr.Zero || !(obj is IJavaObject o) ? ReferenceEquals (this, obj) : Jvm.JavaEquals (Jvm.ObjectOf (Handle), Jvm.ObjectOf (o.Handle));

		public override int GetHashCode () => Handle == IntPtr.Zero ? base.GetHashCode () : Jvm.JavaHashCode (Jvm.ObjectOf (Handle));
	}

	/// <summary>java.lang.Throwable: a managed exception that is the peer of a Java throwable.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		/// <summary>
		/// Like Object's handle constructor, this keeps the handle as given whatever the transfer
		/// mode, unlike Mono.Android.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JavaMessage (handle))
		{
			Handle = handle;
			if (handle != IntPtr.Zero)
				Jvm.AddPeer (handle, this);
		}

		public Throwable (string message) : this (Jvm.HandleOf (new JThrowable (message)), JniHandleOwnership.TransferLocalRef) { }

		static string JavaMessage (IntPtr handle) => Jvm.ObjectOf (handle) is Exception e ? e.Message : null;

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		public void Dispose ()
		{
			if (Handle != IntPtr.Zero)
				Jvm.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		public override string ToString () => Handle == IntPtr.Zero ? base.ToString () : Jvm.JavaToString (Jvm.ObjectOf (Handle));
	}

	/// <summary>java.lang.System's properties.</summary>
	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object
	{
		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static string GetProperty (string key) => JSystem.getProperty (key);
		public static string SetProperty (string key, string value) => JSystem.setProperty (key, value);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Boolean (bool value) : base (Jvm.HandleOf (value), JniHandleOwnership.TransferLocalRef) { }
		public bool BooleanValue () => (bool) Jvm.ObjectOf (Handle);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Integer (int value) : base (Jvm.HandleOf (value), JniHandleOwnership.TransferLocalRef) { }
		public int IntValue () => (int) Jvm.ObjectOf (Handle);
	}
}

namespace Java.Util
{
	/// <summary>java.util.Date; its Java side is a UTC DateTime.</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) : base (Jvm.HandleOf (DateTimeOffset.FromUnixTimeMilliseconds (date).UtcDateTime), JniHandleOwnership.TransferLocalRef) { }
		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time => new DateTimeOffset (DateTime.SpecifyKind ((DateTime) Jvm.ObjectOf (Handle), DateTimeKind.Utc)).ToUnixTimeMilliseconds ();
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject, IDisposable, IJavaPeerable { }
}
