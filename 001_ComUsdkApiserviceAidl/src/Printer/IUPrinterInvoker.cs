using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.OS;
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Printer;
using Java.Interop;
using Java.Lang;

namespace Com.Usdk.Apiservice.Aidl.Printer
{
    /// <summary>
    /// <para>UPOS Printer Service AIDL Class</para>
    /// </summary>
    /// <java-name>com/usdk/apiservice/aidl/printer/UPrinter</java-name>
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/printer/UPrinter", DoNotGenerateAcw=true)]
    internal class IUPrinterInvoker : Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/printer/UPrinter", typeof (IUPrinterInvoker));

        /// <summary>
        /// Reference to the UPrinter type itself, used only by Validate; method lookups go through
        /// the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this peer stands for; the class here is the instance's runtime class captured in
        /// the constructor.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Set once in the constructor and cleared in Dispose. Every id_ field below is looked up
        /// against this class, which is why those IDs are kept per instance and not in static
        /// fields.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer already registered for the handle, or wraps it in a new one;
        /// transfer decides whether the caller's reference is taken over or left with the caller.
        /// </summary>
        public static global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Anything not assignable to UPrinter is rejected here, and the message names the Java
            // class actually received.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.printer.UPrinter"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Releases the global class reference made in the constructor. The field is zeroed
            // afterwards so a second Dispose does not delete the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base class releases the instance handle itself, after class_ref has already been
            // cleared here.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor takes ownership of the handle. An object that
        /// is not a UPrinter therefore fails with InvalidCastException instead of producing a
        /// wrapper whose calls target the wrong class.
        /// </summary>
        public IUPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class is taken from the actual instance, not from the UPrinter interface, so
            // every method ID below is resolved against the object's own runtime class.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A global reference is kept because a local reference lasts only until the current
            // native frame returns, while class_ref is reused by every later GetMethodID lookup on
            // this instance.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local class reference is released straight away; only the global copy in
            // class_ref outlives the constructor.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getStatus;
#pragma warning disable 0169
        /// <summary>
        /// The marshalling delegate is created on first request and cached in a static field, so
        /// all instances share one delegate per method. These handlers are reached by name through
        /// the Register attribute, not from managed code, which is why unused-member warnings are
        /// suppressed around them.
        /// </summary>
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// Entry point used when Java calls into a managed implementation of IUPrinter.
        /// DoNotTransfer leaves the reference with the Java caller, which still owns it.
        /// </summary>
        static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Status;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until the first read of Status.
        /// </summary>
        IntPtr id_getStatus;
        /// <summary>
        /// <para>Gets the printer status .</para>
        /// </summary>
        /// <returns>
        ///   <para>See UPrinterDef#STATUS_SUCCESS Series ,Less Status Default Indicates Success normal Status Value.</para>
        /// </returns>
        /// <java-name>getStatus</java-name>
        [Register ("getStatus", "()I", "GetGetStatusHandler")]
        public int Status {
            get {
                // Method IDs are looked up on first use and cached; zero means not yet looked up.
                // Two threads making the first call together may both look it up, and both store
                // the same ID. The name and signature string must match the Java method exactly
                // and must stay in step with the Register attribute above it.
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
                // The int is passed through unchanged; its meaning comes from the UPrinterDef
                // status constants, not from this wrapper.
                return JNIEnv.CallIntMethod (Handle, id_getStatus);
            }
        }

