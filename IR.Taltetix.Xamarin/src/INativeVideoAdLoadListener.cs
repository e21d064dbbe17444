/*
 * Binds the Java NativeVideoAdLoadListener for native video loading. Its method names and
 * signatures match the native banner listener, but it is registered to a separate Java type and
 * invoker.
 */
using System;

using Android.Runtime;

namespace IR.Taltetix.Xamarin {
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/NativeVideoAdLoadListener", "", "IR.Taltetix.Xamarin.INativeVideoAdLoadListenerInvoker")]
	public interface INativeVideoAdLoadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("onNativeError", "(Ljava/lang/String;)V", "GetOnNativeError_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.INativeVideoAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeError (string p0);

		[Register ("onNativeNoAdAvailable", "()V", "GetOnNativeNoAdAvailableHandler:IR.Taltetix.Xamarin.INativeVideoAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeNoAdAvailable ();

		[Register ("onNativeNoNetwork", "()V", "GetOnNativeNoNetworkHandler:IR.Taltetix.Xamarin.INativeVideoAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeNoNetwork ();

		/// <summary>
		/// The success callback receives a Java String as p0, just as onNativeError does.
		/// </summary>
		[Register ("onNativeRequestFilled", "(Ljava/lang/String;)V", "GetOnNativeRequestFilled_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.INativeVideoAdLoadListenerInvoker, ZalvaZa")]
		void OnNativeRequestFilled (string p0);
	}
}
