namespace Com.Usdk.Apiservice.Aidl.Magreader.Industry {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader", "", "Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker")]
	public interface IUIndustryMagReader : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']/method[@name='disableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, EasyMobile.Apos.Library")]
		void DisableTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']/method[@name='enableTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, EasyMobile.Apos.Library")]
		void EnableTrack (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']/method[@name='searchCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.magreader.OnSwipeListener']]"
		[global::Android.Runtime.Register ("searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler:Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, EasyMobile.Apos.Library")]
		void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']/method[@name='setLRCCheckEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler:Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, EasyMobile.Apos.Library")]
		void SetLRCCheckEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader.industry']/interface[@name='UIndustryMagReader']/method[@name='stopSearch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, EasyMobile.Apos.Library")]
		void StopSearch ();

	}
}
