/*
 * Drives the Java PrinterManager through JNI: a constructor binds a new Java instance to an
 * Android Context, and three print methods forward an image, a line of text or a row of column
 * texts, each with integer style maps and a listener. Every method converts managed arguments to
 * JNI references, makes a nonvirtual call by name and signature, then releases the references it
 * created in a finally block, so they are freed even when the Java call throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.printer']/class[@name='PrinterManager']"
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/printer/PrinterManager", DoNotGenerateAcw=true)]
	public sealed class PrinterManager : global::Java.Lang.Object {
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

		internal PrinterManager (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PrinterManager (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __signature = "(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the constructor ends, so it cannot be
				// collected and drop its Java handle while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register ("printImage", "(Landroid/graphics/Bitmap;Ljava/util/Map;Lcielo/sdk/order/PrinterListener;)V", "")]
		public unsafe void PrintImage (global::Android.Graphics.Bitmap image, IDictionary<string, global::Java.Lang.Integer> style, global::Cielo.Sdk.Order.IPrinterListener printerListener)
		{
			const string __id = "printImage.(Landroid/graphics/Bitmap;Ljava/util/Map;Lcielo/sdk/order/PrinterListener;)V";
			// Converts the managed dictionary into a Java Map local reference made for this call
			// alone, which the finally block deletes.
			IntPtr native_style = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (native_style);
				// The listener goes over as its existing handle; no new reference is made, so none
				// is deleted afterwards.
				__args [2] = new JniArgumentValue ((printerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (printerListener);
			}
		}

		[Register ("printMultipleColumnText", "([Ljava/lang/String;Ljava/util/List;Lcielo/sdk/order/PrinterListener;)V", "")]
		public unsafe void PrintMultipleColumnText (string[] stringArray, IList<IDictionary<string, global::Java.Lang.Integer>> style, global::Cielo.Sdk.Order.IPrinterListener printerListener)
		{
			const string __id = "printMultipleColumnText.([Ljava/lang/String;Ljava/util/List;Lcielo/sdk/order/PrinterListener;)V";
			// Builds a new Java String array holding copies of the managed strings; the style list
			// becomes a Java List local reference.
			IntPtr native_stringArray = JNIEnv.NewArray (stringArray);
			IntPtr native_style = global::Android.Runtime.JavaList<IDictionary<string, global::Java.Lang.Integer>>.ToLocalJniHandle (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_stringArray);
				__args [1] = new JniArgumentValue (native_style);
				__args [2] = new JniArgumentValue ((printerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when a managed array was given, its elements are refreshed from the Java
				// array, so writes made on the Java side show up in stringArray, and then the Java
				// array is freed.
				if (stringArray != null) {
					JNIEnv.CopyArray (native_stringArray, stringArray);
					JNIEnv.DeleteLocalRef (native_stringArray);
				}
				JNIEnv.DeleteLocalRef (native_style);
				global::System.GC.KeepAlive (stringArray);
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (printerListener);
			}
		}

		[Register ("printText", "(Ljava/lang/String;Ljava/util/Map;Lcielo/sdk/order/PrinterListener;)V", "")]
		public unsafe void PrintText (string text, IDictionary<string, global::Java.Lang.Integer> style, global::Cielo.Sdk.Order.IPrinterListener printerListener)
		{
			const string __id = "printText.(Ljava/lang/String;Ljava/util/Map;Lcielo/sdk/order/PrinterListener;)V";
			// The text becomes a new Java String; it and the converted style map are deleted in
			// finally, while the listener and style wrappers are kept alive past the call.
			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_style = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_style);
				__args [2] = new JniArgumentValue ((printerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_style);
				global::System.GC.KeepAlive (style);
				global::System.GC.KeepAlive (printerListener);
			}
		}

		/// <summary>
		/// Resolves methods by the "name.signature" ids used above; one instance serves every
		/// PrinterManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/printer/PrinterManager", typeof (PrinterManager));
	}
}
