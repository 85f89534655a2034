/*
 * Declares a Java interface's managed peer with no members; the Register attribute maps it to its
 * JNI name and to an invoker type.
 */
using System;
using Android.Runtime;

namespace Cielo.Sdk.Repository.Remote.Retrofit
{
	[Register ("cielo/sdk/repository/remote/retrofit/AccessTokenManagementApi", "", "Cielo.Sdk.Repository.Remote.Retrofit.IAccessTokenManagementApiInvoker")]
	public interface IAccessTokenManagementApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
