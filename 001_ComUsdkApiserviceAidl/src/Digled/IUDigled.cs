using System;
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Digled {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/digled/UDigled", "", "Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker")]
	public interface IUDigled : global::Android.OS.IInterface {
		
		/// <summary>
		/// Bound as a read-only property because the Register attribute is on the get accessor,
		/// which maps to the Java getLightNumber()I.
		/// </summary>
		int LightNumber {
			[global::Android.Runtime.Register ("getLightNumber", "()I", "GetGetLightNumberHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
			get;
		}

		int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
			get;
		}

		[global::Android.Runtime.Register ("clearLine", "(I)Z", "GetClearLine_IHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		bool ClearLine (int p0);

		/// <summary>
		/// The descriptor (IILjava/lang/String;F)Z reads as two ints, a string and a float,
		/// returning boolean. That F is why p3 must be a C# float and not a double.
		/// </summary>
		[global::Android.Runtime.Register ("display", "(IILjava/lang/String;F)Z", "GetDisplay_IILjava_lang_String_FHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		bool Display (int p0, int p1, string? p2, float p3);

		[global::Android.Runtime.Register ("displaySeg", "(II[I)Z", "GetDisplaySeg_IIarrayIHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		bool DisplaySeg (int p0, int p1, int[]? p2);

		[global::Android.Runtime.Register ("getLightStatus", "(I)I", "GetGetLightStatus_IHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		int GetLightStatus (int p0);

		[global::Android.Runtime.Register ("getLightType", "()[I", "GetGetLightTypeHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		int[]? GetLightType ();

		[global::Android.Runtime.Register ("getLineMax", "(I)I", "GetGetLineMax_IHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		int GetLineMax (int p0);

		[global::Android.Runtime.Register ("setLightStatus", "(II)Z", "GetSetLightStatus_IIHandler:Com.Usdk.Apiservice.Aidl.Digled.IUDigledInvoker, EasyMobile.Apos.Library")]
		bool SetLightStatus (int p0, int p1);
	}
}
