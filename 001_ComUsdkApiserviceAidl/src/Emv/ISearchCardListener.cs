/*
 * Binds a Java card search listener whose methods all return void. The only data they deliver are
 * an int with a string for errors, an Android Bundle for a swipe, and an int for a card pass. The
 * timeout and insert notices carry no data at all.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Emv {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/SearchCardListener", "", "Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker")]
	public interface ISearchCardListener : global::Android.OS.IInterface {
		
		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, EasyMobile.Apos.Library")]
		void OnTimeout ();

		/// <summary>
		/// (ILjava/lang/String;)V passes an int and a string, and the string arrives as a nullable
		/// C# string.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0, string? p1);

		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler:Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardInsert ();

		/// <summary>
		/// Swipe data arrives as an android.os.Bundle, so its keys are set on the Java side and not
		/// by this binding.
		/// </summary>
		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler:Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardSwiped (Bundle? p0);

		[global::Android.Runtime.Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler:Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardPass (int p0);
	}
}
