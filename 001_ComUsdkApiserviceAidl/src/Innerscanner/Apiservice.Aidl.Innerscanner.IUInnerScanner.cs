/*
 * Binds the Java interface UInnerScanner. Unlike the card readers here, its listener is set
 * through SetOnScanListener, apart from StartScan, which takes only an int. StopListener and
 * StopScan are two separate calls with no arguments.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Innerscanner
{
	[Register ("com/usdk/apiservice/aidl/innerscanner/UInnerScanner", "", "Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker")]
	public partial interface IUInnerScanner : global::Android.OS.IInterface {

		[Register ("setOnScanListener", "(Lcom/usdk/apiservice/aidl/innerscanner/OnInnerScanListener;)V", "GetSetOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_Handler:Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, EasyMobile.Apos.Library")]
		void SetOnScanListener (global::Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListener p0);

		/// <summary>
		/// Takes a raw byte array and returns an int, per the JNI signature ([B)I.
		/// </summary>
		[Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler:Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, EasyMobile.Apos.Library")]
		int SetParameter (byte[] p0);

		/// <summary>
		/// Returns void, so any scan result reaches the caller only through the listener set with
		/// SetOnScanListener.
		/// </summary>
		[Register ("startScan", "(I)V", "GetStartScan_IHandler:Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, EasyMobile.Apos.Library")]
		void StartScan (int p0);

		[Register ("stopListener", "()V", "GetStopListenerHandler:Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, EasyMobile.Apos.Library")]
		void StopListener ();

		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Usdk.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, EasyMobile.Apos.Library")]
		void StopScan ();
	}
}
