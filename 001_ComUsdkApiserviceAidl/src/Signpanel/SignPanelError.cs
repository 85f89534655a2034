/*
 * Extends BaseError with the sign panel's error codes as int constants tied to their Java field
 * names, and binds the Java SignPanelError class. The public constructor creates a new Java
 * instance; the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Signpanel {

	/// <summary>
	/// Binds to the existing Java class; no Java wrapper is generated for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/signpanel/SignPanelError", DoNotGenerateAcw=true)]
	public class SignPanelError : global::Com.Usdk.Apiservice.Aidl.BaseError {
		[Register ("ERROR_ABOLISH")]
		public const int ErrorAbolish = (int) 27;
		/// <summary>
		/// <para>Memory allocation error.</para>
		/// </summary>
		[Register ("ERROR_ALLOCERR")]
		public const int ErrorAllocerr = (int) 142;
		/// <summary>
		/// <para>Client cancel the operation.</para>
		/// </summary>
		[Register ("ERROR_CANCEL")]
		public const int ErrorCancel = (int) 50;
		/// <summary>
		/// <para>Data decompression error.</para>
		/// </summary>
		[Register ("ERROR_DECOMPRESSION")]
		public const int ErrorDecompression = (int) 40962;
		/// <summary>
		/// <para>Device disabled.</para>
		/// </summary>
		[Register ("ERROR_DEVICE_DISABLE")]
		public const int ErrorDeviceDisable = (int) 141;
		/// <summary>
		/// <para>Device in use.</para>
		/// </summary>
		[Register ("ERROR_DEVICE_USED")]
		public const int ErrorDeviceUsed = (int) 137;
		[Register ("ERROR_DISCONNECT")]
		public const int ErrorDisconnect = (int) 64962;
		/// <summary>
		/// <para>Could not get signData.</para>
		/// </summary>
		[Register ("ERROR_GETSIGNDATA")]
		public const int ErrorGetsigndata = (int) 40961;
		/// <summary>
		/// <para>Invalid device handle.</para>
		/// </summary>
		[Register ("ERROR_HANDLE")]
		public const int ErrorHandle = (int) 140;
		/// <summary>
		/// <para>Other error.</para>
		/// </summary>
		[Register ("ERROR_OTHER")]
		public const int ErrorOther = (int) 1;
		/// <summary>
		/// <para>Invalid function parameter.</para>
		/// </summary>
		[Register ("ERROR_PARAM")]
		public const int ErrorParam = (int) 139;
		[Register ("ERROR_RECONNECT")]
		public const int ErrorReconnect = (int) 64961;
		/// <summary>
		/// <para>Communication error in digital signature.</para>
		/// </summary>
		[Register ("ERROR_SIGN_COMMERR")]
		public const int ErrorSignCommerr = (int) 51;
		/// <summary>
		/// <para>I/O operation timeout.</para>
		/// </summary>
		[Register ("ERROR_TIMEOUT")]
		public const int ErrorTimeout = (int) 138;

		/// <summary>
		/// Peer member table keyed by the Java class name; the class reference, thresholds and
		/// constructor calls all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/signpanel/SignPanelError", typeof (SignPanelError));

		/// <summary>
		/// Unlike the invoker, this class reference is the declared class, shared by every
		/// instance.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object without creating a new one; the transfer flag decides who
		/// frees the handle.
		/// </summary>
		protected SignPanelError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SignPanelError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes the Java object match the runtime type, then SetHandle
				// takes over the local reference before FinishCreateInstance finishes the
				// no-argument constructor "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
