/*
 * Exposes a Java object implementing jcifs.smb.FileEntry to managed code. Its name, type,
 * attributes, size, creation time and modification time are each read by a JNI call on the wrapped
 * object. The constructor checks that the handle implements the interface, then holds a global
 * reference to the object's concrete class. Every member resolves its method ID against that class
 * on first use and caches it in a per-instance field. For each member a static handler builds a
 * cached delegate around an n_ method, which receives calls from Java and forwards them to the
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Smb {

	[global::Android.Runtime.Register ("jcifs/smb/FileEntry", DoNotGenerateAcw=true)]
	internal class IFileEntryInvoker : global::Java.Lang.Object, IFileEntry {
		/// <summary>
		/// Describes the interface itself; Validate uses it to test incoming handles, while method
		/// lookups use the instance's own class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/smb/FileEntry", typeof (IFileEntryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and released in Dispose; zero means released.
		/// </summary>
		IntPtr class_ref;

		public static IFileEntry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileEntry> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle of the wrong Java type throws
		/// InvalidCastException carrying the actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "jcifs.smb.FileEntry"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes repeated Dispose calls harmless for the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only during the current native
		/// frame, so it is copied to a global reference and the local one is deleted straight away.
		/// </summary>
		public IFileEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Delegate around n_GetAttributes, created once and cached in the static field.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Resolves the borrowed Java handle to its managed peer and returns that peer's Attributes
		/// value.
		/// </summary>
		static int n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Attributes;
		}
#pragma warning restore 0169

		IntPtr id_getAttributes;
		/// <summary>
		/// Calls getAttributes with signature ()I, caching the method ID on the first read.
		/// </summary>
		public int Attributes {
			get {
				if (id_getAttributes == IntPtr.Zero)
					id_getAttributes = JNIEnv.GetMethodID (class_ref, "getAttributes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAttributes);
			}
		}

		static Delegate cb_createTime;
#pragma warning disable 0169
		static Delegate GetCreateTimeHandler ()
		{
			if (cb_createTime == null)
				cb_createTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateTime);
			return cb_createTime;
		}

		static long n_CreateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateTime ();
		}
#pragma warning restore 0169

		IntPtr id_createTime;
		/// <summary>
		/// Calls createTime with signature ()J and returns the Java long unchanged.
		/// </summary>
		public long CreateTime ()
		{
			if (id_createTime == IntPtr.Zero)
				id_createTime = JNIEnv.GetMethodID (class_ref, "createTime", "()J");
			return JNIEnv.CallLongMethod (Handle, id_createTime);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The managed string is copied into a new Java string whose reference is returned to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// The returned local reference is handed to GetString with TransferLocalRef, so it is
		/// freed once it has been converted to a managed string.
		/// </summary>
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_lastModified;
#pragma warning disable 0169
		static Delegate GetLastModifiedHandler ()
		{
			if (cb_lastModified == null)
				cb_lastModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastModified);
			return cb_lastModified;
		}

		static long n_LastModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastModified ();
		}
#pragma warning restore 0169

		IntPtr id_lastModified;
		/// <summary>
		/// Returns the Java long from lastModified, a ()J method whose ID is cached after the first
		/// call.
		/// </summary>
		public long LastModified ()
		{
			if (id_lastModified == IntPtr.Zero)
				id_lastModified = JNIEnv.GetMethodID (class_ref, "lastModified", "()J");
			return JNIEnv.CallLongMethod (Handle, id_lastModified);
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Length);
			return cb_length;
		}

		static long n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		IntPtr id_length;
		/// <summary>
		/// Returns the Java long from length; it follows the same lookup-once, call-each-time
		/// pattern as the other members.
		/// </summary>
		public long Length ()
		{
			if (id_length == IntPtr.Zero)
				id_length = JNIEnv.GetMethodID (class_ref, "length", "()J");
			return JNIEnv.CallLongMethod (Handle, id_length);
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Jcifs.Smb.IFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Reads getType with signature ()I, cached like Attributes.
		/// </summary>
		public int Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}
		}
	}
}
