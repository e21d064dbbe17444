/*
 * Wraps a Java object that implements the request listener so C# code can call its five callbacks.
 * Calls from C# go out through JNI. Each method looks up and caches its Java method ID against the
 * object's own class on first use, then converts string arguments to Java strings and frees them
 * after the call. Calls from Java come in through the static n_ methods, reached through lazily
 * created delegates. These find the managed listener for the Java handle, convert Java strings to
 * C# strings and call the matching interface method. The constructor rejects handles whose object
 * is not an instance of the listener class.
 */
using System;
using Android.Runtime;

namespace IR.Taltetix.Xamarin {

	[Register ("ir/taltetix/xamarin/AdRequestListener", DoNotGenerateAcw=true)]
	internal class IAdRequestListenerInvoker : global::Java.Lang.Object, IAdRequestListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method ID lookup
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static delegate is the native entry point for one Java callback and is built once.
		/// Each instance method ID is resolved on the first outgoing call and then reused.
		/// </summary>
		static Delegate cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onError_Ljava_lang_String_;
		IntPtr id_onError_Ljava_lang_String_;
		static Delegate cb_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onNoAdAvailable;
		IntPtr id_onNoAdAvailable;
		static Delegate cb_onNoNetwork;
		IntPtr id_onNoNetwork;

		public static IAdRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object does not implement the
		/// listener, it throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.AdRequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference keeps a second Dispose from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond this JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdRequestListenerInvoker); }
		}

		static Delegate GetOnAdAvailable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and kept in the static field, so later
			// requests return the same instance.
			if (cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdAvailable_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAdAvailable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId, IntPtr native_zoneId)
		{
			// DoNotTransfer is used because the handles belong to the incoming JNI call, so
			// neither the object lookup nor the string reads take ownership of them.
			IAdRequestListener __this = global::Java.Lang.Object.GetObject<IAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			string zoneId = JNIEnv.GetString (native_zoneId, JniHandleOwnership.DoNotTransfer);
			__this.OnAdAvailable (adId, zoneId);
		}

		public unsafe void OnAdAvailable (string adId, string zoneId)
		{
			// The method ID is found by name and JNI signature, two strings returning void, on the
			// first call and cached in the instance field.
			if (id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdAvailable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			// Arguments go in a stack-allocated JValue array in parameter order: adId at index 0
			// and zoneId at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adId);
			__args [1] = new JValue (native_zoneId);
			JNIEnv.CallVoidMethod (Handle, id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_, __args);
			// The local references to the new Java strings are freed after the call, so repeated
			// callbacks do not accumulate entries in the local reference table.
			JNIEnv.DeleteLocalRef (native_adId);
			JNIEnv.DeleteLocalRef (native_zoneId);
		}

		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			IAdRequestListener __this = global::Java.Lang.Object.GetObject<IAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage);
		}

		public unsafe void OnError (string errorMessage)
		{
			// Same pattern as OnAdAvailable, with one string argument in a one-element array.
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_errorMessage);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_errorMessage);
		}

		static Delegate GetOnExpiring_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onExpiring_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onExpiring_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExpiring_Ljava_lang_String_Ljava_lang_String_);
			return cb_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnExpiring_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId, IntPtr native_zoneId)
		{
			IAdRequestListener __this = global::Java.Lang.Object.GetObject<IAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			string zoneId = JNIEnv.GetString (native_zoneId, JniHandleOwnership.DoNotTransfer);
			__this.OnExpiring (adId, zoneId);
		}

		public unsafe void OnExpiring (string adId, string zoneId)
		{
			// Same signature and cleanup as OnAdAvailable, resolved against the onExpiring method.
			if (id_onExpiring_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onExpiring_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onExpiring", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adId);
			__args [1] = new JValue (native_zoneId);
			JNIEnv.CallVoidMethod (Handle, id_onExpiring_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
			JNIEnv.DeleteLocalRef (native_zoneId);
		}

		static Delegate GetOnNoAdAvailableHandler ()
		{
			if (cb_onNoAdAvailable == null)
				cb_onNoAdAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoAdAvailable);
			return cb_onNoAdAvailable;
		}

		static void n_OnNoAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			IAdRequestListener __this = global::Java.Lang.Object.GetObject<IAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoAdAvailable ();
		}

		public void OnNoAdAvailable ()
		{
			// There are no arguments, so no JValue array and no string cleanup are needed.
			if (id_onNoAdAvailable == IntPtr.Zero)
				id_onNoAdAvailable = JNIEnv.GetMethodID (class_ref, "onNoAdAvailable", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNoAdAvailable);
		}

		static Delegate GetOnNoNetworkHandler ()
		{
			if (cb_onNoNetwork == null)
				cb_onNoNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoNetwork);
			return cb_onNoNetwork;
		}

		static void n_OnNoNetwork (IntPtr jnienv, IntPtr native__this)
		{
			IAdRequestListener __this = global::Java.Lang.Object.GetObject<IAdRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoNetwork ();
		}

		public void OnNoNetwork ()
		{
			if (id_onNoNetwork == IntPtr.Zero)
				id_onNoNetwork = JNIEnv.GetMethodID (class_ref, "onNoNetwork", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onNoNetwork);
		}

		/// <summary>
		/// Resolved once when the type is initialized, and Validate checks each wrapped handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/AdRequestListener");
	}
}