        static Delegate cb_addBarCode_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddBarCode_IIILjava_lang_String_Handler ()
        {
            if (cb_addBarCode_IIILjava_lang_String_ == null)
                cb_addBarCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_AddBarCode_IIILjava_lang_String_);
            return cb_addBarCode_IIILjava_lang_String_;
        }

        static void n_AddBarCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed copy; the Java reference itself stays with the
            // caller.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.AddBarCode (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_addBarCode_IIILjava_lang_String_;
        /// <summary>
        /// <para>Draws one-dimensional bar code bar code printing .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Bar code is the distance from the left margin .</para>
        /// </param>
        /// <param name="p1">
        ///   <para>Bar code width.Range[2 ,6].Dot matrix printer 58mm for the parameters of the effect is not obvious .</para>
        /// </param>
        /// <param name="p2">
        ///   <para>Bar code height .Dot matrix printer is not applicable for the model .</para>
        /// </param>
        /// <param name="p3">
        ///   <para>Code 128-B Standard codes bar code data .</para>
        /// </param>
        /// <java-name>addBarCode</java-name>
        [Register ("addBarCode", "(IIILjava/lang/String;)V", "GetAddBarCode_IIILjava_lang_String_Handler")]
        public unsafe void AddBarCode (int p0, int p1, int p2, string p3)
        {
            if (id_addBarCode_IIILjava_lang_String_ == IntPtr.Zero)
                id_addBarCode_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBarCode", "(IIILjava/lang/String;)V");
            // A new Java string is made for each call and deleted after it, so repeated calls do
            // not build up local references.
            IntPtr native_content = JNIEnv.NewString (p3);
            // The number of slots must equal the parameter count in the signature
            // (IIILjava/lang/String;)V, filled in that order: three ints, then the string handle.
            // The stackalloc block lasts until this method returns, which covers the synchronous
            // call.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_content);
            // The call blocks until the Java method returns. A Java exception thrown there comes
            // back as a managed exception from this call, and the line after it is then skipped.
            JNIEnv.CallVoidMethod (Handle, id_addBarCode_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_content);
        }

        static Delegate cb_addBmpImage_IIarrayB;
#pragma warning disable 0169
        static Delegate GetAddBmpImage_IIarrayBHandler ()
        {
            if (cb_addBmpImage_IIarrayB == null)
                cb_addBmpImage_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddBmpImage_IIarrayB);
            return cb_addBmpImage_IIarrayB;
        }

        static void n_AddBmpImage_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java array is copied into a managed byte array before the managed
            // implementation sees it.
            byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddBmpImage (p0, p1, p2);
            // After the managed implementation runs, its buffer is written back into the Java
            // array, so any change it made to the bytes is visible to the Java caller. A null
            // array skips the copy.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        IntPtr id_addBmpImage_IIarrayB;
        /// <summary>
        /// <para>Print bitmap image.The wrong format picture-dot matrix printer that will not print .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>The picture to the left margin of the distance</para>
        /// </param>
        /// <param name="p1">
        ///   <para>All bitmap height.</para>
        /// </param>
        /// <param name="p2">
        ///   <para>Image data.For example: UPrinterDef#IMG_FORMAT_RGB_565</para>
        /// </param>
        /// <java-name>addBmpImage</java-name>
        [Register ("addBmpImage", "(II[B)V", "GetAddBmpImage_IIarrayBHandler")]
        public unsafe void AddBmpImage (int p0, int p1, byte[] p2)
        {
            if (id_addBmpImage_IIarrayB == IntPtr.Zero)
                id_addBmpImage_IIarrayB = JNIEnv.GetMethodID (class_ref, "addBmpImage", "(II[B)V");
            // A Java byte array is built from the caller's buffer for the duration of the call.
            IntPtr native_imgData = JNIEnv.NewArray (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Slot order follows (II[B)V: left distance, bitmap height, then the array handle.
            __args [2] = new JValue (native_imgData);
            JNIEnv.CallVoidMethod (Handle, id_addBmpImage_IIarrayB, __args);
            // Copies the Java array back into p2, so whatever the Java side wrote into it appears
            // in the caller's buffer. The copy-back and the release of the local array both happen
            // only for a non-null p2.
            if (p2 != null) {
                JNIEnv.CopyArray (native_imgData, p2);
                JNIEnv.DeleteLocalRef (native_imgData);
            }
        }

        static Delegate cb_addBmpPath_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddBmpPath_IILjava_lang_String_Handler ()
        {
            if (cb_addBmpPath_IILjava_lang_String_ == null)
                cb_addBmpPath_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddBmpPath_IILjava_lang_String_);
            return cb_addBmpPath_IILjava_lang_String_;
        }

        static void n_AddBmpPath_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.AddBmpPath (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_addBmpPath_IILjava_lang_String_;
        /// <summary>
        /// <para>Print from path to the bitmap image.The wrong format picture-dot matrix printer that will not print .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>The picture to the left margin of the distance</para>
        /// </param>
        /// <param name="p1">
        ///   <para>All bitmap height.</para>
        /// </param>
        /// <param name="p2">
        ///   <para>Image path.For example: (Android_File) /mnt/sdcard/usdk/UPrinterTestImg/test.bmp;(SD_File) usdk/UPrinterTestImg/test.bmp;(Other Path) UPrinterTestImg/test.bmp</para>
        /// </param>
        /// <java-name>addBmpPath</java-name>
        [Register ("addBmpPath", "(IILjava/lang/String;)V", "GetAddBmpPath_IILjava_lang_String_Handler")]
        public unsafe void AddBmpPath (int p0, int p1, string p2)
        {
            if (id_addBmpPath_IILjava_lang_String_ == IntPtr.Zero)
                id_addBmpPath_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addBmpPath", "(IILjava/lang/String;)V");
            // The path travels as a new Java string that is deleted after the call, like the text
            // content in the other methods.
            IntPtr native_imgPath = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_imgPath);
            JNIEnv.CallVoidMethod (Handle, id_addBmpPath_IILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_imgPath);
        }

        static Delegate cb_addImage_IarrayB;
#pragma warning disable 0169
        static Delegate GetAddImage_IarrayBHandler ()
        {
            if (cb_addImage_IarrayB == null)
                cb_addImage_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddImage_IarrayB);
            return cb_addImage_IarrayB;
        }

        static void n_AddImage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as for AddBmpImage; the managed array is a copy of the Java one.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddImage (p0, p1);
            // Writes the managed buffer back into the Java array after the call; skipped for a
            // null array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        IntPtr id_addImage_IarrayB;
        /// <summary>
        /// <para>The byte array passed down image data printing .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>The image is the distance from the left margin .</para>
        /// </param>
        /// <param name="p1">
        ///   <para>Image data .</para>
        /// </param>
        /// <java-name>addImage</java-name>
        [Register ("addImage", "(I[B)V", "GetAddImage_IarrayBHandler")]
        public unsafe void AddImage (int p0, byte[] p1)
        {
            if (id_addImage_IarrayB == IntPtr.Zero)
                id_addImage_IarrayB = JNIEnv.GetMethodID (class_ref, "addImage", "(I[B)V");
            // The image bytes are copied into a new Java array for the call.
            IntPtr native_data = JNIEnv.NewArray (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_data);
            JNIEnv.CallVoidMethod (Handle, id_addImage_IarrayB, __args);
            // As in AddBmpImage, any bytes the Java side changed are copied back into p1 before
            // the local array is released; both steps apply only when p1 is not null.
            if (p1 != null) {
                JNIEnv.CopyArray (native_data, p1);
                JNIEnv.DeleteLocalRef (native_data);
            }
        }

        static Delegate cb_addMixText_ILjava_util_List_;
