/*
 * Wraps a Java parcelable that holds two signed byte settings, EncOrDec and OperateMode, each of
 * which you can read and write. The class also has constants for their values and a two-argument
 * constructor that sets both at once. Reads and writes forward through the shared _members table
 * to the Java getters and setters. Java calls meant for a managed override come back through
 * cached delegates and static n_ callbacks. The Parcel constructor and
 * ReadFromParcel/WriteToParcel move the object through a Parcel, and Creator exposes the Java
 * CREATOR.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	/// <java-name>com/usdk/apiservice/aidl/pinpad/DESMode</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/DESMode", DoNotGenerateAcw=true)]
	public class DESMode : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/field[@name='DM_DEC']"
		[Register ("DM_DEC")]
		public const sbyte DmDec = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/field[@name='DM_ENC']"
		[Register ("DM_ENC")]
		public const sbyte DmEnc = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/field[@name='DM_OM_TCBC']"
		[Register ("DM_OM_TCBC")]
		public const sbyte DmOmTcbc = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/field[@name='DM_OM_TECB']"
		[Register ("DM_OM_TECB")]
		public const sbyte DmOmTecb = (sbyte) 0;

		/// <summary>
		/// Lookup table for the Java class. Every bridge call in this class resolves its method or
		/// field through it, including the CREATOR read and all three constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/DESMode", typeof (DESMode));

		/// <summary>
		/// JNI handle of the Java class, the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this wrapper corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this peer owns the
		/// reference.
		/// </summary>
		protected DESMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/constructor[@name='DESMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DESMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so a constructor never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split into two calls around SetHandle. The peer must hold the new
			// reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for getEncOrDec callbacks. It is created lazily and then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getEncOrDec;
#pragma warning disable 0169
		static Delegate GetGetEncOrDecHandler ()
		{
			if (cb_getEncOrDec == null)
				cb_getEncOrDec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetEncOrDec);
			return cb_getEncOrDec;
		}

		/// <summary>
		/// Returns sbyte because a Java byte is signed, so values run from -128 to 127.
		/// </summary>
		static sbyte n_GetEncOrDec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncOrDec;
		}
#pragma warning restore 0169

		static Delegate cb_setEncOrDec_B;
#pragma warning disable 0169
		static Delegate GetSetEncOrDec_BHandler ()
		{
			if (cb_setEncOrDec_B == null)
				cb_setEncOrDec_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetEncOrDec_B);
			return cb_setEncOrDec_B;
		}

		static void n_SetEncOrDec_B (IntPtr jnienv, IntPtr native__this, sbyte encOrDec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncOrDec = encOrDec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading and writing go to the Java getter and setter. Nothing here checks the range, so
		/// any sbyte passes through.
		/// </summary>
		public virtual unsafe sbyte EncOrDec {
			[Register ("getEncOrDec", "()B", "GetGetEncOrDecHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSByteMethod ("getEncOrDec.()B", this, null); }
			[Register ("setEncOrDec", "(B)V", "GetSetEncOrDec_BHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte becomes the only JNI byte argument unchanged, so 1 arrives in Java as
				// 1 and -1 as -1.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncOrDec.(B)V", this, __args);
			}
		}

		static Delegate cb_getOperateMode;
#pragma warning disable 0169
		static Delegate GetGetOperateModeHandler ()
		{
			if (cb_getOperateMode == null)
				cb_getOperateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetOperateMode);
			return cb_getOperateMode;
		}

		static sbyte n_GetOperateMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperateMode;
		}
#pragma warning restore 0169

		static Delegate cb_setOperateMode_B;
#pragma warning disable 0169
		static Delegate GetSetOperateMode_BHandler ()
		{
			if (cb_setOperateMode_B == null)
				cb_setOperateMode_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetOperateMode_B);
			return cb_setOperateMode_B;
		}

		/// <summary>
		/// Callback for Java writes on a managed subclass. The value is assigned through the
		/// property, so an overridden setter runs.
		/// </summary>
		static void n_SetOperateMode_B (IntPtr jnienv, IntPtr native__this, sbyte operateMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OperateMode = operateMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter and setter shape as EncOrDec. DmOmTecb and DmOmTcbc hold 0 and 1, the same
		/// values as DmEnc and DmDec, so a raw value does not show which pair it came from.
		/// </summary>
		public virtual unsafe sbyte OperateMode {
			[Register ("getOperateMode", "()B", "GetGetOperateModeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSByteMethod ("getOperateMode.()B", this, null); }
			[Register ("setOperateMode", "(B)V", "GetSetOperateMode_BHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOperateMode.(B)V", this, __args);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// No managed logic: the Java describeContents result is returned as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is wrapped without taking ownership, because it still belongs
			// to the Java caller.
			global::Android.OS.Parcel __in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (__in);
		}
#pragma warning restore 0169

		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel becomes a zero handle for Java.
				__args [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java read finishes.
				GC.KeepAlive (@in);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Flags arrive as an int and are cast to the enum, so combinations with no named
			// member are kept.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags leave as their int value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// No caching: each read of Creator fetches the static field again and wraps the
				// returned local reference, which GetObject takes over.
				global::Java.Interop.JniObjectReference __ret = global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode._members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/constructor[@name='DESMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(BB)V", "")]
		public unsafe DESMode (sbyte encOrDec, sbyte operateMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an already bound handle ends construction early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BB)V";
			// Two JNI byte arguments, in the order of the (BB)V signature with encOrDec first. For
			// example, new DESMode(DmDec, DmOmTcbc) sends 1 and 1, and new DESMode(DmEnc,
			// DmOmTecb) sends 0 and 0. Swapping the arguments still compiles, since both are
			// sbyte.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (encOrDec);
			__args [1] = new JniArgumentValue (operateMode);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='DESMode']/constructor[@name='DESMode' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe DESMode (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constructor is protected, so only subclasses can build an instance from a
				// Parcel. A null Parcel is passed as a zero handle.
				__args [0] = new JniArgumentValue (((object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Parcel wrapper must stay alive until the Java constructor call ends.
				GC.KeepAlive (@in);
			}
		}

	}
}
