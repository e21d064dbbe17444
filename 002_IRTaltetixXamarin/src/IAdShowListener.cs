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

	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='AdShowListener']"
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/AdShowListener", DoNotGenerateAcw=true)]
	internal partial class IAdShowListenerInvoker : global::Java.Lang.Object, IAdShowListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/AdShowListener");
		IntPtr class_ref;

		public static IAdShowListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdShowListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface class before the base constructor stores the handle,
			// so an incompatible Java object never becomes an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				            JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.AdShowListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdShowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is held as a global reference so the per-instance method IDs
			// below stay resolvable after the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once by the connector below and kept in a static field for reuse on every later
		/// registration.
		/// </summary>
		static Delegate cb_onClosed_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onClosed_Ljava_lang_String_ == null)
				cb_onClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClosed_Ljava_lang_String_);
			return cb_onClosed_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onClosed: the receiver is mapped back to its managed
		/// implementation and the ad ID copied into a C# string. The JNI caller keeps ownership of
		/// both references.
		/// </summary>
		static void n_OnClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::IR.Taltetix.Xamarin.IAdShowListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdShowListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.OnClosed (adId);
		}
		#pragma warning restore 0169

		static Delegate cb_onOpened_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onOpened_Ljava_lang_String_ == null)
				cb_onOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpened_Ljava_lang_String_);
			return cb_onOpened_Ljava_lang_String_;
		}

		static void n_OnOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::IR.Taltetix.Xamarin.IAdShowListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdShowListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.OnOpened (adId);
		}
		#pragma warning restore 0169

		IntPtr id_onClosed_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path: the ad ID becomes a local reference, is passed as the single
		/// argument and is deleted after the call returns.
		/// </summary>
		public unsafe void OnClosed (string adId)
		{
			if (id_onClosed_Ljava_lang_String_ == IntPtr.Zero)
				id_onClosed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClosed", "(Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClosed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
		}

		IntPtr id_onOpened_Ljava_lang_String_;
		/// <summary>
		/// OnOpened mirrors OnClosed except for the Java method name, so each keeps its own cached
		/// method ID.
		/// </summary>
		public unsafe void OnOpened (string adId)
		{
			if (id_onOpened_Ljava_lang_String_ == IntPtr.Zero)
				id_onOpened_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpened", "(Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOpened_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
		}

	}

}
