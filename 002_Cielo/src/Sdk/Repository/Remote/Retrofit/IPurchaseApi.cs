/*
 * Empty managed peer of a Java interface; the Register attribute binds it to its JNI name and
 * names an invoker type.
 */
using System;
using Android.Runtime;

namespace Cielo.Sdk.Repository.Remote.Retrofit
{
	[Register ("cielo/sdk/repository/remote/retrofit/PurchaseApi", "", "Cielo.Sdk.Repository.Remote.Retrofit.IPurchaseApiInvoker")]
	public interface IPurchaseApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
