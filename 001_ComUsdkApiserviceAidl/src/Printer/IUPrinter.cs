using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Printer {
	/// <summary>
	/// Binds the Java interface com/usdk/apiservice/aidl/printer/UPrinter through IUPrinterInvoker
	/// in EasyMobile.Apos.Library. The handler strings on every member must keep naming that type
	/// and assembly. The add and set methods return void, so a bad argument does not show up as a
	/// return value here. StartPrint is the only member that takes an IOnPrintListener, and
	/// printing results come back through its OnFinish or OnError. Content is queued by the add
	/// calls and the layout is set by the set calls, so call the setters before the content they
	/// should apply to, and call StartPrint last. Call order matters even though nothing in this
	/// interface enforces it. AddMixText maps a java.util.List of Bundle to IList&lt;Bundle&gt;,
	/// and the keys each Bundle must contain come from the service. AddBmpImage takes raw bytes,
	/// while AddBmpPath takes a path string that the service resolves on its own side.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/UPrinter", "", "Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker")]
	public interface IUPrinter : global::Android.OS.IInterface {

		/// <summary>
		/// Bound to getStatus with signature ()I. It is a read-only int, and each read asks the
		/// service again, so two reads in a row can return different values while a print job is
		/// running.
		/// </summary>
		int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBarCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("addBarCode", "(IIILjava/lang/String;)V", "GetAddBarCode_IIILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddBarCode (int p0, int p1, int p2, string p3);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBmpImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("addBmpImage", "(II[B)V", "GetAddBmpImage_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddBmpImage (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addBmpPath' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("addBmpPath", "(IILjava/lang/String;)V", "GetAddBmpPath_IILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddBmpPath (int p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("addImage", "(I[B)V", "GetAddImage_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddImage (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addMixText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
		[Register ("addMixText", "(ILjava/util/List;)V", "GetAddMixText_ILjava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddMixText (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addQrCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("addQrCode", "(IIILjava/lang/String;)V", "GetAddQrCode_IIILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddQrCode (int p0, int p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AddText (int p0, string p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='autoCutPaper' and count(parameter)=0]"
		[Register ("autoCutPaper", "()V", "GetAutoCutPaperHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void AutoCutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()V", "GetCutPaperHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void CutPaper ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='feedLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedLine", "(I)V", "GetFeedLine_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void FeedLine (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='feedPix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedPix", "(I)V", "GetFeedPix_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void FeedPix (int p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setAscScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAscScale", "(I)V", "GetSetAscScale_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetAscScale (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setAscSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAscSize", "(I)V", "GetSetAscSize_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetAscSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setHzScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHzScale", "(I)V", "GetSetHzScale_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetHzScale (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setHzSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHzSize", "(I)V", "GetSetHzSize_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetHzSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setPrintFormat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPrintFormat", "(II)V", "GetSetPrintFormat_IIHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetPrintFormat (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setPrnGray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrnGray", "(I)V", "GetSetPrnGray_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetPrnGray (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setXSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setXSpace", "(I)V", "GetSetXSpace_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetXSpace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='setYSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setYSpace", "(I)V", "GetSetYSpace_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void SetYSpace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='UPrinter']/method[@name='startPrint' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.printer.OnPrintListener']]"
		[Register ("startPrint", "(Lcom/usdk/apiservice/aidl/printer/OnPrintListener;)V", "GetStartPrint_Lcom_usdk_apiservice_aidl_printer_OnPrintListener_Handler:Com.Usdk.Apiservice.Aidl.Printer.IUPrinterInvoker, EasyMobile.Apos.Library")]
		void StartPrint (global::Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListener p0);

	}
}
