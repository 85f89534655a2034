using System;
using Android.Runtime;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jcifs.dcerpc']/interface[@name='DcerpcSecurityProvider']"
	[global::Android.Runtime.Register("jcifs/dcerpc/DcerpcSecurityProvider", "", "Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker")]
	public interface IDcerpcSecurityProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/interface[@name='DcerpcSecurityProvider']/method[@name='unwrap' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
		[global::Android.Runtime.Register("unwrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetUnwrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler:Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker, EasyMobile.Samba.Library")]
		void Unwrap (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/interface[@name='DcerpcSecurityProvider']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
		[global::Android.Runtime.Register("wrap", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetWrap_Ljcifs_dcerpc_ndr_NdrBuffer_Handler:Jcifs.Dcerpc.IDcerpcSecurityProviderInvoker, EasyMobile.Samba.Library")]
		void Wrap (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

	}
}