#pragma warning disable 0169
        static Delegate GetAddMixText_ILjava_util_List_Handler ()
        {
            if (cb_addMixText_ILjava_util_List_ == null)
                cb_addMixText_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMixText_ILjava_util_List_);
            return cb_addMixText_ILjava_util_List_;
        }

        static void n_AddMixText_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List without taking ownership, and the Bundles are read
            // through it. Their order is the left-to-right order of the printed row.
            global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddMixText (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_addMixText_ILjava_util_List_;
        /// <summary>
        /// <para>Configuration of a row of mixed contents. From left to right in order to achieve the combination of text, graphics ( dot matrix without graphics , bar code , QR code, such as printing ) mix and print content.</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Region the leftmost distance from the left margin .</para>
        /// </param>
        /// <param name="p1">
        ///   <para>Region linked list information. Bundle Types: • UPrinterDef#KEY_TYPE    INT types Processing indicates the types of contents, including UPrinterDef#INFO_TYPE_TEXT(text), UPrinterDef#INFO_TYPE_BARCODE     (bar code) Printing, UPrinterDef#INFO_TYPE_QRCODE    (QR code) printing, INFO_TYPE_BMP_IMG (Bitmap) .</para>
        ///   <para>• UPrinterDef#KEY_CONTENT  String type , for the character content region.When UPrinterDef#KEY_TYPE     equals @link com.usdk.apiservice.aidl.UPrinterDef#INFO_TYPE_TEXT UPrinterDef#INFO_TYPE_TEXT time,necessary .</para>
        ///   <para>• UPrinterDef#KEY_BARCODE  against String type , for the bar code content area.When UPrinterDef#KEY_TYPE     equals @link com.usdk.apiservice.aidl.UPrinterDef#INFO_TYPE_BARCODE UPrinterDef#INFO_TYPE_BARCODE time,necessary .</para>
        ///   <para>• UPrinterDef#KEY_BARCODE_WIDTH   int type , for the bar code area element module width . When UPrinterDef#KEY_TYPE      equals @link com.usdk.apiservice.aidl.UPrinterDef#INFO_TYPE_BARCODE     UPrinterDef#INFO_TYPE_BARCODE time,optional.                       </para>
        ///   <para>• UPrinterDef#KEY_BARCODE_HEIGHT  int type , for the bar code area element I to height . When UPrinterDef#KEY_TYPEequals @link com.usdk.apiservice.aidl.UPrinterDef#INFO_TYPE_BARCODE     UPrinterDef#INFO_TYPE_BARCODE time,optional.                                   </para>
        ///   <para>• UPrinterDef#KEY_QRCODE    String type , for the two-dimensional code content area . When UPrinterDef#KEY_TYPE equals @linkcom.usdk.apiservice.aidl.UPrinterDef#INFO_TYPE_QRCODE UPrinterDef#INFO_TYPE_QRCODE time,necessary . </para>
        ///   <para>• UPrinterDef#KEY_IMG_DATA  byte [ ]  type , for the bitmap data.When UPrinterDef#KEY_TYPE = UPrinterDef#INFO_TYPE_BMP_IMG,necessary.</para>
        ///   <para>Any one byte [ ] ,Monochrome frequently used form. UPrinterDef#KEY_IMG_WIDTH that width and column of pixel bitmap depends on , and UPrinterDef#KEY_IMG_HEIGHT height in pixels. UPrinterDef#KEY_IMG_WIDTH * UPrinterDef#KEY_IMG_HEIGHT    Dot matrix is one byte. Decoding from left to rightpoint by point, the corresponding one byte one bit for the eight colors of the decoding.</para>
        /// </param>
        /// <java-name>addMixText</java-name>
        [Register ("addMixText", "(ILjava/util/List;)V", "GetAddMixText_ILjava_util_List_Handler")]
        public unsafe void AddMixText (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1)
        {
            if (id_addMixText_ILjava_util_List_ == IntPtr.Zero)
                id_addMixText_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "addMixText", "(ILjava/util/List;)V");
            // The Bundles are placed in a new Java list in the same order as p1, and its local
            // reference is deleted once the call returns.
            IntPtr native_infoList = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // Slot order follows (ILjava/util/List;)V: region left distance, then the list handle.
            __args [1] = new JValue (native_infoList);
            JNIEnv.CallVoidMethod (Handle, id_addMixText_ILjava_util_List_, __args);
            JNIEnv.DeleteLocalRef (native_infoList);
        }

        static Delegate cb_addQrCode_IIILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddQrCode_IIILjava_lang_String_Handler ()
        {
            if (cb_addQrCode_IIILjava_lang_String_ == null)
                cb_addQrCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_AddQrCode_IIILjava_lang_String_);
            return cb_addQrCode_IIILjava_lang_String_;
        }

        static void n_AddQrCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.AddQrCode (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        IntPtr id_addQrCode_IIILjava_lang_String_;
        /// <summary>
        /// <para>Print two-dimensional codes.</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Two-dimensional code is the distance from the left margin .</para>
        /// </param>
        /// <param name="p1">
        ///   <para>Two-dimensional code elements width .Dot matrix printer 58mm if used , so this provider UPrinterDef#APO_PRINTER_GRAPH Horizontal row and image parameters.</para>
        /// </param>
        /// <param name="p2">
        ///   <para>Two-dimensional code elements and the height . Dot matrix printer is not applicable .</para>
        /// </param>
        /// <param name="p3">
        ///   <para>QR_CODE Standard codes bar code data .</para>
        /// </param>
        /// <java-name>addQrCode</java-name>
        [Register ("addQrCode", "(IIILjava/lang/String;)V", "GetAddQrCode_IIILjava_lang_String_Handler")]
        public unsafe void AddQrCode (int p0, int p1, int p2, string p3)
        {
            if (id_addQrCode_IIILjava_lang_String_ == IntPtr.Zero)
                id_addQrCode_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addQrCode", "(IIILjava/lang/String;)V");
            IntPtr native_content = JNIEnv.NewString (p3);
            JValue* __args = stackalloc JValue [4];
            // Example: AddQrCode(8, 4, 4, text) fills slots 0 to 2 with 8, 4 and 4, and slot 3
            // with the string handle.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_content);
            JNIEnv.CallVoidMethod (Handle, id_addQrCode_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_content);
        }

        static Delegate cb_addText_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddText_ILjava_lang_String_Handler ()
        {
            if (cb_addText_ILjava_lang_String_ == null)
                cb_addText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddText_ILjava_lang_String_);
            return cb_addText_ILjava_lang_String_;
        }

        static void n_AddText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddText (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_addText_ILjava_lang_String_;
        /// <summary>
        /// <para>Print text .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>The text distance from the left margin .</para>
        /// </param>
        /// <param name="p1">
        ///   <para>The printed text data .</para>
        /// </param>
        /// <java-name>addText</java-name>
        [Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler")]
        public unsafe void AddText (int p0, string p1)
        {
            if (id_addText_ILjava_lang_String_ == IntPtr.Zero)
                id_addText_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addText", "(ILjava/lang/String;)V");
            // One Java string per call, released after it returns.
            IntPtr native_content = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            // Slot order follows (ILjava/lang/String;)V: left distance first, then the text.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_content);
            JNIEnv.CallVoidMethod (Handle, id_addText_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_content);
        }

        static Delegate cb_autoCutPaper;
#pragma warning disable 0169
        static Delegate GetAutoCutPaperHandler ()
        {
            if (cb_autoCutPaper == null)
                cb_autoCutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoCutPaper);
            return cb_autoCutPaper;
        }

        static void n_AutoCutPaper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoCutPaper ();
        }
