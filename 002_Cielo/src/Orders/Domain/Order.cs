/*
 * Wraps a Java order object so C# code can read its fields, edit some of them and call its
 * operations through JNI. Every member forwards to one Java method, found in the shared member
 * table by name and JNI signature and called non-virtually on the wrapped object, and the order's
 * data lives in that Java object. Getters that return objects wrap the returned local reference
 * and take ownership of it, strings are converted to C# strings, and Java lists come back as IList
 * wrappers. Setters and methods with string arguments create temporary Java strings and delete
 * them in a finally block, so each call frees its references even if the Java method throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Cielo.Sdk.Order.Payment;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Cielo.Orders.Domain
{
	[Register ("cielo/orders/domain/Order", DoNotGenerateAcw=true)]
	public sealed partial class Order : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class reference for the Java order class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the Java order class. All calls below look up their target here with
		/// keys such as "getPrice.()J" (no arguments, Java long result).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/Order", typeof (Order));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java order; transfer decides whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal Order (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Threshold pair the base class uses to tell a direct Order instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Date from getCreatedAt and wraps it as Java.Util.Date; if Java returns null,
		/// the handle is zero and GetObject returns null.
		/// </summary>
		public unsafe global::Java.Util.Date CreatedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getCreatedAt' and count(parameter)=0]"
			[Register ("getCreatedAt", "()Ljava/util/Date;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCreatedAt.()Ljava/util/Date;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not delete it, even when the getter is read many times.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// GetString converts the Java string to a C# string and, with TransferLocalRef,
				// takes care of the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getItems returns an untyped java.util.List; JavaList&lt;Item&gt;.FromJniHandle presents
		/// it to C# as IList&lt;Item&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<Item> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getItems.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<Cielo.Orders.Domain.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Notes has both a getter and a setter, and each is mapped to its own Java method.
		/// </summary>
		public unsafe string Notes {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getNotes' and count(parameter)=0]"
			[Register ("getNotes", "()Ljava/lang/String;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotes.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='setNotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNotes", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a Java string local reference for the new value; it must stay valid
				// until the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc reserves stack space for exactly one argument, matching the
					// single parameter in "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNotes.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting in finally frees the temporary string even if the setter throws;
					// deleting this local reference does not touch any reference the Java object
					// kept.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Number uses the same get/set string pattern as Notes, through getNumber and setNumber.
		/// </summary>
		public unsafe string Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()Ljava/lang/String;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='setNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumber", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java long ("J") returned as a C# long and fetched from the Java object on every read.
		/// </summary>
		public unsafe long PaidAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getPaidAmount' and count(parameter)=0]"
			[Register ("getPaidAmount", "()J", "")]
			get {
 				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getPaidAmount.()J", this, null);
			}
		}

		/// <summary>
		/// Same list wrapping as Items, but the elements are typed as the Payment class from the
		/// Cielo.Sdk.Order.Payment namespace.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Cielo.Sdk.Order.Payment.Payment> Payments {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getPayments' and count(parameter)=0]"
			[Register ("getPayments", "()Ljava/util/List;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPayments.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Cielo.Sdk.Order.Payment.Payment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only long, fetched from getPendingAmount on each access.
		/// </summary>
		public unsafe long PendingAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getPendingAmount' and count(parameter)=0]"
			[Register ("getPendingAmount", "()J", "")]
			get {
 				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getPendingAmount.()J", this, null);
			}
		}

		/// <summary>
		/// Read-only long from getPrice; it has no setter here, so C# can change it only through
		/// Java methods such as the item operations below.
		/// </summary>
		public unsafe long Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()J", "")]
			get {
 				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getPrice.()J", this, null);
			}
		}

		/// <summary>
		/// Reference follows the same string get/set pattern as Notes and Number.
		/// </summary>
		public unsafe string Reference {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getReference' and count(parameter)=0]"
			[Register ("getReference", "()Ljava/lang/String;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReference.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='setReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReference", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReference.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only Date from getReleaseDate, wrapped the same way as CreatedAt.
		/// </summary>
		public unsafe global::Java.Util.Date ReleaseDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getReleaseDate' and count(parameter)=0]"
			[Register ("getReleaseDate", "()Ljava/util/Date;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReleaseDate.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Cielo.Orders.Domain.Status Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcielo/orders/domain/Status;", "")]
			get {
 				// The signature names the Java class cielo/orders/domain/Status, and the result is
 				// wrapped as the managed Status type; these two must correspond for the cast to
 				// hold.
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Lcielo/orders/domain/Status;", this, null);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Cielo.Orders.Domain.OrderType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcielo/orders/domain/OrderType;", "")]
			get {
 				// Wraps the returned Java enum constant as an OrderType.
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcielo/orders/domain/OrderType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.OrderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UpdatedAt is the only Date property in this class with a setter.
		/// </summary>
		public unsafe global::Java.Util.Date UpdatedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='getUpdatedAt' and count(parameter)=0]"
			[Register ("getUpdatedAt", "()Ljava/util/Date;", "")]
			get {
 				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdatedAt.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='setUpdatedAt' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setUpdatedAt", "(Ljava/util/Date;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A Date is already a Java object, so its existing handle is passed directly
					// and no temporary reference is created or deleted; a null value is sent as a
					// zero handle, which is Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUpdatedAt.(Ljava/util/Date;)V", this, __args);
				} finally {
					// KeepAlive stops the garbage collector from collecting the Date wrapper,
					// which would release its handle, before the Java call that uses that handle
					// returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='addItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("addItem", "(Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;)Lcielo/orders/domain/Item;", "")]
		public unsafe global::Cielo.Orders.Domain.Item AddItem (string sku, string name, long unitPrice, int quantity, string unitOfMeasure)
		{
			// Each of the three string arguments becomes a temporary Java string; unitPrice and
			// quantity need no conversion because they match J (long) and I (int) in the
			// signature.
			IntPtr native_sku = JNIEnv.NewString (sku);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_unitOfMeasure = JNIEnv.NewString (unitOfMeasure);
			try {
				// Slots must follow the Java parameter order (String, String, long, int, String).
				// Swapping two of them would send values to the wrong parameters or pass
				// mismatched types through JNI.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sku);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (unitPrice);
				__args [3] = new JniArgumentValue (quantity);
				__args [4] = new JniArgumentValue (native_unitOfMeasure);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addItem.(Ljava/lang/String;Ljava/lang/String;JILjava/lang/String;)Lcielo/orders/domain/Item;", this, __args);
				// Wraps the Item returned by Java as a managed object.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three temporaries are deleted in finally, after the returned Item is
				// wrapped, so they are freed on success and on exception alike.
				JNIEnv.DeleteLocalRef (native_sku);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_unitOfMeasure);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "")]
		public unsafe bool Cancel ()
		{
			// Returns the boolean ("Z") result of Java cancel unchanged; this wrapper gives true
			// or false no meaning of its own.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("cancel.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "")]
		public unsafe bool Close ()
		{
			// Same boolean pass-through for Java close.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("close.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='decreaseQuantity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decreaseQuantity", "(Ljava/lang/String;)Lcielo/orders/domain/Item;", "")]
		public unsafe global::Cielo.Orders.Domain.Item DecreaseQuantity (string itemId)
		{
			// Sends the item id as a temporary Java string and wraps the Item that
			// decreaseQuantity returns; a zero handle from Java comes back as null.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decreaseQuantity.(Ljava/lang/String;)Lcielo/orders/domain/Item;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='increaseQuantity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("increaseQuantity", "(Ljava/lang/String;)Lcielo/orders/domain/Item;", "")]
		public unsafe global::Cielo.Orders.Domain.Item IncreaseQuantity (string itemId)
		{
			// Mirrors DecreaseQuantity, calling increaseQuantity with the same argument handling
			// and cleanup.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("increaseQuantity.(Ljava/lang/String;)Lcielo/orders/domain/Item;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Item> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='markAsApproved' and count(parameter)=0]"
		[Register ("markAsApproved", "()Z", "")]
		public unsafe bool MarkAsApproved ()
		{
			// MarkAsApproved, MarkAsPaid and MarkAsRejected each call the like-named Java method
			// with no arguments and pass its boolean back.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("markAsApproved.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='markAsPaid' and count(parameter)=0]"
		[Register ("markAsPaid", "()Z", "")]
		public unsafe bool MarkAsPaid ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("markAsPaid.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='markAsRejected' and count(parameter)=0]"
		[Register ("markAsRejected", "()Z", "")]
		public unsafe bool MarkAsRejected ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("markAsRejected.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='paidAmount' and count(parameter)=0]"
		[Register ("paidAmount", "()J", "")]
		public unsafe long InvokePaidAmount ()
		{
			// Calls Java paidAmount, which is a separate method from the getPaidAmount behind the
			// PaidAmount property; the Invoke prefix keeps the two C# names from clashing.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("paidAmount.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='pendingAmount' and count(parameter)=0]"
		[Register ("pendingAmount", "()J", "")]
		public unsafe long InvokePendingAmount ()
		{
			// Likewise calls pendingAmount, a separate method from the getPendingAmount behind
			// PendingAmount.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("pendingAmount.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='place' and count(parameter)=0]"
		[Register ("place", "()Z", "")]
		public unsafe bool Place ()
		{
			// Place, Reenter and RemoveAllItems are no-argument calls that return Java's boolean
			// unchanged.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("place.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='reenter' and count(parameter)=0]"
		[Register ("reenter", "()Z", "")]
		public unsafe bool Reenter ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("reenter.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='removeAllItems' and count(parameter)=0]"
		[Register ("removeAllItems", "()Z", "")]
		public unsafe bool RemoveAllItems ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("removeAllItems.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)Z", "")]
		public unsafe bool RemoveItem (string itemId)
		{
			// The item id goes over as a temporary Java string that is deleted in finally after
			// removeItem returns its boolean.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("removeItem.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='Order']/method[@name='updateAmount' and count(parameter)=0]"
		[Register ("updateAmount", "()V", "")]
		public unsafe void UpdateAmount ()
		{
			// Calls Java updateAmount, which takes no arguments and returns nothing ("()V"), so
			// this method gives the caller no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateAmount.()V", this, null);
		}

	}
}
