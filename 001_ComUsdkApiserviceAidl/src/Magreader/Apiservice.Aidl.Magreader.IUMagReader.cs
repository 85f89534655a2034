/*
 * Binds the Java interface UMagReader, and all six of its methods return void. Track selection and
 * the LRC check are set through separate setters. SearchCard takes an int and an IOnSwipeListener,
 * and StopSearch takes nothing.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Magreader
{
	[Register ("com/usdk/apiservice/aidl/magreader/UMagReader", "", "Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker")]
	public partial interface IUMagReader : global::Android.OS.IInterface {

		[Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void DisableTrack (int p0);

		[Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void EnableTrack (int p0);

		/// <summary>
		/// The int comes first and the listener second, matching the JNI signature
		/// (ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V.
		/// </summary>
		[Register ("searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1);

		/// <summary>
		/// The Java boolean parameter, marked Z in the signature, maps to a C# bool.
		/// </summary>
		[Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void SetLRCCheckEnabled (bool p0);

		[Register ("setTrackType", "(I)V", "GetSetTrackType_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void SetTrackType (int p0);

		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Magreader.IUMagReaderInvoker, EasyMobile.Apos.Library")]
		void StopSearch ();
	}
}
