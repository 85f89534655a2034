/*
 * Binds the Java rfreader error class, a subclass of BaseError, to managed code, and exposes its
 * error codes as integer constants. One static _members table, built from the Java class name and
 * this type, is the shared source for the class handle, the peer member lookups, the threshold
 * values and the constructor. The parameterless constructor creates the Java object in three
 * ordered steps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Rfreader {

	/// <summary>
	/// Rfreader 错误码定义类
	/// <br>
	/// Rfreader Error Definition
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/rfreader/RFError", DoNotGenerateAcw=true)]
	public partial class RFError : BaseError {


		/// <summary>
		/// Hides the base class_ref so that code using this type gets the JNI handle of the
		/// rfreader error class and not of BaseError.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class and this managed type from the same
		/// _members table used for the rest of the binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides who owns the given
		/// reference, and no new Java instance is created.
		/// </summary>
		protected RFError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so every instance shares one lookup table; the members above depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members =new XAPeerMembers ("com/usdk/apiservice/aidl/rfreader/RFError", typeof (RFError));

		// M: com.usdk.apiservice.aidl.rfreader.RFError.RFError()
		[Register (".ctor", "()V", "")]
		public unsafe RFError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is present, so creating another one here is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must run between start and finish: it stores the new reference on this object and
			// takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// The following are fields from: com.usdk.apiservice.aidl.rfreader.RFError

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_CARDNOACT']"
		[Register ("ERROR_CARDNOACT")]
		public const int ErrorCardnoact = (int) 179;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_CARDTIMEOUT']"
		[Register ("ERROR_CARDTIMEOUT")]
		public const int ErrorCardtimeout = (int) 167;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_DEFINE_INVALID_CALL']"
		[Register ("ERROR_DEFINE_INVALID_CALL")]
		public const int ErrorDefineInvalidCall = (int) 65280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_DEFINE_NOT_ACTIVATE']"
		[Register ("ERROR_DEFINE_NOT_ACTIVATE")]
		public const int ErrorDefineNotActivate = (int) 65281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_ERRPARAM']"
		[Register ("ERROR_ERRPARAM")]
		public const int ErrorErrparam = (int) 139;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_IC_SWDIFF']"
		[Register ("ERROR_IC_SWDIFF")]
		public const int ErrorIcSwdiff = (int) 231;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_MULTIERR']"
		[Register ("ERROR_MULTIERR")]
		public const int ErrorMultierr = (int) 164;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_NOTAGERR']"
		[Register ("ERROR_NOTAGERR")]
		public const int ErrorNotagerr = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_PROTERR']"
		[Register ("ERROR_PROTERR")]
		public const int ErrorProterr = (int) 163;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='RFError']/field[@name='ERROR_TRANSERR']"
		[Register ("ERROR_TRANSERR")]
		public const int ErrorTranserr = (int) 162;
	}
}
