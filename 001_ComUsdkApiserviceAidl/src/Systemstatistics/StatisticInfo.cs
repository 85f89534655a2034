/*
 * Managed peer for Java StatisticInfo objects, exposing three int getters for the tag number, the
 * factor number and the value. Each getter calls the Java method virtually through _members by its
 * "name.signature" key. The n_ callbacks and their cached delegates let Java calls on these
 * getters reach overrides in managed subclasses. In this code, instances come from Java handles,
 * such as the statistics lists and GetStatisticItem.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/StatisticInfo", DoNotGenerateAcw=true)]
	public partial class StatisticInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup of the Java class and of the instance methods that the getters use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/systemstatistics/StatisticInfo", typeof (StatisticInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, the threshold is the StatisticInfo class itself, not a per-instance
		/// class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected StatisticInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getTagNo;
		static Delegate GetGetTagNoHandler ()
		{
			// Created on the first request and reused after that.
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTagNo));
			return cb_getTagNo;
		}

		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			var self = global::Java.Lang.Object.GetObject<StatisticInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.TagNo;
		}

		public virtual unsafe int TagNo {
			// The Register attribute links the getter to Java getTagNo and to the handler factory
			// above; being virtual, a subclass override is what Java callers reach.
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getTagNo.()I", this, null);
		}

		static Delegate cb_getFactorNo;
		static Delegate GetGetFactorNoHandler ()
		{
			if (cb_getFactorNo == null)
				cb_getFactorNo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFactorNo));
			return cb_getFactorNo;
		}

		static int n_GetFactorNo (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<StatisticInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.FactorNo;
		}

		public virtual unsafe int FactorNo {
			// Same pattern as TagNo, bound to Java getFactorNo.
			[Register ("getFactorNo", "()I", "GetGetFactorNoHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getFactorNo.()I", this, null);
		}

		static Delegate cb_getValue;
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetValue));
			return cb_getValue;
		}

		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<StatisticInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Value;
		}

		public virtual unsafe int Value {
			// Same pattern as TagNo, bound to Java getValue.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getValue.()I", this, null);
		}
	}
}
