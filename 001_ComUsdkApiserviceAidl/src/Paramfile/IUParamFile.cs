namespace Com.Usdk.Apiservice.Aidl.Paramfile {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.paramfile']/interface[@name='UParamFile']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/paramfile/UParamFile", "", "Com.Usdk.Apiservice.Aidl.Paramfile.IUParamFileInvoker")]
	public interface IUParamFile : global::Android.OS.IInterface {

		/// <summary>
		/// Read-only property bound to the Java getter isExists with JNI signature ()Z, so each
		/// read is a call into the terminal service rather than a cached field. The Register name,
		/// signature and the handler string naming IUParamFileInvoker in EasyMobile.Apos.Library
		/// must match exactly, or the call cannot be bound at run time.
		/// </summary>
		bool IsExists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.paramfile']/interface[@name='UParamFile']/method[@name='isExists' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExists", "()Z", "GetIsExistsHandler:Com.Usdk.Apiservice.Aidl.Paramfile.IUParamFileInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Bound the same way to isFirstRun, also ()Z. Both are getters with no setter, so nothing
		/// on this interface can change either value.
		/// </summary>
		bool IsFirstRun {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.paramfile']/interface[@name='UParamFile']/method[@name='isFirstRun' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFirstRun", "()Z", "GetIsFirstRunHandler:Com.Usdk.Apiservice.Aidl.Paramfile.IUParamFileInvoker, EasyMobile.Apos.Library")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.paramfile']/interface[@name='UParamFile']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Usdk.Apiservice.Aidl.Paramfile.IUParamFileInvoker, EasyMobile.Apos.Library")]
		bool GetBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.paramfile']/interface[@name='UParamFile']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Paramfile.IUParamFileInvoker, EasyMobile.Apos.Library")]
		string GetString (string p0, string p1);

	}
}