#pragma warning restore 0169

        IntPtr id_autoCutPaper;
        /// <summary>
        /// <para>Automatic shear paper.Present does not support the dot matrix printer .</para>
        /// </summary>
        /// <java-name>autoCutPaper</java-name>
        [Register ("autoCutPaper", "()V", "GetAutoCutPaperHandler")]
        public void AutoCutPaper ()
        {
            if (id_autoCutPaper == IntPtr.Zero)
                id_autoCutPaper = JNIEnv.GetMethodID (class_ref, "autoCutPaper", "()V");
            // The method takes no arguments, so the call goes out without an argument block.
            JNIEnv.CallVoidMethod (Handle, id_autoCutPaper);
        }

        static Delegate cb_cutPaper;
#pragma warning disable 0169
        static Delegate GetCutPaperHandler ()
        {
            if (cb_cutPaper == null)
                cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CutPaper);
            return cb_cutPaper;
        }

        static void n_CutPaper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CutPaper ();
        }
#pragma warning restore 0169

        IntPtr id_cutPaper;
        /// <summary>
        /// <para>Half cutter paper.Dot matrix printer is not applicable.The presence of mechanical friction , so , there may be a fault cutting tear , so a critical point to recommend using automatic tear cutting knife .</para>
        /// </summary>
        /// <java-name>cutPaper</java-name>
        [Register ("cutPaper", "()V", "GetCutPaperHandler")]
        public void CutPaper ()
        {
            if (id_cutPaper == IntPtr.Zero)
                id_cutPaper = JNIEnv.GetMethodID (class_ref, "cutPaper", "()V");
            // Same no-argument call as AutoCutPaper, against a different method ID.
            JNIEnv.CallVoidMethod (Handle, id_cutPaper);
        }

        static Delegate cb_feedLine_I;
