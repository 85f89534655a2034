/*
 * Exposes Java classes from the com.usdk.apiservice.aidl.emv package to C# through JNI, so C# code
 * can read EMV result codes and flags and work with FinalData objects. EMVError holds integer
 * result codes; EmvResultAmountEmpty and ErrorEmvResultAmountEmpty share one value, so a C# switch
 * cannot use both as case labels. FinalData wraps a Java Parcelable that carries a kernel ID and
 * AID and PID byte arrays. Each of its members forwards to the Java method named by a
 * name-plus-signature string through a per-type JniPeerMembers cache. Each also has a static n_
 * callback with a lazily cached delegate, so that Java calls into a managed subclass reach its C#
 * override. ActionFlag, ACType and CardType hold only constants, and each has an Obsolete Consts
 * alias bound to the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Usdk.Apiservice.Aidl.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']"
	[global::Android.Runtime.Register("com/usdk/apiservice/aidl/emv/EMVError", DoNotGenerateAcw=true)]
	public class EMVError : global::Com.Usdk.Apiservice.Aidl.BaseError {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='EMV_RESULT_AMOUNT_EMPTY']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMV_RESULT_AMOUNT_EMPTY")]
		public const int EmvResultAmountEmpty = (int)-136191261;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_ACTIVATE_FAIL']"
		[global::Android.Runtime.Register ("ERROR_ACTIVATE_FAIL")]
		public const int ErrorActivateFail = (int)40962;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_CARD_NOT_SUPPORT']"
		[global::Android.Runtime.Register ("ERROR_CARD_NOT_SUPPORT")]
		public const int ErrorCardNotSupport = (int)40966;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_ALL_FLASH_CARD']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_ALL_FLASH_CARD")]
		public const int ErrorEmvResultAllFlashCard = (int)60943;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_AMOUNT_EMPTY']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_AMOUNT_EMPTY")]
		public const int ErrorEmvResultAmountEmpty = (int)-136191261;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_APDU_ERROR']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_APDU_ERROR")]
		public const int ErrorEmvResultApduError = (int)60941;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_APDU_STATUS_ERROR']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_APDU_STATUS_ERROR")]
		public const int ErrorEmvResultApduStatusError = (int)60942;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_APPLOCK']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_APPLOCK")]
		public const int ErrorEmvResultApplock = (int)60939;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_BUSY']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_BUSY")]
		public const int ErrorEmvResultBusy = (int)60929;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_CARDLOCK']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_CARDLOCK")]
		public const int ErrorEmvResultCardlock = (int)60938;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_EXCEED_CTLMT']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_EXCEED_CTLMT")]
		public const int ErrorEmvResultExceedCtlmt = (int)60940;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_EXPIRY']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_EXPIRY")]
		public const int ErrorEmvResultExpiry = (int)60932;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_FLASHCARD']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_FLASHCARD")]
		public const int ErrorEmvResultFlashcard = (int)60934;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_NOAPP']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_NOAPP")]
		public const int ErrorEmvResultNoapp = (int)60930;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_NOPUBKEY']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_NOPUBKEY")]
		public const int ErrorEmvResultNopubkey = (int)60931;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_REFUSESERVICE']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_REFUSESERVICE")]
		public const int ErrorEmvResultRefuseservice = (int)60937;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_REPOWERICC']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_REPOWERICC")]
		public const int ErrorEmvResultRepowericc = (int)60936;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_EMV_RESULT_STOP']"
		[global::Android.Runtime.Register ("ERROR_EMV_RESULT_STOP")]
		public const int ErrorEmvResultStop = (int)60935;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_MULTIERR']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ERROR_MULTIERR")]
		public const int ErrorMultierr = (int)164;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_NOT_START_PROCESS']"
		[global::Android.Runtime.Register ("ERROR_NOT_START_PROCESS")]
		public const int ErrorNotStartProcess = (int)40964;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_PARAMERR']"
		[global::Android.Runtime.Register ("ERROR_PARAMERR")]
		public const int ErrorParamerr = (int)40965;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_POWERUP_FAIL']"
		[global::Android.Runtime.Register ("ERROR_POWERUP_FAIL")]
		public const int ErrorPowerupFail = (int)40961;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/field[@name='ERROR_WAITCARD_TIMEOUT']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("ERROR_WAITCARD_TIMEOUT")]
		public const int ErrorWaitcardTimeout = (int)40963;
		
		/// <summary>
		/// Member cache for the Java class com/usdk/apiservice/aidl/emv/EMVError. The constructor
		/// and any inherited instance calls resolve through it. Because it is static readonly, it
		/// is built once, the first time the type is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/usdk/apiservice/aidl/emv/EMVError", typeof (EMVError));
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class that _members looked up. It belongs to
				// the class, not to any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the shared base helpers this type's cache, so method IDs resolve against
		/// EMVError's Java class rather than against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this reports which Java class and managed type this wrapper
		/// binds. The runtime uses them to tell an exact EMVError apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps a Java object it already holds. The
		/// transfer value says whether the wrapper takes over the passed JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected EMVError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='EMVError']/constructor[@name='EMVError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already bound this instance to a Java object,
			// for example when Java created it first. Returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins running the no-argument Java constructor "()V". Passing the runtime type lets
			// a managed subclass get its own Java class instead of plain EMVError.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the new local reference. This has to happen before
			// FinishCreateInstance, which works on this wrapper's handle to complete the two-step
			// construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/FinalData", DoNotGenerateAcw=true)]
	public class FinalData : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static field CREATOR on every access, with no caching, and wraps
				// the result as an IParcelableCreator that owns the returned local reference.
				// Android uses this creator to rebuild FinalData from a Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Member cache for com/usdk/apiservice/aidl/emv/FinalData. It serves the static CREATOR
		/// read, every instance method call and the constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/usdk/apiservice/aidl/emv/FinalData", typeof (FinalData));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Same role as in EMVError: base helpers and the runtime resolve calls through this type's
		/// cache and class handle.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FinalData. This is the path used when GetObject builds a wrapper
		/// inside the n_ callbacks below.
		/// </summary>
		protected FinalData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/constructor[@name='FinalData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FinalData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the instance already has a handle, so at most one Java
			// object is created per wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same two-step construction as EMVError. SetHandle must sit between the start and
			// finish calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed getKernelID calls. It stays null until
		/// GetGetKernelIDHandler first runs, and is then reused.
		/// </summary>
		static Delegate cb_getKernelID;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the KernelID getter names this method. The runtime calls it
		/// when it registers native methods for a managed subclass, and it builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetGetKernelIDHandler ()
		{
			if (cb_getKernelID == null)
				cb_getKernelID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetKernelID);
			return cb_getKernelID;
		}

		/// <summary>
		/// Entry point used when Java calls getKernelID on a managed subclass. It looks up the
		/// wrapper with DoNotTransfer, because the JNI caller owns native__this, then reads the
		/// virtual KernelID, which reaches any override.
		/// </summary>
		static sbyte n_GetKernelID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KernelID;
		}
#pragma warning restore 0169

		static Delegate cb_setKernelID_B;
#pragma warning disable 0169
		static Delegate GetSetKernelID_BHandler ()
		{
			if (cb_setKernelID_B == null)
				cb_setKernelID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetKernelID_B);
			return cb_setKernelID_B;
		}

		/// <summary>
		/// Setter counterpart of n_GetKernelID. Java's byte arrives as sbyte, so values range from
		/// -128 to 127.
		/// </summary>
		static void n_SetKernelID_B (IntPtr jnienv, IntPtr native__this, sbyte KernelID)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KernelID = KernelID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='getKernelID' and count(parameter)=0]"
		public virtual unsafe sbyte KernelID {
			[Register ("getKernelID", "()B", "GetGetKernelIDHandler")]
			get {
				// The id joins the Java name and the JNI signature, where ()B means a method
				// returning a Java byte. _members caches the method ID looked up for this string.
				const string __id = "getKernelID.()B";

				// Calls getKernelID virtually when this is exactly FinalData. For a managed
				// subclass it calls FinalData's Java method non-virtually, so an override that
				// calls base does not loop back through n_GetKernelID.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
			
			[Register ("setKernelID", "(B)V", "GetSetKernelID_BHandler")]
			set {
				const string __id = "setKernelID.(B)V";

				// A single argument slot on the stack. It holds the sbyte only for the duration of
				// the Java call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the describeContents callback, following the same lazy pattern as
		/// cb_getKernelID.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java's describeContents reach a managed override of DescribeContents on a subclass.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Returns whatever int the Java describeContents gives back. Nothing is computed on
			// the C# side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getAID callback. It is a _JniMarshal_PP_L because the result goes
		/// back to Java as an object reference.
		/// </summary>
		static Delegate cb_getAID;
#pragma warning disable 0169
		static Delegate GetGetAIDHandler ()
		{
			if (cb_getAID == null)
				cb_getAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAID);
			return cb_getAID;
		}

		/// <summary>
		/// Java-side getAID for a managed subclass. It calls the C# GetAID and turns the managed
		/// byte[] into a new Java byte[] that is returned to the caller.
		/// </summary>
		static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='getAID' and count(parameter)=0]"
		[Register ("getAID", "()[B", "GetGetAIDHandler")]
		public virtual unsafe byte[] GetAID ()
		{
			// The signature ()[B means the Java method returns a byte array.
			const string __id = "getAID.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Builds a new managed byte[] from the returned Java array. TransferLocalRef lets
			// GetArray release the local reference once it has read the array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getPID callback, following the same pattern as getAID.
		/// </summary>
		static Delegate cb_getPID;
#pragma warning disable 0169
		static Delegate GetGetPIDHandler ()
		{
			if (cb_getPID == null)
				cb_getPID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPID);
			return cb_getPID;
		}

		/// <summary>
		/// Same as n_GetAID but for the PID array. It returns a fresh Java byte[] built from the
		/// managed result.
		/// </summary>
		static IntPtr n_GetPID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPID ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='getPID' and count(parameter)=0]"
		[Register ("getPID", "()[B", "GetGetPIDHandler")]
		public virtual unsafe byte[] GetPID ()
		{
			const string __id = "getPID.()[B";

			// Same conversion as GetAID. The caller receives a new managed byte[] built from
			// Java's PID array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the setAID callback. It is created on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setAID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAID_arrayBHandler ()
		{
			if (cb_setAID_arrayB == null)
				cb_setAID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAID_arrayB);
			return cb_setAID_arrayB;
		}

		/// <summary>
		/// Java-side setAID for a managed subclass. It runs the Java array through the C# SetAID
		/// and then mirrors any changes back into the Java array.
		/// </summary>
		static void n_SetAID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_AID)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] from the Java argument. DoNotTransfer leaves native_AID
			// owned by the Java caller, which is why it is not deleted here.
			byte[] AID = (byte[]) JNIEnv.GetArray (native_AID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAID (AID);
			// After the override returns, its managed array contents are written back into the
			// caller's Java array, so in-place edits reach Java. A null array skips this step.
			if (AID != null)
				JNIEnv.CopyArray (AID, native_AID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='setAID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAID", "([B)V", "GetSetAID_arrayBHandler")]
		public virtual unsafe void SetAID (byte[] AID)
		{
			const string __id = "setAID.([B)V";

			// Creates a Java byte[] local reference holding AID's contents. For example, a managed
			// array {1,2,3} becomes a 3-element Java array passed to setAID.
			IntPtr native_AID = JNIEnv.NewArray (AID);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When AID is non-null, the Java array's contents are copied back into the managed
				// array. If Java changed {1,2,3} to {1,2,9}, the caller's AID now reads {1,2,9}.
				// The local reference is then freed.
				if (AID != null) {
					JNIEnv.CopyArray (native_AID, AID);
					JNIEnv.DeleteLocalRef (native_AID);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// both finished.
				global::System.GC.KeepAlive (AID);
			}
		}

		/// <summary>
		/// Delegate cache for the setPID callback.
		/// </summary>
		static Delegate cb_setPID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPID_arrayBHandler ()
		{
			if (cb_setPID_arrayB == null)
				cb_setPID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPID_arrayB);
			return cb_setPID_arrayB;
		}

		/// <summary>
		/// The PID twin of n_SetAID_arrayB. It converts the array without taking ownership, calls
		/// SetPID, and then writes the result back into Java's array.
		/// </summary>
		static void n_SetPID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PID)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] PID = (byte[]) JNIEnv.GetArray (native_PID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPID (PID);
			if (PID != null)
				JNIEnv.CopyArray (PID, native_PID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='setPID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPID", "([B)V", "GetSetPID_arrayBHandler")]
		public virtual unsafe void SetPID (byte[] PID)
		{
			const string __id = "setPID.([B)V";

			// Same round trip as SetAID. A Java copy of PID is passed in, and the Java array is
			// copied back into PID afterwards.
			IntPtr native_PID = JNIEnv.NewArray (PID);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (PID != null) {
					JNIEnv.CopyArray (native_PID, PID);
					JNIEnv.DeleteLocalRef (native_PID);
				}
				// Keeps PID alive across the JNI call and the copy-back in the finally block.
				global::System.GC.KeepAlive (PID);
			}
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback. Its delegate type takes an object
		/// reference and an int and returns nothing.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Lets Java's writeToParcel reach a managed override. Both the Parcel and this are wrapped
		/// without taking their references.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// This plain C# cast to ParcelableWriteFlags keeps any int unchanged, including values
			// that are not named enum members.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='FinalData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper, and with it its handle, alive until the Java call
				// returns.
				global::System.GC.KeepAlive (dest);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ActionFlag']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/ActionFlag", DoNotGenerateAcw=true)]
	public abstract class ActionFlag : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ActionFlag']/field[@name='ADD']"
		[global::Android.Runtime.Register ("ADD")]
		public const int Add = (int)1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ActionFlag']/field[@name='CLEAR']"
		[global::Android.Runtime.Register ("CLEAR")]
		public const int Clear = (int)3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ActionFlag']/field[@name='DELETE']"
		[global::Android.Runtime.Register ("DELETE")]
		public const int Delete = (int)2;
		
		/// <summary>
		/// The internal constructor blocks creating or deriving this type outside this assembly.
		/// ActionFlag serves only to hold ADD=1, DELETE=2 and CLEAR=3.
		/// </summary>
		internal ActionFlag () {}
	}

	/// <summary>
	/// The Obsolete attribute with error set to true turns any use of ActionFlagConsts into a
	/// compile error. It is registered to the same Java class as ActionFlag.
	/// </summary>
	[global::System.Obsolete ("Use the 'ActionFlag' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/ActionFlag", DoNotGenerateAcw=true)]
	public abstract class ActionFlagConsts : global::Com.Usdk.Apiservice.Aidl.Emv.ActionFlag {
		/// <summary>
		/// The private constructor means no instance or subclass of the alias can exist.
		/// </summary>
		private ActionFlagConsts () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ACType']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/ACType", DoNotGenerateAcw=true)]
	public abstract class ACType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ACType']/field[@name='EMV_ACTION_AAC']"
		[global::Android.Runtime.Register ("EMV_ACTION_AAC")]
		public const int EmvActionAac = (int)0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ACType']/field[@name='EMV_ACTION_ARQC']"
		[global::Android.Runtime.Register ("EMV_ACTION_ARQC")]
		public const int EmvActionArqc = (int)2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='ACType']/field[@name='EMV_ACTION_TC']"
		[global::Android.Runtime.Register ("EMV_ACTION_TC")]
		public const int EmvActionTc = (int)1;
		
		/// <summary>
		/// ACType holds only constants. Their values do not follow declaration order (AAC=0, TC=1,
		/// ARQC=2), so code must compare against the named constants.
		/// </summary>
		internal ACType () {}
	}

	/// <summary>
	/// Compile-error alias of ACType, bound to the same Java class.
	/// </summary>
	[global::System.Obsolete ("Use the 'ACType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/ACType", DoNotGenerateAcw=true)]
	public abstract class ACTypeConsts : global::Com.Usdk.Apiservice.Aidl.Emv.ACType {
		/// <summary>
		/// The private constructor leaves the alias with no instances.
		/// </summary>
		private ACTypeConsts () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CardType']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CardType", DoNotGenerateAcw=true)]
	public abstract class CardType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CardType']/field[@name='IC']"
		[global::Android.Runtime.Register ("IC")]
		public const int Ic = (int)1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='CardType']/field[@name='RF']"
		[global::Android.Runtime.Register ("RF")]
		public const int Rf = (int)2;
		
		/// <summary>
		/// CardType holds IC=1 and RF=2 and has no constant for 0, so a default int field matches
		/// neither.
		/// </summary>
		internal CardType () {}
	}

	/// <summary>
	/// Compile-error alias of CardType, registered to the same Java class name.
	/// </summary>
	[global::System.Obsolete ("Use the 'CardType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CardType", DoNotGenerateAcw=true)]
	public abstract class CardTypeConsts : global::Com.Usdk.Apiservice.Aidl.Emv.CardType {
		/// <summary>
		/// The private constructor leaves the alias with no instances or subclasses.
		/// </summary>
		private CardTypeConsts () {}
	}
}

#pragma warning restore 1591
