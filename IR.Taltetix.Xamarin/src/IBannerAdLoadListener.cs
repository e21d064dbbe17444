/*
 * Lets C# code implement a Java callback interface for banner ad loading, so that Java can report
 * the load outcome back to it. Each member's Register attribute ties a Java method name and JNI
 * signature to a handler getter on the invoker type in the ZalvaZa assembly. The name, signature
 * and connector must change together.
 */
using System;

using Android.Runtime;

namespace IR.Taltetix.Xamarin {
	/// <summary>
	/// Binds the Java interface ir/taltetix/xamarin/BannerAdLoadListener; the invoker type named
	/// here wraps Java-side implementations, so renaming it breaks marshaling.
	/// </summary>
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/BannerAdLoadListener", "", "IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker")]
	public interface IBannerAdLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// In the signature (Ljava/lang/String;)V, Java passes one String, received as p0, and
		/// expects no return value.
		/// </summary>
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnError (string p0);

		[Register ("onHideBannerView", "()V", "GetOnHideBannerViewHandler:IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnHideBannerView ();

		[Register ("onNoAdAvailable", "()V", "GetOnNoAdAvailableHandler:IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNoAdAvailable ();

		[Register ("onNoNetwork", "()V", "GetOnNoNetworkHandler:IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnNoNetwork ();

		[Register ("onRequestFilled", "()V", "GetOnRequestFilledHandler:IR.Taltetix.Xamarin.IBannerAdLoadListenerInvoker, ZalvaZa")]
		void OnRequestFilled ();
	}
}
