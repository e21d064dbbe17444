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

	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='AdRequestListener']"
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/AdRequestListener", DoNotGenerateAcw=true)]
	internal partial class IAdRequestListenerInvoker : global::Java.Lang.Object, IAdRequestListener {

		/// <summary>
		/// Handle of the Java interface class, looked up when the type is first initialised.
		/// Validate uses it only for the instance-of check, while method IDs come from the
		/// per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/AdRequestListener");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this invoker
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAdRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any wrapper exists. A Java object
		/// that does not implement AdRequestListener is therefore rejected with an
		/// InvalidCastException naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				            JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.AdRequestListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposes the object handle. Zeroing
		/// the field makes a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class, which may be an implementing
			// class rather than the interface. It is promoted to a global reference because the
			// local one becomes invalid once the current JNI frame returns, and the temporary
			// local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created once and cached; keeping it in a static field also keeps it reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute: it wraps
		/// n_OnAdAvailable_Ljava_lang_String_Ljava_lang_String_ with
		/// JNINativeWrapper.CreateDelegate the first time and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetOnAdAvailable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdAvailable_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onAdAvailable on the peer of a managed implementation.
		/// DoNotTransfer leaves the receiver and both string references owned by the JNI caller, so
		/// nothing here deletes them.
		/// </summary>
		static void n_OnAdAvailable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId, IntPtr native_zoneId)
		{
			global::IR.Taltetix.Xamarin.IAdRequestListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			string zoneId = JNIEnv.GetString (native_zoneId, JniHandleOwnership.DoNotTransfer);
			__this.OnAdAvailable (adId, zoneId);
		}
		#pragma warning restore 0169

		static Delegate cb_onError_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Same Java-to-managed pattern with a single string, errorMessage, copied before dispatch
		/// to OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			global::IR.Taltetix.Xamarin.IAdRequestListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage);
		}
		#pragma warning restore 0169

		static Delegate cb_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnExpiring_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onExpiring_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onExpiring_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnExpiring_Ljava_lang_String_Ljava_lang_String_);
			return cb_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnExpiring_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId, IntPtr native_zoneId)
		{
			global::IR.Taltetix.Xamarin.IAdRequestListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			string zoneId = JNIEnv.GetString (native_zoneId, JniHandleOwnership.DoNotTransfer);
			__this.OnExpiring (adId, zoneId);
		}
		#pragma warning restore 0169

		static Delegate cb_onNoAdAvailable;
		#pragma warning disable 0169
		static Delegate GetOnNoAdAvailableHandler ()
		{
			if (cb_onNoAdAvailable == null)
				cb_onNoAdAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoAdAvailable);
			return cb_onNoAdAvailable;
		}

		/// <summary>
		/// Parameterless callbacks need only the receiver lookup before dispatching to the managed
		/// implementation.
		/// </summary>
		static void n_OnNoAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.IAdRequestListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoAdAvailable ();
		}
		#pragma warning restore 0169

		static Delegate cb_onNoNetwork;
		#pragma warning disable 0169
		static Delegate GetOnNoNetworkHandler ()
		{
			if (cb_onNoNetwork == null)
				cb_onNoNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoNetwork);
			return cb_onNoNetwork;
		}

		static void n_OnNoNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.IAdRequestListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdRequestListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoNetwork ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID fields are per instance, not static, because each invoker resolves IDs against
		/// its own class_ref, and two wrapped objects may have different concrete classes.
		/// </summary>
		IntPtr id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java direction: both strings become local references, go into the array in
		/// signature order (adId, then zoneId) and are deleted after the call returns.
		/// </summary>
		public unsafe void OnAdAvailable (string adId, string zoneId)
		{
			if (id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdAvailable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adId);
			__args [1] = new JValue (native_zoneId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdAvailable_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
			JNIEnv.DeleteLocalRef (native_zoneId);
		}

		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string errorMessage)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_errorMessage);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_errorMessage);
		}

		IntPtr id_onExpiring_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnExpiring (string adId, string zoneId)
		{
			if (id_onExpiring_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onExpiring_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onExpiring", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_adId);
			__args [1] = new JValue (native_zoneId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExpiring_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
			JNIEnv.DeleteLocalRef (native_zoneId);
		}

		IntPtr id_onNoAdAvailable;
		public void OnNoAdAvailable ()
		{
			if (id_onNoAdAvailable == IntPtr.Zero)
				id_onNoAdAvailable = JNIEnv.GetMethodID (class_ref, "onNoAdAvailable", "()V");
			// With no arguments the JValue array is omitted and the CallVoidMethod overload
			// without arguments is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNoAdAvailable);
		}

		IntPtr id_onNoNetwork;
		public void OnNoNetwork ()
		{
			if (id_onNoNetwork == IntPtr.Zero)
				id_onNoNetwork = JNIEnv.GetMethodID (class_ref, "onNoNetwork", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNoNetwork);
		}

	}

}
