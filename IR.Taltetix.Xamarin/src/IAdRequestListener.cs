/*
 * Binds the Java interface ir/taltetix/xamarin/AdRequestListener in both directions. A C# class
 * implementing IAdRequestListener receives Java calls through the static n_ methods, which the
 * runtime reaches via the Get...Handler connectors named in the interface's Register attributes.
 * Each n_ method finds the managed object for the Java receiver, copies Java strings into C#
 * strings and calls the interface method. IAdRequestListenerInvoker covers the opposite case: it
 * wraps a Java object implementing the interface so managed code can call it, using method IDs
 * looked up on that object's own class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='AdRequestListener']"
	[Register ("ir/taltetix/xamarin/AdRequestListener", "", "IR.Taltetix.Xamarin.IAdRequestListenerInvoker")]
	public interface IAdRequestListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// The third Register argument names a connector as "method:type, assembly". The runtime
		/// calls that static method on IAdRequestListenerInvoker in assembly ZalvaZa to get the
		/// delegate for Java's onAdAvailable. Renaming the Get... method or the assembly breaks
		/// callback registration.
		/// </summary>
		[global::Android.Runtime.Register ("onAdAvailable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdAvailable_Ljava_lang_String_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IAdRequestListenerInvoker, ZalvaZa")]
		void OnAdAvailable (string adId, string zoneId);

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IAdRequestListenerInvoker, ZalvaZa")]
		void OnError (string errorMessage);

		[global::Android.Runtime.Register ("onExpiring", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnExpiring_Ljava_lang_String_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IAdRequestListenerInvoker, ZalvaZa")]
		void OnExpiring (string adId, string zoneId);

		[global::Android.Runtime.Register ("onNoAdAvailable", "()V", "GetOnNoAdAvailableHandler:IR.Taltetix.Xamarin.IAdRequestListenerInvoker, ZalvaZa")]
		void OnNoAdAvailable ();

		[global::Android.Runtime.Register ("onNoNetwork", "()V", "GetOnNoNetworkHandler:IR.Taltetix.Xamarin.IAdRequestListenerInvoker, ZalvaZa")]
		void OnNoNetwork ();

	}

}
