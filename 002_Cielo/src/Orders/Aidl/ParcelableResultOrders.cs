/*
 * Wraps a Java parcelable object that holds a list of ParcelableOrder values and three int
 * counters (current page, total items, total pages), so managed code can create, read, update and
 * parcel it through JNI. Every member finds its Java counterpart through the shared static
 * _members table, by name plus JNI signature string, so each signature must match the Java
 * declaration exactly. Instances come either from the runtime wrapping an existing Java reference
 * through the internal constructor, or from the public constructors, which create the Java object
 * and then bind this wrapper to it. Parceling goes out through WriteToParcel and comes back
 * through Creator or the Parcel constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl {

	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']"
	[global::Android.Runtime.Register ("cielo/orders/aidl/ParcelableResultOrders", DoNotGenerateAcw=true)]
	public sealed class ParcelableResultOrders : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Shared by every instance and every member below; it binds to the Java class by its JNI
		/// name, and all method and field lookups go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/ParcelableResultOrders", typeof (ParcelableResultOrders));

		/// <summary>
		/// Reads the Java static CREATOR field anew on each access; TransferLocalRef hands the
		/// fresh local reference to the returned wrapper so it is not leaked. Android's parcel
		/// machinery uses this creator to rebuild instances from data written by WriteToParcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members; callers may use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; the property accessors below call Java
		/// nonvirtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: no Java constructor runs, and
		/// transfer decides whether this wrapper takes over the given reference.
		/// </summary>
		internal ParcelableResultOrders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/constructor[@name='ParcelableResultOrders' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ParcelableResultOrders (global::Android.OS.Parcel source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, and running
			// the Java constructor again would create a second, unbound Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null source is passed to Java as a null reference rather than rejected here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Creation takes three steps in a fixed order: StartCreateInstance allocates the
				// Java object, SetHandle binds it to this wrapper and takes over the local
				// reference, then FinishCreateInstance runs the Java constructor on the bound
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the JNI call has returned, so its Java
				// reference stays valid while Java reads it.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/constructor[@name='ParcelableResultOrders' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;cielo.orders.aidl.ParcelableOrder&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;III)V", "")]
		public unsafe ParcelableResultOrders (global::System.Collections.Generic.IList<ParcelableOrder> results, int currentPage, int totalItems, int totalPages)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a Java list local reference before the try block, so
			// the finally block can always delete it.
			IntPtr native_results = global::Android.Runtime.JavaList<ParcelableOrder>.ToLocalJniHandle (results);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_results);
				// The three counters are passed unchanged, and no relation between them is checked
				// here: currentPage 2, totalItems 45 and totalPages 5 reach Java as 2, 45 and 5.
				__args [1] = new global::Java.Interop.JniArgumentValue (currentPage);
				__args [2] = new global::Java.Interop.JniArgumentValue (totalItems);
				__args [3] = new global::Java.Interop.JniArgumentValue (totalPages);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;III)V", this, __args);
			} finally {
				// Releases the temporary list reference whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
				GC.KeepAlive (results);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='getCurrentPage' and count(parameter)=0]"
		public unsafe int CurrentPage {
			// Each read crosses JNI to getCurrentPage, so nothing is cached on the managed side.
			[global::Android.Runtime.Register ("getCurrentPage", "()I", "")]
			get {
				const string __id = "getCurrentPage.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Writes straight through to the Java setter with no range check on the managed side.
			[global::Android.Runtime.Register ("setCurrentPage", "(I)V", "")]
			set {
				const string __id = "setCurrentPage.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='getResults' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<ParcelableOrder> Results {
			// Wraps the Java list returned by getResults; the wrapper takes over the local
			// reference through TransferLocalRef.
			[global::Android.Runtime.Register ("getResults", "()Ljava/util/List;", "")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<ParcelableOrder>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Converts value to a Java list local reference, passes it to setResults, then deletes
			// that reference; KeepAlive holds the managed list until the call returns.
			[global::Android.Runtime.Register ("setResults", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setResults.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<ParcelableOrder>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='getTotalItems' and count(parameter)=0]"
		public unsafe int TotalItems {
			[global::Android.Runtime.Register ("getTotalItems", "()I", "")]
			get {
				const string __id = "getTotalItems.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTotalItems", "(I)V", "")]
			set {
				const string __id = "setTotalItems.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='getTotalPages' and count(parameter)=0]"
		public unsafe int TotalPages {
			[global::Android.Runtime.Register ("getTotalPages", "()I", "")]
			get {
				const string __id = "getTotalPages.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTotalPages", "(I)V", "")]
			set {
				const string __id = "setTotalPages.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Dispatches virtually to the Java describeContents implementation and returns its
				// flags unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null dest becomes a null Java reference, and flags is sent as its raw int, so
				// any combination of ParcelableWriteFlags bits reaches Java unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cielo.orders.aidl']/class[@name='ParcelableResultOrders.Companion']"
		[global::Android.Runtime.Register ("cielo/orders/aidl/ParcelableResultOrders$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion stands for a nested Java class. Apart from the peer plumbing it has no
			/// constructor or member of its own, so managed code gets instances only when the
			/// runtime wraps them through the internal constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/ParcelableResultOrders$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
