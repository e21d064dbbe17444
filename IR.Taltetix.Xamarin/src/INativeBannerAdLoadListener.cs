/*
 * Lets C# code implement the Java NativeBannerAdLoadListener callbacks for native banner loading.
 * Each member is bound by its Java name, JNI signature and a handler getter on the invoker type.
 */
using System;

using Android.Runtime;

namespace IR.Taltetix.Xamarin {
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/NativeBannerAdLoadListener", "", "IR.Taltetix.Xamarin.INativeBannerAdLoadListenerInvoker")]
	public interface INativeBannerAdLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("onNativeError", "(Ljava/lang/String;)V", "GetOnNativeError_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.INativeBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeError (string p0);

		[Register ("onNativeNoAdAvailable", "()V", "GetOnNativeNoAdAvailableHandler:IR.Taltetix.Xamarin.INativeBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeNoAdAvailable ();

		[Register ("onNativeNoNetwork", "()V", "GetOnNativeNoNetworkHandler:IR.Taltetix.Xamarin.INativeBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeNoNetwork ();

		/// <summary>
		/// Unlike the plain banner listener's onRequestFilled, this success callback carries a Java
		/// String, received as p0.
		/// </summary>
		[Register ("onNativeRequestFilled", "(Ljava/lang/String;)V", "GetOnNativeRequestFilled_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.INativeBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeRequestFilled (string p0);
	}
}
