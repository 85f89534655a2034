/*
 * Wraps two Java classes from the jcifs.netbios package so managed code can use them through JNI.
 * Each wrapper has one static peer-member table bound to a Java class name. Every field access,
 * static call and constructor goes through that table, using a member name plus a JNI type
 * signature. Managed strings become JNI local references before a call and are released in finally
 * blocks, so they are freed even when the Java side throws. Constructors create the Java object in
 * two steps, start then finish, with SetHandle between them binding the new object to this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Netbios {
	
	[global::Android.Runtime.Register ("jcifs/netbios/Lmhosts", DoNotGenerateAcw=true)]
	public class Lmhosts : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the peer table, for code that needs the Java class
		/// itself rather than an instance.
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
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected Lmhosts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.netbios']/class[@name='Lmhosts']/constructor[@name='Lmhosts' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Lmhosts () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so creating another one is
			// skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor; GetType passes the
			// runtime type of this instance, which may be a subclass.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from creation to this wrapper, which then
			// owns it.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Called only after SetHandle, so it works on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.netbios']/class[@name='Lmhosts']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getByName", "(Ljava/lang/String;)Ljcifs/netbios/NbtAddress;", "")]
		public static unsafe global::Jcifs.Netbios.NbtAddress GetByName (string host)
		{
			// host becomes a JNI local reference, which the finally block deletes whether or not
			// the lookup throws.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				// Member id is the method name, a dot, then the JNI signature: takes a String,
				// returns an NbtAddress.
				const string __id = "getByName.(Ljava/lang/String;)Ljcifs/netbios/NbtAddress;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result arrives as a local reference; GetObject wraps it as NbtAddress and
				// takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Netbios.NbtAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
			}
		}

		/// <summary>
		/// Peer table binding this wrapper to jcifs/netbios/Lmhosts; every member lookup above goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("jcifs/netbios/Lmhosts", typeof (Lmhosts));
	}
}
namespace Jcifs.Netbios {
	[global::Android.Runtime.Register ("jcifs/netbios/Name", DoNotGenerateAcw=true)]
	public class Name : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.netbios']/class[@name='Name']/field[@name='hexCode']"
		[Register ("hexCode")]
		public int HexCode {
			get {
				// Field id "hexCode.I" is the field name followed by JNI type I, a 32-bit int.
				return _members.InstanceFields.GetInt32Value ("hexCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("hexCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.netbios']/class[@name='Name']/field[@name='NewName']"
		[Register ("NewName")]
		public string NewName {
			get {
				// GetObjectValue returns a local reference to the Java string; GetString converts
				// it and, with TransferLocalRef, releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("NewName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is only needed for the call, because the Java field stores
				// its own reference to the string, so it is deleted afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("NewName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.netbios']/class[@name='Name']/field[@name='scope']"
		[Register ("scope")]
		public string Scope {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scope.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("scope.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected Name (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.netbios']/class[@name='Name']/constructor[@name='Name' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe Name (string name, int hexCode, string scope) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_scope = global::Android.Runtime.JNIEnv.NewString (scope);
			try {
				// Three argument slots in the order of the Java signature: name, hexCode as int,
				// scope.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (hexCode);
				__args [2] = new JniArgumentValue (native_scope);
				// Same two-step creation as the Lmhosts constructor, with the argument array
				// passed to both steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both string references are deleted only after FinishCreateInstance has used the
				// arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scope);
			}
		}

		/// <summary>
		/// Peer table for jcifs/netbios/Name, shared by the field properties and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("jcifs/netbios/Name", typeof (Name));
	}
}