#pragma warning disable 0169
        static Delegate GetFeedLine_IHandler ()
        {
            if (cb_feedLine_I == null)
                cb_feedLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FeedLine_I);
            return cb_feedLine_I;
        }

        static void n_FeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FeedLine (p0);
        }
#pragma warning restore 0169

        IntPtr id_feedLine_I;
        /// <summary>
        /// <para>Paper feed lines .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Lines .</para>
        /// </param>
        /// <java-name>feedLine</java-name>
        [Register ("feedLine", "(I)V", "GetFeedLine_IHandler")]
        public unsafe void FeedLine (int p0)
        {
            if (id_feedLine_I == IntPtr.Zero)
                id_feedLine_I = JNIEnv.GetMethodID (class_ref, "feedLine", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The line count is passed through unchanged. No range check is made here, so zero or
            // negative values reach the Java side as they are.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_feedLine_I, __args);
        }

        static Delegate cb_feedPix_I;
#pragma warning disable 0169
        static Delegate GetFeedPix_IHandler ()
        {
            if (cb_feedPix_I == null)
                cb_feedPix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FeedPix_I);
            return cb_feedPix_I;
        }

        static void n_FeedPix_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FeedPix (p0);
        }
#pragma warning restore 0169

        IntPtr id_feedPix_I;
        /// <summary>
        /// <para>Paper feeding pixels per .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Number of pixels .</para>
        /// </param>
        /// <java-name>feedPix</java-name>
        [Register ("feedPix", "(I)V", "GetFeedPix_IHandler")]
        public unsafe void FeedPix (int p0)
        {
            if (id_feedPix_I == IntPtr.Zero)
                id_feedPix_I = JNIEnv.GetMethodID (class_ref, "feedPix", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The pixel count is passed through unchanged, with no range check in this wrapper.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_feedPix_I, __args);
        }

        static Delegate cb_setAscScale_I;
