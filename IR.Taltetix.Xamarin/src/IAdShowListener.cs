/*
 * Binds the Java interface ir/taltetix/xamarin/AdShowListener, whose onOpened and onClosed each
 * carry an ad ID, in both directions, on the same scheme as the request listener. The n_ methods
 * deliver Java calls to C# implementations. IAdShowListenerInvoker lets managed code call a Java
 * implementation through method IDs found on that object's concrete class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='AdShowListener']"
	[Register ("ir/taltetix/xamarin/AdShowListener", "", "IR.Taltetix.Xamarin.IAdShowListenerInvoker")]
	public interface IAdShowListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// The connector string ties Java's onClosed to GetOnClosed_Ljava_lang_String_Handler on
		/// IAdShowListenerInvoker in assembly ZalvaZa, so that name must match the static method
		/// below exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onClosed", "(Ljava/lang/String;)V", "GetOnClosed_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IAdShowListenerInvoker, ZalvaZa")]
		void OnClosed (string adId);

		[global::Android.Runtime.Register ("onOpened", "(Ljava/lang/String;)V", "GetOnOpened_Ljava_lang_String_Handler:IR.Taltetix.Xamarin.IAdShowListenerInvoker, ZalvaZa")]
		void OnOpened (string adId);

	}

}
