/*
 * Lets managed code read a Java system-statistics service as lists of StatisticInfo, fetch one
 * entry by two int arguments and get its binder, and lets Java calls on the same interface reach a
 * managed implementation. Construction validates the handle against the interface class and keeps
 * the concrete class as a global reference that is freed in Dispose. The getters look up their
 * method IDs against that class on first use, cache them, and wrap the returned Java list or
 * object. The static n_ callbacks do the reverse: they find the managed peer and convert its
 * managed results into Java local references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	/// <summary>
	/// Used only to wrap existing Java objects; no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/USystemStatistics", DoNotGenerateAcw=true)]
	internal class IUSystemStatisticsInvoker : global::Java.Lang.Object, IUSystemStatistics {
		/// <summary>
		/// java_class_ref resolves through this to the interface class that Validate checks, while
		/// class_ref below is the instance's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/systemstatistics/USystemStatistics", typeof (IUSystemStatisticsInvoker));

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
		/// Owned by this instance; zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUSystemStatistics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUSystemStatistics> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both class names when the object does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.systemstatistics.USystemStatistics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUSystemStatisticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so the cached method IDs stay usable
			// across JNI frames.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAllStatistics;
		static Delegate GetGetAllStatisticsHandler ()
		{
			// Built on the first request and then reused for every later request.
			if (cb_getAllStatistics == null)
				cb_getAllStatistics = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllStatistics));
			return cb_getAllStatistics;
		}

		static IntPtr n_GetAllStatistics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList into a Java list local reference that the Java caller
			// receives.
			return global::Android.Runtime.JavaList<StatisticInfo>.ToLocalJniHandle (__this.AllStatistics);
		}

		IntPtr id_getAllStatistics;
		public unsafe IList<StatisticInfo> AllStatistics {
			get {
				// All three list getters share this pattern: look up the "()Ljava/util/List;"
				// method ID once, call it, and wrap the result.
				if (id_getAllStatistics == IntPtr.Zero)
					id_getAllStatistics = JNIEnv.GetMethodID (class_ref, "getAllStatistics", "()Ljava/util/List;");
				// TransferLocalRef gives the returned list reference to the JavaList wrapper, so
				// the caller does not free it.
				return global::Android.Runtime.JavaList<StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatistics), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAllStatisticsAndStatus;
		static Delegate GetGetAllStatisticsAndStatusHandler ()
		{
			if (cb_getAllStatisticsAndStatus == null)
				cb_getAllStatisticsAndStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllStatisticsAndStatus));
			return cb_getAllStatisticsAndStatus;
		}

		static IntPtr n_GetAllStatisticsAndStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetAllStatistics but forwards AllStatisticsAndStatus.
			return global::Android.Runtime.JavaList<StatisticInfo>.ToLocalJniHandle (__this.AllStatisticsAndStatus);
		}

		IntPtr id_getAllStatisticsAndStatus;
		public unsafe IList<StatisticInfo> AllStatisticsAndStatus {
			get {
				if (id_getAllStatisticsAndStatus == IntPtr.Zero)
					id_getAllStatisticsAndStatus = JNIEnv.GetMethodID (class_ref, "getAllStatisticsAndStatus", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatisticsAndStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAllStatus;
		static Delegate GetGetAllStatusHandler ()
		{
			if (cb_getAllStatus == null)
				cb_getAllStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllStatus));
			return cb_getAllStatus;
		}

		static IntPtr n_GetAllStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetAllStatistics but forwards AllStatus.
			return global::Android.Runtime.JavaList<StatisticInfo>.ToLocalJniHandle (__this.AllStatus);
		}

		IntPtr id_getAllStatus;
		public unsafe IList<StatisticInfo> AllStatus {
			get {
				if (id_getAllStatus == IntPtr.Zero)
					id_getAllStatus = JNIEnv.GetMethodID (class_ref, "getAllStatus", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStatisticItem_II;
		static Delegate GetGetStatisticItem_IIHandler ()
		{
			if (cb_getStatisticItem_II == null)
				cb_getStatisticItem_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GetStatisticItem_II));
			return cb_getStatisticItem_II;
		}

		/// <summary>
		/// Both ints are passed through in the same order to the managed GetStatisticItem.
		/// </summary>
		static IntPtr n_GetStatisticItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStatisticItem (p0, p1));
		}

		IntPtr id_getStatisticItem_II;
		public unsafe StatisticInfo GetStatisticItem (int p0, int p1)
		{
			if (id_getStatisticItem_II == IntPtr.Zero)
				id_getStatisticItem_II = JNIEnv.GetMethodID (class_ref, "getStatisticItem", "(II)Lcom/usdk/apiservice/aidl/systemstatistics/StatisticInfo;");
			// The two slots follow the "(II)" signature order; swapping p0 and p1 would query a
			// different item.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned StatisticInfo wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<StatisticInfo> (JNIEnv.CallObjectMethod (Handle, id_getStatisticItem_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