#pragma warning disable 0169
        static Delegate GetSetAscScale_IHandler ()
        {
            if (cb_setAscScale_I == null)
                cb_setAscScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAscScale_I);
            return cb_setAscScale_I;
        }

        static void n_SetAscScale_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAscScale (p0);
        }
#pragma warning restore 0169

        IntPtr id_setAscScale_I;
        /// <summary>
        /// <para>Arranged in font scale character width .This value is negative or 0 to UPrinterDef#SCALE # MINSETTING.</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Character align the width after adjusting the scale </para>
        ///   <para>value , Font is the original battery encryption multiply the value the smaller .</para>
        /// </param>
        /// <java-name>setAscScale</java-name>
        [Register ("setAscScale", "(I)V", "GetSetAscScale_IHandler")]
        public unsafe void SetAscScale (int p0)
        {
            if (id_setAscScale_I == IntPtr.Zero)
                id_setAscScale_I = JNIEnv.GetMethodID (class_ref, "setAscScale", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The scale goes through unchanged. Any clamping of zero or negative values, as the
            // summary describes, happens on the Java side, not here.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setAscScale_I, __args);
        }

        static Delegate cb_setAscSize_I;
#pragma warning disable 0169
        static Delegate GetSetAscSize_IHandler ()
        {
            if (cb_setAscSize_I == null)
                cb_setAscSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAscSize_I);
            return cb_setAscSize_I;
        }

        static void n_SetAscSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAscSize (p0);
        }
#pragma warning restore 0169

        IntPtr id_setAscSize_I;
        /// <summary>
        /// <para>Battery font print time . UPrinterDef#SIZE # NORMAL (0) , A positive number in order to print bold fonts . Relative to the zero printing speed, but clearer .</para>
        /// </summary>
        /// <java-name>setAscSize</java-name>
        [Register ("setAscSize", "(I)V", "GetSetAscSize_IHandler")]
        public unsafe void SetAscSize (int p0)
        {
            if (id_setAscSize_I == IntPtr.Zero)
                id_setAscSize_I = JNIEnv.GetMethodID (class_ref, "setAscSize", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The size value is passed as given; only the Java side interprets zero as the normal
            // size.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setAscSize_I, __args);
        }

        static Delegate cb_setHzScale_I;
#pragma warning disable 0169
        static Delegate GetSetHzScale_IHandler ()
        {
            if (cb_setHzScale_I == null)
                cb_setHzScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHzScale_I);
            return cb_setHzScale_I;
        }

        static void n_SetHzScale_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHzScale (p0);
        }
