/*
 * Exposes a Java interface to C# as a binder-based Android.OS.IInterface, so calls on it cross
 * into Java through JNI. Each Register attribute names the Java method, its JNI signature and a
 * connector: a handler method on the invoker class plus the assembly that holds it. Java getters
 * with no arguments are exposed as read-only properties; the other Java methods remain ordinary
 * methods returning bool.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Ethernet {
	/// <java-name>com/usdk/apiservice/aidl/ethernet/UEthernet</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/ethernet/UEthernet", "", "Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker")]
	public interface IUEthernet : global::Android.OS.IInterface {
	

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='getConfigInfo' and count(parameter)=0]"
		global::Android.OS.Bundle ConfigInfo {
			// The signature ()Landroid/os/Bundle; means the Java getter takes no arguments and
			// returns an android.os.Bundle, surfaced here as Android.OS.Bundle. The connector
			// string is split at the comma into handler name and assembly name.
			[Register ("getConfigInfo", "()Landroid/os/Bundle;", "GetGetConfigInfoHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='getEthernetEnabledState' and count(parameter)=0]"
		bool EthernetEnabledState {
			// The signature ()Z marks a Java boolean return, which maps to C# bool; this binds
			// getEthernetEnabledState, a different Java method from isEthernetEnabled below.
			[Register ("getEthernetEnabledState", "()Z", "GetGetEthernetEnabledStateHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='getEthernetState' and count(parameter)=0]"
		int EthernetState {
			[Register ("getEthernetState", "()I", "GetGetEthernetStateHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='getInfo' and count(parameter)=0]"
		global::Android.OS.Bundle Info {
			// Binds getInfo, a separate Java method from getConfigInfo, though both return a
			// Bundle.
			[Register ("getInfo", "()Landroid/os/Bundle;", "GetGetInfoHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='isEthernetEnabled' and count(parameter)=0]"
		bool IsEthernetEnabled {
			// The Java is-prefix getter keeps its prefix in the property name, so it does not
			// collide with EthernetEnabledState.
			[Register ("isEthernetEnabled", "()Z", "GetIsEthernetEnabledHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='config' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("config", "(Landroid/os/Bundle;)Z", "GetConfig_Landroid_os_Bundle_Handler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")]
		bool Config (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='isEthernetExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEthernetExist", "(Ljava/lang/String;)Z", "GetIsEthernetExist_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")]
		bool IsEthernetExist (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernetInvoker, EasyMobile.Apos.Library")]
		bool Open ();
	}

}
