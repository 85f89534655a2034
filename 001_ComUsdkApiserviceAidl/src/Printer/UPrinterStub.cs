/*
 * Lets managed classes implement the printer service interface by standing in for the Java
 * abstract class UPrinter$Stub, a subclass of Android's Binder. Calls arrive from Java through the
 * static n_* callbacks. Each one looks up the managed peer for the Java `this` handle, turns JNI
 * handles into managed strings, arrays, lists or peers, and calls the abstract member that a
 * subclass overrides. Each Get*Handler builds its callback delegate on first request and caches it
 * in a static field; the Register attributes name those handlers so the runtime can bind each Java
 * method to its delegate. The constructor, AsBinder, AsInterface and OnTransact run the other way,
 * calling into Java through the shared static _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Printer {
	/// <summary>
	/// Maps this type to the Java class UPrinter$Stub; DoNotGenerateAcw=true tells the build not to
	/// emit a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/UPrinter$Stub", DoNotGenerateAcw=true)]
	public abstract class UPrinterStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter
	{
		/// <summary>
		/// JNI class handle of UPrinter$Stub, read from _members; `new` hides the same-named member
		/// inherited from Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so base-class JNI lookups resolve against UPrinter$Stub
		/// rather than Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance against this class and type to tell a managed
		/// subclass from a plain wrapper, which decides whether a call dispatches virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; `transfer` says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected UPrinterStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a new managed instance. The base is given a zero handle, so
		/// the Java side is built here in three ordered steps: start creation, attach the handle,
		/// then run the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UPrinterStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and this peer is being attached
			// to it. Creating another here would give one managed object two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than UPrinterStub, so the Java object created matches
			// the concrete managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the returned local reference. This must happen before
			// FinishCreateInstance, which needs this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's asBinder; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder. The first call wraps n_AsBinder and caches
		/// it, and later calls return the same delegate.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer without taking ownership of the
		/// `this` reference, calls the possibly overridden AsBinder, and returns a new local JNI
		/// handle for the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder through _members. The returned local reference is wrapped with
		/// TransferLocalRef, so the wrapper takes it over and frees it.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				global::Android.OS.IBinder __retval = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java asInterface with one argument. A null binder is sent as a zero
		/// handle, and the result is returned as an IUPrinter peer.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/printer/UPrinter;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/printer/UPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read here, so obj must stay reachable until the Java call returns.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj, and with it the handle passed in __args, from being collected while
				// the Java call is still in progress.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, built once on first lookup.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the transaction code, the data parcel, the reply parcel and the flags. Both
		/// parcels are wrapped with DoNotTransfer because Java keeps ownership of those references
		/// for the whole call.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean result goes back to Java unchanged.
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onTransact. The four arguments are packed in the order of the JNI signature
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z, so reordering them would mismatch the
		/// signature.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcels alive until the Java call has used their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for addBarCode, built on first request.
		/// </summary>
		static Delegate cb_addBarCode_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBarCode_IIILjava_lang_String_Handler ()
		{
			if (cb_addBarCode_IIILjava_lang_String_ == null)
				cb_addBarCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_AddBarCode_IIILjava_lang_String_);
			return cb_addBarCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java passes three ints and a jstring. The string is converted to a managed string
		/// without releasing the caller's reference, then all four values go in order to
		/// AddBarCode.
		/// </summary>
		static void n_AddBarCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddBarCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; a subclass supplies the behaviour. Java calls to addBarCode with signature
		/// (IIILjava/lang/String;)V reach it through the handler named here.
		/// </summary>
		[Register ("addBarCode", "(IIILjava/lang/String;)V", "GetAddBarCode_IIILjava_lang_String_Handler")]
		public abstract void AddBarCode (int p0, int p1, int p2, string p3);

		/// <summary>
		/// Cached delegate for addBmpImage.
		/// </summary>
		static Delegate cb_addBmpImage_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAddBmpImage_IIarrayBHandler ()
		{
			if (cb_addBmpImage_IIarrayB == null)
				cb_addBmpImage_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddBmpImage_IIarrayB);
			return cb_addBmpImage_IIarrayB;
		}

		/// <summary>
		/// The Java byte[] is read into a managed byte[] before the call.
		/// </summary>
		static void n_AddBmpImage_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddBmpImage (p0, p1, p2);
			// After the call, the managed bytes are written back into the Java array, so changes
			// the implementation makes reach the Java caller. For example, setting p2[0] = 1 in
			// AddBmpImage leaves the Java array's first byte at 1. The write-back is skipped when
			// p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; any change made to p2 is copied back to Java by n_AddBmpImage.
		/// </summary>
		[Register ("addBmpImage", "(II[B)V", "GetAddBmpImage_IIarrayBHandler")]
		public abstract void AddBmpImage (int p0, int p1, byte[] p2);

		/// <summary>
		/// Cached delegate for addBmpPath.
		/// </summary>
		static Delegate cb_addBmpPath_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBmpPath_IILjava_lang_String_Handler ()
		{
			if (cb_addBmpPath_IILjava_lang_String_ == null)
				cb_addBmpPath_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddBmpPath_IILjava_lang_String_);
			return cb_addBmpPath_IILjava_lang_String_;
		}

		/// <summary>
		/// Two ints pass through as-is; only the string argument needs converting.
		/// </summary>
		static void n_AddBmpPath_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddBmpPath (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("addBmpPath", "(IILjava/lang/String;)V", "GetAddBmpPath_IILjava_lang_String_Handler")]
		public abstract void AddBmpPath (int p0, int p1, string p2);

		/// <summary>
		/// Cached delegate for addImage.
		/// </summary>
		static Delegate cb_addImage_IarrayB;
#pragma warning disable 0169
		static Delegate GetAddImage_IarrayBHandler ()
		{
			if (cb_addImage_IarrayB == null)
				cb_addImage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddImage_IarrayB);
			return cb_addImage_IarrayB;
		}

		/// <summary>
		/// Same array handling as n_AddBmpImage: read the Java byte[] in, call, then copy back when
		/// not null.
		/// </summary>
		static void n_AddImage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddImage (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; p1's contents are copied back to the Java array after the override returns.
		/// </summary>
		[Register ("addImage", "(I[B)V", "GetAddImage_IarrayBHandler")]
		public abstract void AddImage (int p0, byte[] p1);

		/// <summary>
		/// Cached delegate for addMixText.
		/// </summary>
		static Delegate cb_addMixText_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddMixText_ILjava_util_List_Handler ()
		{
			if (cb_addMixText_ILjava_util_List_ == null)
				cb_addMixText_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMixText_ILjava_util_List_);
			return cb_addMixText_ILjava_util_List_;
		}

		/// <summary>
		/// The java.util.List argument is exposed as IList&lt;Bundle&gt; through JavaList, without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_AddMixText_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMixText (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives an int and a list of Bundle values from Java.
		/// </summary>
		[Register ("addMixText", "(ILjava/util/List;)V", "GetAddMixText_ILjava_util_List_Handler")]
		public abstract void AddMixText (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1);

		static Delegate cb_addQrCode_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddQrCode_IIILjava_lang_String_Handler ()
		{
			if (cb_addQrCode_IIILjava_lang_String_ == null)
				cb_addQrCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_AddQrCode_IIILjava_lang_String_);
			return cb_addQrCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_AddBarCode: three ints plus one converted string, forwarded in order.
		/// </summary>
		static void n_AddQrCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddQrCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java addQrCode with signature (IIILjava/lang/String;)V routes here.
		/// </summary>
		[Register ("addQrCode", "(IIILjava/lang/String;)V", "GetAddQrCode_IIILjava_lang_String_Handler")]
		public abstract void AddQrCode (int p0, int p1, int p2, string p3);

		static Delegate cb_addText_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_ILjava_lang_String_Handler ()
		{
			if (cb_addText_ILjava_lang_String_ == null)
				cb_addText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddText_ILjava_lang_String_);
			return cb_addText_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the jstring argument and forwards it with the int.
		/// </summary>
		static void n_AddText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddText (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler")]
		public abstract void AddText (int p0, string p1);

		/// <summary>
		/// Cached delegate for autoCutPaper.
		/// </summary>
		static Delegate cb_autoCutPaper;
#pragma warning disable 0169
		static Delegate GetAutoCutPaperHandler ()
		{
			if (cb_autoCutPaper == null)
				cb_autoCutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoCutPaper);
			return cb_autoCutPaper;
		}

		/// <summary>
		/// Takes no arguments, so the only work is resolving the managed peer before the call.
		/// </summary>
		static void n_AutoCutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoCutPaper ();
		}
#pragma warning restore 0169

		[Register ("autoCutPaper", "()V", "GetAutoCutPaperHandler")]
		public abstract void AutoCutPaper ();

		static Delegate cb_cutPaper;
#pragma warning disable 0169
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CutPaper);
			return cb_cutPaper;
		}

		/// <summary>
		/// Same no-argument pattern as n_AutoCutPaper.
		/// </summary>
		static void n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPaper ();
		}
#pragma warning restore 0169

		[Register ("cutPaper", "()V", "GetCutPaperHandler")]
		public abstract void CutPaper ();

		/// <summary>
		/// Cached delegate for feedLine.
		/// </summary>
		static Delegate cb_feedLine_I;
#pragma warning disable 0169
		static Delegate GetFeedLine_IHandler ()
		{
			if (cb_feedLine_I == null)
				cb_feedLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FeedLine_I);
			return cb_feedLine_I;
		}

		/// <summary>
		/// Primitive ints cross JNI unchanged, so no conversion is needed before forwarding.
		/// </summary>
		static void n_FeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FeedLine (p0);
		}
#pragma warning restore 0169

		[Register ("feedLine", "(I)V", "GetFeedLine_IHandler")]
		public abstract void FeedLine (int p0);

		static Delegate cb_feedPix_I;
#pragma warning disable 0169
		static Delegate GetFeedPix_IHandler ()
		{
			if (cb_feedPix_I == null)
				cb_feedPix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FeedPix_I);
			return cb_feedPix_I;
		}

		/// <summary>
		/// Same single-int pattern as n_FeedLine_I.
		/// </summary>
		static void n_FeedPix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FeedPix (p0);
		}
#pragma warning restore 0169

		[Register ("feedPix", "(I)V", "GetFeedPix_IHandler")]
		public abstract void FeedPix (int p0);

		/// <summary>
		/// Cached delegate for setAscScale.
		/// </summary>
		static Delegate cb_setAscScale_I;
#pragma warning disable 0169
		static Delegate GetSetAscScale_IHandler ()
		{
			if (cb_setAscScale_I == null)
				cb_setAscScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAscScale_I);
			return cb_setAscScale_I;
		}

		/// <summary>
		/// Forwards the one int straight to the override.
		/// </summary>
		static void n_SetAscScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAscScale (p0);
		}
#pragma warning restore 0169

		[Register ("setAscScale", "(I)V", "GetSetAscScale_IHandler")]
		public abstract void SetAscScale (int p0);

		static Delegate cb_setAscSize_I;
#pragma warning disable 0169
		static Delegate GetSetAscSize_IHandler ()
		{
			if (cb_setAscSize_I == null)
				cb_setAscSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAscSize_I);
			return cb_setAscSize_I;
		}

		/// <summary>
		/// Single-int forwarder, like n_SetAscScale_I.
		/// </summary>
		static void n_SetAscSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAscSize (p0);
		}
#pragma warning restore 0169

		[Register ("setAscSize", "(I)V", "GetSetAscSize_IHandler")]
		public abstract void SetAscSize (int p0);

		static Delegate cb_setHzScale_I;
#pragma warning disable 0169
		static Delegate GetSetHzScale_IHandler ()
		{
			if (cb_setHzScale_I == null)
				cb_setHzScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHzScale_I);
			return cb_setHzScale_I;
		}

		/// <summary>
		/// Single-int forwarder to SetHzScale.
		/// </summary>
		static void n_SetHzScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHzScale (p0);
		}
#pragma warning restore 0169

		[Register ("setHzScale", "(I)V", "GetSetHzScale_IHandler")]
		public abstract void SetHzScale (int p0);

		static Delegate cb_setHzSize_I;
#pragma warning disable 0169
		static Delegate GetSetHzSize_IHandler ()
		{
			if (cb_setHzSize_I == null)
				cb_setHzSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHzSize_I);
			return cb_setHzSize_I;
		}

		/// <summary>
		/// Single-int forwarder to SetHzSize.
		/// </summary>
		static void n_SetHzSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHzSize (p0);
		}
#pragma warning restore 0169

		[Register ("setHzSize", "(I)V", "GetSetHzSize_IHandler")]
		public abstract void SetHzSize (int p0);

		static Delegate cb_setPrintFormat_II;
#pragma warning disable 0169
		static Delegate GetSetPrintFormat_IIHandler ()
		{
			if (cb_setPrintFormat_II == null)
				cb_setPrintFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPrintFormat_II);
			return cb_setPrintFormat_II;
		}

		/// <summary>
		/// Forwards both ints in Java argument order: p0, then p1.
		/// </summary>
		static void n_SetPrintFormat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java setPrintFormat with signature (II)V routes here.
		/// </summary>
		[Register ("setPrintFormat", "(II)V", "GetSetPrintFormat_IIHandler")]
		public abstract void SetPrintFormat (int p0, int p1);

		static Delegate cb_setPrnGray_I;
#pragma warning disable 0169
		static Delegate GetSetPrnGray_IHandler ()
		{
			if (cb_setPrnGray_I == null)
				cb_setPrnGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrnGray_I);
			return cb_setPrnGray_I;
		}

		/// <summary>
		/// Single-int forwarder to SetPrnGray.
		/// </summary>
		static void n_SetPrnGray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrnGray (p0);
		}
#pragma warning restore 0169

		[Register ("setPrnGray", "(I)V", "GetSetPrnGray_IHandler")]
		public abstract void SetPrnGray (int p0);

		static Delegate cb_setXSpace_I;
#pragma warning disable 0169
		static Delegate GetSetXSpace_IHandler ()
		{
			if (cb_setXSpace_I == null)
				cb_setXSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetXSpace_I);
			return cb_setXSpace_I;
		}

		/// <summary>
		/// Single-int forwarder to SetXSpace.
		/// </summary>
		static void n_SetXSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXSpace (p0);
		}
#pragma warning restore 0169

		[Register ("setXSpace", "(I)V", "GetSetXSpace_IHandler")]
		public abstract void SetXSpace (int p0);

		static Delegate cb_setYSpace_I;
#pragma warning disable 0169
		static Delegate GetSetYSpace_IHandler ()
		{
			if (cb_setYSpace_I == null)
				cb_setYSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYSpace_I);
			return cb_setYSpace_I;
		}

		/// <summary>
		/// Single-int forwarder to SetYSpace.
		/// </summary>
		static void n_SetYSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYSpace (p0);
		}
#pragma warning restore 0169

		[Register ("setYSpace", "(I)V", "GetSetYSpace_IHandler")]
		public abstract void SetYSpace (int p0);

		/// <summary>
		/// Cached delegate for startPrint.
		/// </summary>
		static Delegate cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_;
#pragma warning disable 0169
		static Delegate GetStartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_Handler ()
		{
			if (cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ == null)
				cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_);
			return cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_;
		}

		/// <summary>
		/// The listener handle is resolved to an IOnPrintListener peer with DoNotTransfer, so the
		/// caller keeps its reference.
		/// </summary>
		static void n_StartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; receives the listener from Java's startPrint.
		/// </summary>
		[Register ("startPrint", "(Lcom/usdk/apiservice/aidl/printer/OnPrintListener;)V", "GetStartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_Handler")]
		public abstract void StartPrint (global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener p0);

		/// <summary>
		/// Cached delegate for getStatus.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java's getStatus maps to the managed Status getter, and the int result returns to Java
		/// directly.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Status;
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter appears as a read-only property. Its Register attribute sits on the get
		/// accessor so getStatus still binds to GetGetStatusHandler.
		/// </summary>
		public abstract int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")] get;
		}

		/// <summary>
		/// Shared member table keyed by the Java class name and this managed type. class_ref, the
		/// threshold properties, the constructor and every call into Java resolve methods through
		/// it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/printer/UPrinter$Stub", typeof (UPrinterStub));

	}
}