#pragma warning restore 0169

        IntPtr id_setHzScale_I;
        /// <summary>
        /// <para>Arranged in font scale character height ( height of magnification) . This value is negative or 0 to UPrinterDef#SCALE # MINSETTING.</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>Character align the height after adjusting the scale value , font is to </para>
        ///   <para>the original battery encryption factor value of the smaller .</para>
        /// </param>
        /// <java-name>setHzScale</java-name>
        [Register ("setHzScale", "(I)V", "GetSetHzScale_IHandler")]
        public unsafe void SetHzScale (int p0)
        {
            if (id_setHzScale_I == IntPtr.Zero)
                id_setHzScale_I = JNIEnv.GetMethodID (class_ref, "setHzScale", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The height scale is passed as given, like the width scale in SetAscScale.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setHzScale_I, __args);
        }

        static Delegate cb_setHzSize_I;
#pragma warning disable 0169
        static Delegate GetSetHzSize_IHandler ()
        {
            if (cb_setHzSize_I == null)
                cb_setHzSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHzSize_I);
            return cb_setHzSize_I;
        }

        static void n_SetHzSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHzSize (p0);
        }
#pragma warning restore 0169

        IntPtr id_setHzSize_I;
        /// <summary>
        /// <para>Font print time . UPrinterDef#SIZE# NORMAL (0) , A positive number in order to print bold fonts . Relative to the zero printing speed, but clearer .</para>
        /// </summary>
        /// <java-name>setHzSize</java-name>
        [Register ("setHzSize", "(I)V", "GetSetHzSize_IHandler")]
        public unsafe void SetHzSize (int p0)
        {
            if (id_setHzSize_I == IntPtr.Zero)
                id_setHzSize_I = JNIEnv.GetMethodID (class_ref, "setHzSize", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setHzSize_I, __args);
        }

        static Delegate cb_setPrintFormat_II;
#pragma warning disable 0169
        static Delegate GetSetPrintFormat_IIHandler ()
        {
            if (cb_setPrintFormat_II == null)
                cb_setPrintFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPrintFormat_II);
            return cb_setPrintFormat_II;
        }

        static void n_SetPrintFormat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrintFormat (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setPrintFormat_II;
        /// <summary>
        /// <para>Settings before printing, should be printed before content, the next content is printed . Dot matrix printer, printing order only valid , it can not be used ( If you open UPrinter service , dot matrix printer started by the default ( UPrinterDef#SIZE # NORMAL,  UPrinterDef#SIZE # NORMAL) .</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>UPrinterDef#FONT_SIZE_8 ~  UPrinterDef#FONT_SIZE_32.Dot matrix printer is not applicable.Other setting values are invalid.</para>
        /// </param>
        /// <param name="p1">
        ///   <para>UPrinterDef#GAP_X_0 ~ UPrinterDef#GAP_X_6.Dot matrix printer is not applicable.Othersetting value is invalid.</para>
        /// </param>
        /// <java-name>setPrintFormat</java-name>
        [Register ("setPrintFormat", "(II)V", "GetSetPrintFormat_IIHandler")]
        public unsafe void SetPrintFormat (int p0, int p1)
        {
            if (id_setPrintFormat_II == IntPtr.Zero)
                id_setPrintFormat_II = JNIEnv.GetMethodID (class_ref, "setPrintFormat", "(II)V");
            JValue* __args = stackalloc JValue [2];
            // Font size goes first, then horizontal gap, in the order of the (II)V signature.
            // Swapping them would still make a valid call but apply each value to the wrong
            // setting.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setPrintFormat_II, __args);
        }

        static Delegate cb_setPrnGray_I;
#pragma warning disable 0169
        static Delegate GetSetPrnGray_IHandler ()
        {
            if (cb_setPrnGray_I == null)
                cb_setPrnGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrnGray_I);
            return cb_setPrnGray_I;
        }

        static void n_SetPrnGray_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrnGray (p0);
        }
