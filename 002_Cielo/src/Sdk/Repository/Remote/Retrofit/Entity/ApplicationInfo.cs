/*
 * Wraps the Java ApplicationInfo entity: a record of client id, access token, owner, status and
 * creation date. The constructor and Copy marshal the four strings as new Java Strings and the
 * date as its existing handle; the getters and componentN methods call the matching Java method
 * and convert the returned local reference to a managed string or Date peer. Only ClientId can be
 * written back.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Repository.Remote.Retrofit.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.repository.remote.retrofit.entity']/class[@name='ApplicationInfo']"
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/repository/remote/retrofit/entity/ApplicationInfo", DoNotGenerateAcw=true)]
	public sealed class ApplicationInfo : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ApplicationInfo (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each argument is handed to the Java constructor in the order of the JNI signature; a
		/// null date becomes a Java null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe ApplicationInfo (string clientId, string accessToken, string owner, string status, global::Java.Util.Date creationDate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V";
			// Four new local references are made before the try; the finally deletes each, whether
			// construction succeeds or throws.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_accessToken);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (native_status);
				__args [4] = new JniArgumentValue ((creationDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				// The object is allocated for this.GetType(), its local reference is adopted by
				// SetHandle, and only then can FinishCreateInstance run the constructor against
				// this bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_status);
				// Strings need no keep-alive since they were copied into Java Strings; the Date
				// wrapper does, as only its handle was passed.
				global::System.GC.KeepAlive (creationDate);
			}
		}

		public unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "")]
			get {
				// The Java getter returns a local reference; GetString copies it into a managed
				// string and, with TransferLocalRef, deletes that reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one property with a setter; reads and writes both go to the Java object, so nothing
		/// is cached on the managed side.
		/// </summary>
		public unsafe string ClientId {
			[Register ("getClientId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClientId", "(Ljava/lang/String;)V", "")]
			set {
				// The new value is copied into a temporary Java String that is deleted once
				// setClientId returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClientId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Java.Util.Date CreationDate {
			[Register ("getCreationDate", "()Ljava/util/Date;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCreationDate.()Ljava/util/Date;", this, null);
				// GetObject returns a managed Date peer for the returned reference, taking
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Owner {
			[Register ("getOwner", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOwner.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// component1 through component5 call Java methods of those names and return their values
		/// unchanged; only component5 is typed Date, like the fifth constructor parameter.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component5", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date Component5 ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/Date;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshals its five arguments exactly like the constructor but calls Java's copy method on
		/// this object, returning a managed peer for the ApplicationInfo that Java hands back.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;", "")]
		public unsafe ApplicationInfo Copy (string clientId, string accessToken, string owner, string status, global::Java.Util.Date creationDate)
		{
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			IntPtr native_owner = JNIEnv.NewString (owner);
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_accessToken);
				__args [2] = new JniArgumentValue (native_owner);
				__args [3] = new JniArgumentValue (native_status);
				__args [4] = new JniArgumentValue ((creationDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return value is wrapped before the finally block runs, so the argument
				// strings are freed only after Java has finished with them.
				return global::Java.Lang.Object.GetObject<ApplicationInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_owner);
				JNIEnv.DeleteLocalRef (native_status);
				global::System.GC.KeepAlive (creationDate);
			}
		}

		/// <summary>
		/// One binding table for the class, shared by all instances and used by every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/repository/remote/retrofit/entity/ApplicationInfo", typeof (ApplicationInfo));
	}
}
