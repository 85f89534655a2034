/*
 * Exposes a Java class's integer values to C# through JNI, and offers each value two ways: as a
 * static property on the outer class and as an instance property on its nested Companion. Every
 * property read goes through the class's shared member table, which finds a Java method by name
 * plus JNI signature and invokes it. Nothing is cached on the managed side, so each read is a
 * fresh JNI call. The outer class can create its Java object through its public constructor, and
 * both classes can wrap an existing Java object through their handle constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain
{
	[Register ("cielo/orders/domain/LauncherVersionCode", DoNotGenerateAcw=true)]
	public sealed partial class LauncherVersionCode : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java class, read from the same peer member table that every
		/// call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every constructor and property below
		/// finds its Java member through this table using keys of the form "name.signature", for
		/// example "getSdkRelease.()I" for a method that takes no arguments and returns a Java int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/LauncherVersionCode", typeof (LauncherVersionCode));

		/// <summary>
		/// Gives the shared member table to the Java.Lang.Object base, so base-class machinery
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal LauncherVersionCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class compare the running instance's type
		/// with this exact type, so it can tell a direct instance from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register (".ctor", "()V", "")]
		public unsafe LauncherVersionCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call ran with a zero handle, so a non-zero handle here means the instance
			// is already bound to a Java object and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two phases. StartCreateInstance allocates the Java object for the
			// runtime type from GetType() and the "()V" constructor signature, and returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which passes this wrapper in as
			// the target of the constructor call; TransferLocalRef hands the local reference to
			// the wrapper to manage.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe int AccessKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAccessKey' and count(parameter)=0]"
			[Register ("getAccessKey", "()I", "")]
			get {
 				// Static call to getAccessKey on the Java class; null is passed for the argument
 				// pointer because "()I" takes no arguments, and the Java int comes back as a C#
 				// int.
 				return _members.StaticMethods.InvokeInt32Method ("getAccessKey.()I", null);
			}
		}

		/// <summary>
		/// Each remaining static property follows AccessKey: every read makes one static JNI call
		/// to the getter named in its Register attribute, with no arguments and an int result.
		/// </summary>
		public static unsafe int AccessKeyRelease {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAccessKeyRelease' and count(parameter)=0]"
			[Register ("getAccessKeyRelease", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getAccessKeyRelease.()I", null);
			}
		}

		public static unsafe int Authorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAuthorization' and count(parameter)=0]"
			[Register ("getAuthorization", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getAuthorization.()I", null);
			}
		}

		public static unsafe int CheckoutWithEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getCheckoutWithEmail' and count(parameter)=0]"
			[Register ("getCheckoutWithEmail", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getCheckoutWithEmail.()I", null);
			}
		}

		public static unsafe int CieloIntegration {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getCieloIntegration' and count(parameter)=0]"
			[Register ("getCieloIntegration", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getCieloIntegration.()I", null);
			}
		}

		/// <summary>
		/// The Java getter is named getGetOrdersRelease, and the key string must spell it exactly
		/// that way or the lookup in the member table fails.
		/// </summary>
		public static unsafe int GetOrdersRelease {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getGetOrdersRelease' and count(parameter)=0]"
			[Register ("getGetOrdersRelease", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getGetOrdersRelease.()I", null);
			}
		}

		public static unsafe int MultiMerchantCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getMultiMerchantCode' and count(parameter)=0]"
			[Register ("getMultiMerchantCode", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getMultiMerchantCode.()I", null);
			}
		}

		public static unsafe int NewPaymentTypesRelease {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getNewPaymentTypesRelease' and count(parameter)=0]"
			[Register ("getNewPaymentTypesRelease", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getNewPaymentTypesRelease.()I", null);
			}
		}

		public static unsafe int PaymentCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getPaymentCodes' and count(parameter)=0]"
			[Register ("getPaymentCodes", "()I", "")]
			get {
 				return _members.StaticMethods.InvokeInt32Method ("getPaymentCodes.()I", null);
			}
		}

		public static unsafe int SdkRelease {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getSdkRelease' and count(parameter)=0]"
			[Register ("getSdkRelease", "()I", "")]
			get {
 				// Last of the static getters; like the others it reads straight from Java each
 				// time, so a changed Java value shows on the next read.
 				return _members.StaticMethods.InvokeInt32Method ("getSdkRelease.()I", null);
			}
		}

		[global::Android.Runtime.Register ("cielo/orders/domain/LauncherVersionCode$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion's own class reference, resolved for the nested Java class and not for
			/// the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the nested Java class. The instance getters below resolve their
			/// names and signatures against this class, so each named method must exist on the
			/// companion itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/LauncherVersionCode$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; the instance getters need this live handle
			/// because they call methods on that object rather than on the class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Same threshold pair as the outer class, pointing at the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public unsafe int AccessKey {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAccessKey' and count(parameter)=0]"
				[Register ("getAccessKey", "()I", "")]
				get {
 					// Instance counterpart of the static AccessKey. InvokeNonvirtual calls
 					// getAccessKey as declared on the companion class on this object, and "()I"
 					// yields a Java int.
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAccessKey.()I", this, null);
				}
			}

			/// <summary>
			/// The remaining instance getters repeat this pattern, each making one JNI call on this
			/// companion object per read with nothing kept on the managed side.
			/// </summary>
			public unsafe int AccessKeyRelease {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAccessKeyRelease' and count(parameter)=0]"
				[Register ("getAccessKeyRelease", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAccessKeyRelease.()I", this, null);
				}
			}

			public unsafe int Authorization {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getAuthorization' and count(parameter)=0]"
				[Register ("getAuthorization", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAuthorization.()I", this, null);
				}
			}

			public unsafe int CheckoutWithEmail {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getCheckoutWithEmail' and count(parameter)=0]"
				[Register ("getCheckoutWithEmail", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCheckoutWithEmail.()I", this, null);
				}
			}

			public unsafe int CieloIntegration {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getCieloIntegration' and count(parameter)=0]"
				[Register ("getCieloIntegration", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCieloIntegration.()I", this, null);
				}
			}

			public unsafe int GetOrdersRelease {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getGetOrdersRelease' and count(parameter)=0]"
				[Register ("getGetOrdersRelease", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGetOrdersRelease.()I", this, null);
				}
			}

			public unsafe int MultiMerchantCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getMultiMerchantCode' and count(parameter)=0]"
				[Register ("getMultiMerchantCode", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMultiMerchantCode.()I", this, null);
				}
			}

			public unsafe int NewPaymentTypesRelease {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getNewPaymentTypesRelease' and count(parameter)=0]"
				[Register ("getNewPaymentTypesRelease", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getNewPaymentTypesRelease.()I", this, null);
				}
			}

			public unsafe int PaymentCodes {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getPaymentCodes' and count(parameter)=0]"
				[Register ("getPaymentCodes", "()I", "")]
				get {
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPaymentCodes.()I", this, null);
				}
			}

			public unsafe int SdkRelease {
				// Metadata.xml XPath method reference: path="/api/package[@name='cielo.orders.domain']/class[@name='LauncherVersionCode']/method[@name='getSdkRelease' and count(parameter)=0]"
				[Register ("getSdkRelease", "()I", "")]
				get {
 					// Last instance getter; the static SdkRelease and this property call different
 					// classes, the outer one and the companion, through separate member tables.
 					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSdkRelease.()I", this, null);
				}
			}
		}
	}
}