#pragma warning restore 0169

        IntPtr id_setPrnGray_I;
        /// <summary>
        /// <para>Set the print shades</para>
        /// </summary>
        /// <param name="p0">
        ///   <para>UPrinterDef#PRN_GRAY_LEVEL_0 (Lowest Shades) to UPrinterDef#PRN_GRAY_LEVEL_5 (highest level)</para>
        /// </param>
        /// <java-name>setPrnGray</java-name>
        [Register ("setPrnGray", "(I)V", "GetSetPrnGray_IHandler")]
        public unsafe void SetPrnGray (int p0)
        {
            if (id_setPrnGray_I == IntPtr.Zero)
                id_setPrnGray_I = JNIEnv.GetMethodID (class_ref, "setPrnGray", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // The gray level is not checked against the range in the summary before it is sent.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setPrnGray_I, __args);
        }

        static Delegate cb_setXSpace_I;
#pragma warning disable 0169
        static Delegate GetSetXSpace_IHandler ()
        {
            if (cb_setXSpace_I == null)
                cb_setXSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetXSpace_I);
            return cb_setXSpace_I;
        }

        static void n_SetXSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetXSpace (p0);
        }
#pragma warning restore 0169

        IntPtr id_setXSpace_I;
        /// <summary>
        /// <para>Setting word horizontal spacing . To enlarge the font time , in order properly arranged work level spacing .This value is negative or 0 to UPrinterDef#SCALE # MINSETTING.</para>
        /// </summary>
        /// <java-name>setXSpace</java-name>
        [Register ("setXSpace", "(I)V", "GetSetXSpace_IHandler")]
        public unsafe void SetXSpace (int p0)
        {
            if (id_setXSpace_I == IntPtr.Zero)
                id_setXSpace_I = JNIEnv.GetMethodID (class_ref, "setXSpace", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // Horizontal spacing is forwarded unchanged; the Java side handles zero or negative
            // values.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setXSpace_I, __args);
        }

        static Delegate cb_setYSpace_I;
#pragma warning disable 0169
        static Delegate GetSetYSpace_IHandler ()
        {
            if (cb_setYSpace_I == null)
                cb_setYSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYSpace_I);
            return cb_setYSpace_I;
        }

        static void n_SetYSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetYSpace (p0);
        }
#pragma warning restore 0169

        IntPtr id_setYSpace_I;
        /// <summary>
        /// <para>Set the vertical line spacing .Large zoom font so that the vertical line spacing layout work properly .This value is negative or 0 to UPrinterDef#SCALE # MINSETTING.</para>
        /// </summary>
        /// <java-name>setYSpace</java-name>
        [Register ("setYSpace", "(I)V", "GetSetYSpace_IHandler")]
        public unsafe void SetYSpace (int p0)
        {
            if (id_setYSpace_I == IntPtr.Zero)
                id_setYSpace_I = JNIEnv.GetMethodID (class_ref, "setYSpace", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // Vertical spacing is forwarded unchanged, the same as SetXSpace.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setYSpace_I, __args);
        }

        static Delegate cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_;
#pragma warning disable 0169
        static Delegate GetStartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_Handler ()
        {
            if (cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ == null)
                cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_);
            return cb_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_;
        }

        static void n_StartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without taking over the Java reference; a null handle gives a
            // null listener.
            global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartPrint (p0);
        }
#pragma warning restore 0169

        IntPtr id_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_;
        /// <summary>
        /// <para>Start the print.</para>
        /// </summary>
        /// <java-name>startPrint</java-name>
        [Register ("startPrint", "(Lcom/usdk/apiservice/aidl/printer/OnPrintListener;)V", "GetStartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_Handler")]
        public unsafe void StartPrint (global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener p0)
        {
            if (id_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ == IntPtr.Zero)
                id_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_ = JNIEnv.GetMethodID (class_ref, "startPrint", "(Lcom/usdk/apiservice/aidl/printer/OnPrintListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener is sent to Java as a null reference. Any other listener must derive
            // from Java.Lang.Object, or the cast throws InvalidCastException before the call is
            // made.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The method returns nothing, so the outcome of the job reaches the caller only
            // through the listener.
            JNIEnv.CallVoidMethod (Handle, id_startPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_, __args);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Printer.IUPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The binder goes back to Java as a new local reference, which the Java caller then
            // owns.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <java-name>asBinder</java-name>
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // TransferLocalRef hands the returned local reference to the wrapper, which releases
            // it once the managed peer exists, so nothing is left on the local reference table.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
