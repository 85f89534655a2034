/*
 * Binds a Java device manager interface so .NET code can read device data, query module versions,
 * read TusnData, set the system date and time, and reboot. The Java getters getAppKapIdList and
 * getDeviceInfo appear as read-only properties because their Register attributes sit on the get
 * accessors. Results come back as IList, Bundle, TusnData and bool.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Com.Usdk.Apiservice.Aidl.Pinpad;

namespace Com.Usdk.Apiservice.Aidl.Device {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/device/UDeviceManager", "", "Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker")]
	public interface IUDeviceManager : global::Android.OS.IInterface {
		
		/// <summary>
		/// The Java method returns a raw java.util.List, so the KAPId element type is fixed only by
		/// this C# declaration. KAPId comes from the Pinpad namespace imported above.
		/// </summary>
		IList<KAPId>? AppKapIdList {
			[global::Android.Runtime.Register ("getAppKapIdList", "()Ljava/util/List;", "GetGetAppKapIdListHandler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
			get;
		}

		DeviceInfo? DeviceInfo {
			[global::Android.Runtime.Register ("getDeviceInfo", "()Lcom/usdk/apiservice/aidl/device/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// A Java List is passed in and an android.os.Bundle comes back. The keys inside that
		/// Bundle are set on the Java side, not by this binding.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemModulesVersion", "(Ljava/util/List;)Landroid/os/Bundle;", "GetGetSystemModulesVersion_Ljava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
		Bundle? GetSystemModulesVersion (IList<string>? p0);

		[global::Android.Runtime.Register ("getTUSN", "(I[B)Lcom/usdk/apiservice/aidl/device/TusnData;", "GetGetTUSN_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
		TusnData? GetTUSN (int p0, byte[]? p1);

		[global::Android.Runtime.Register ("reboot", "()V", "GetRebootHandler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
		void Reboot ();

		/// <summary>
		/// Z in the descriptor turns the Java boolean into a C# bool, and p0 crosses over as a
		/// java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("updateSystemDatetime", "(Ljava/lang/String;)Z", "GetUpdateSystemDatetime_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Device.IUDeviceManagerInvoker, EasyMobile.Apos.Library")]
		bool UpdateSystemDatetime (string? p0);

	}
}
