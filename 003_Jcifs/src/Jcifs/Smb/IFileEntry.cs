using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Smb {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']"
	[Register ("jcifs/smb/FileEntry", "", "Jcifs.Smb.IFileEntryInvoker")]
	public interface IFileEntry : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Only Java getX methods become properties here. createTime, lastModified and length lack
		/// the get prefix, so they stay methods. All values come back as the raw Java int or long,
		/// with no conversion.
		/// </summary>
		int Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()I", "GetGetAttributesHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='createTime' and count(parameter)=0]"
		[Register ("createTime", "()J", "GetCreateTimeHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")]
		long CreateTime ();

		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='lastModified' and count(parameter)=0]"
		[Register ("lastModified", "()J", "GetLastModifiedHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")]
		long LastModified ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")]
		long Length ();

		/// <summary>
		/// This is the raw int from Java getType, not a .NET Type, and no managed enum wraps it.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.smb']/interface[@name='FileEntry']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Jcifs.Smb.IFileEntryInvoker, EasyMobile.Samba.Library")] get;
		}

	}
}
