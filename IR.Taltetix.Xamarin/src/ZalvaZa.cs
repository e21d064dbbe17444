/*
 * Exposes the Java class ir/taltetix/xamarin/ZalvaZa to managed code as static methods, each
 * forwarding its arguments through JNI to the Java static method of the same name. Every wrapper
 * takes the same path. On first use it looks up and caches the JNI method ID against the class
 * handle from class_ref. It then turns any string argument into a Java local reference and packs
 * all arguments into a stack-allocated JValue array in signature order. Finally it calls the Java
 * method and releases the string reference in a finally block. The Reward event is the one
 * instance member with logic of its own: it keeps a weakly held listener implementor and registers
 * or unregisters it through SetRewardListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace IR.Taltetix.Xamarin {
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/AdShowListener", DoNotGenerateAcw=true)]
	internal class IAdShowListenerInvoker : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.IAdShowListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/AdShowListener");

		IntPtr class_ref;

		public static global::IR.Taltetix.Xamarin.IAdShowListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdShowListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose Java object is not an instance of AdShowListener; the class ref
		/// it checks against is looked up once per process in the static initializer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.AdShowListener"));
			return handle;
		}

		/// <summary>
		/// The global class ref is owned by this instance and must be released before base disposal
		/// drops the object handle; zeroing it makes a second Dispose a no-op instead of a double
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes ownership of the handle, so a handle of
		/// the wrong Java type throws InvalidCastException without ever being wrapped.
		/// </summary>
		public IAdShowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local ref that is only valid for the current JNI frame, so
			// it is promoted to a global ref for use in later calls and the local one is freed at
			// once to avoid filling the local ref table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The threshold class and type tell the base class which Java class and managed type mark
		/// the boundary between bound and overriding members when calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IAdShowListenerInvoker); }
		}

		/// <summary>
		/// Cached so that every registration of onClosed reuses one wrapped delegate; the wrapper
		/// must stay reachable for as long as Java may call through it, which a static field
		/// guarantees.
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
		/// Entry point called from Java. Both the receiver and the string are borrowed references,
		/// so DoNotTransfer keeps this code from deleting refs that the Java caller still owns.
		/// </summary>
		static void n_OnClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::IR.Taltetix.Xamarin.IAdShowListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdShowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.OnClosed (adId);
		}
#pragma warning restore 0169

		IntPtr id_onClosed_Ljava_lang_String_;
		public unsafe void OnClosed (string adId)
		{
			// The method ID is resolved lazily against the runtime class of this instance and
			// cached per instance; zero means not yet looked up.
			if (id_onClosed_Ljava_lang_String_ == IntPtr.Zero)
				id_onClosed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClosed", "(Ljava/lang/String;)V");
			// NewString creates a local ref that Java does not free while control stays in managed
			// code, so it is deleted right after the call; leaving it would leak one local ref per
			// notification.
			IntPtr native_adId = JNIEnv.NewString (adId);
			// One JValue slot because the Java signature takes exactly one String argument;
			// stackalloc keeps the buffer off the managed heap for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adId);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClosed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
		}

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
			global::IR.Taltetix.Xamarin.IAdShowListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IAdShowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			__this.OnOpened (adId);
		}
#pragma warning restore 0169

		IntPtr id_onOpened_Ljava_lang_String_;
		public unsafe void OnOpened (string adId)
		{
			if (id_onOpened_Ljava_lang_String_ == IntPtr.Zero)
				id_onOpened_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpened", "(Ljava/lang/String;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_adId);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOpened_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_adId);
		}

	}

	/// <summary>
	/// Carries the ad id passed by Java to onClosed; the value may be null when Java passes a null
	/// string.
	/// </summary>
	public class ClosedEventArgs : global::System.EventArgs {

		public ClosedEventArgs (string adId)
		{
			this.adId = adId;
		}

		string adId;
		public string AdId {
			get { return adId; }
		}
	}

	/// <summary>
	/// Carries the ad id passed by Java to onOpened; the value may be null when Java passes a null
	/// string.
	/// </summary>
	public class OpenedEventArgs : global::System.EventArgs {

		public OpenedEventArgs (string adId)
		{
			this.adId = adId;
		}

		string adId;
		public string AdId {
			get { return adId; }
		}
	}

	/// <summary>
	/// Managed implementation of the Java listener that turns each callback into a .NET event. Java
	/// creates a matching Java-side class under this registered name, so the name must stay in step
	/// with it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/AdShowListenerImplementor")]
	internal sealed class IAdShowListenerImplementor : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.IAdShowListener {

		/// <summary>
		/// StartCreateInstance builds the Java peer with its no-arg constructor and hands over a
		/// local ref that the base class takes ownership of; FinishCreateInstance must then run on
		/// that same handle before the object is used.
		/// </summary>
		public IAdShowListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/AdShowListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is passed as the first argument of every event raised by this
			// implementor, so handlers see the object that owns the listener rather than the
			// listener itself.
			this.sender = sender;
		}

		object sender;

#pragma warning disable 0649
		/// <summary>
		/// Assigned only from outside this class, which is why the never-assigned warning is
		/// disabled.
		/// </summary>
		public EventHandler <global::IR.Taltetix.Xamarin.ClosedEventArgs> OnClosedHandler;
#pragma warning restore 0649

		public void OnClosed (string adId)
		{
			// The delegate is copied to a local first so that a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException. With no
			// handler attached, the callback is silently dropped.
			EventHandler <global::IR.Taltetix.Xamarin.ClosedEventArgs> __h = OnClosedHandler;
			if (__h != null)
				__h (sender, new global::IR.Taltetix.Xamarin.ClosedEventArgs (adId));
		}

#pragma warning disable 0649
		public EventHandler <global::IR.Taltetix.Xamarin.OpenedEventArgs> OnOpenedHandler;
#pragma warning restore 0649

		public void OnOpened (string adId)
		{
			EventHandler <global::IR.Taltetix.Xamarin.OpenedEventArgs> __h = OnOpenedHandler;
			if (__h != null)
				__h (sender, new global::IR.Taltetix.Xamarin.OpenedEventArgs (adId));
		}

		/// <summary>
		/// True only when no handler of any kind is attached, so callers can detach the listener
		/// once the last event handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (global::IR.Taltetix.Xamarin.IAdShowListenerImplementor value)
		{
			return value.OnClosedHandler == null && value.OnOpenedHandler == null;
		}
	}

	/// <summary>
	/// Bridges a Java BannerAdLoadListener into managed code. It follows the same rules for
	/// reference ownership and method ID caching as the AdShowListener invoker.
	/// </summary>
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/BannerAdLoadListener", DoNotGenerateAcw=true)]
	internal class IBannerAdLoadListenerInvoker : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.IBannerAdLoadListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/BannerAdLoadListener");

		IntPtr class_ref;

		public static global::IR.Taltetix.Xamarin.IBannerAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.BannerAdLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBannerAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IBannerAdLoadListenerInvoker); }
		}

		static Delegate cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// The error text arrives as a borrowed Java string and is converted to a managed copy
		/// before the interface call, so the managed string stays valid after Java frees its
		/// reference.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IR.Taltetix.Xamarin.IBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onHideBannerView;
#pragma warning disable 0169
		static Delegate GetOnHideBannerViewHandler ()
		{
			if (cb_onHideBannerView == null)
				cb_onHideBannerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideBannerView);
			return cb_onHideBannerView;
		}

		static void n_OnHideBannerView (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.IBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideBannerView ();
		}
#pragma warning restore 0169

		IntPtr id_onHideBannerView;
		/// <summary>
		/// Takes no arguments, so no JValue buffer or local refs are needed and nothing has to be
		/// freed after the call.
		/// </summary>
		public void OnHideBannerView ()
		{
			if (id_onHideBannerView == IntPtr.Zero)
				id_onHideBannerView = JNIEnv.GetMethodID (class_ref, "onHideBannerView", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHideBannerView);
		}

		static Delegate cb_onNoAdAvailable;
#pragma warning disable 0169
		static Delegate GetOnNoAdAvailableHandler ()
		{
			if (cb_onNoAdAvailable == null)
				cb_onNoAdAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNoAdAvailable);
			return cb_onNoAdAvailable;
		}

		static void n_OnNoAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.IBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoAdAvailable ();
		}
#pragma warning restore 0169

		IntPtr id_onNoAdAvailable;
		public void OnNoAdAvailable ()
		{
			if (id_onNoAdAvailable == IntPtr.Zero)
				id_onNoAdAvailable = JNIEnv.GetMethodID (class_ref, "onNoAdAvailable", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoAdAvailable);
		}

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
			global::IR.Taltetix.Xamarin.IBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoNetwork ();
		}
#pragma warning restore 0169

		IntPtr id_onNoNetwork;
		public void OnNoNetwork ()
		{
			if (id_onNoNetwork == IntPtr.Zero)
				id_onNoNetwork = JNIEnv.GetMethodID (class_ref, "onNoNetwork", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoNetwork);
		}

		static Delegate cb_onRequestFilled;
#pragma warning disable 0169
		static Delegate GetOnRequestFilledHandler ()
		{
			if (cb_onRequestFilled == null)
				cb_onRequestFilled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFilled);
			return cb_onRequestFilled;
		}

		static void n_OnRequestFilled (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.IBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.IBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFilled ();
		}
#pragma warning restore 0169

		IntPtr id_onRequestFilled;
		public void OnRequestFilled ()
		{
			if (id_onRequestFilled == IntPtr.Zero)
				id_onRequestFilled = JNIEnv.GetMethodID (class_ref, "onRequestFilled", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRequestFilled);
		}

	}

	/// <summary>
	/// Raises one .NET event per banner load outcome. Outcomes without a payload are raised with a
	/// fresh empty EventArgs.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/BannerAdLoadListenerImplementor")]
	internal sealed class IBannerAdLoadListenerImplementor : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.IBannerAdLoadListener {

		public IBannerAdLoadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/BannerAdLoadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

#pragma warning disable 0649
		public EventHandler <global::IR.Taltetix.Xamarin.ErrorEventArgs> OnErrorHandler;
#pragma warning restore 0649

		/// <summary>
		/// ErrorEventArgs is constructed from the Java error text exactly as received, including
		/// null.
		/// </summary>
		public void OnError (string p0)
		{
			EventHandler <global::IR.Taltetix.Xamarin.ErrorEventArgs> __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::IR.Taltetix.Xamarin.ErrorEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler OnHideBannerViewHandler;
#pragma warning restore 0649

		public void OnHideBannerView ()
		{
			EventHandler __h = OnHideBannerViewHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnNoAdAvailableHandler;
#pragma warning restore 0649

		public void OnNoAdAvailable ()
		{
			EventHandler __h = OnNoAdAvailableHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnNoNetworkHandler;
#pragma warning restore 0649

		public void OnNoNetwork ()
		{
			EventHandler __h = OnNoNetworkHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnRequestFilledHandler;
#pragma warning restore 0649

		public void OnRequestFilled ()
		{
			EventHandler __h = OnRequestFilledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Every one of the five handlers has to be null for the result to be true; when adding a
		/// callback, add its handler to this check as well, or the listener could be detached while
		/// that handler is still attached.
		/// </summary>
		internal static bool __IsEmpty (global::IR.Taltetix.Xamarin.IBannerAdLoadListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnHideBannerViewHandler == null && value.OnNoAdAvailableHandler == null && value.OnNoNetworkHandler == null && value.OnRequestFilledHandler == null;
		}
	}

	/// <summary>
	/// Bridges a Java NativeBannerAdLoadListener. Of its four callbacks, onNativeError and
	/// onNativeRequestFilled carry a string, while the other two carry nothing.
	/// </summary>
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/NativeBannerAdLoadListener", DoNotGenerateAcw=true)]
	internal class INativeBannerAdLoadListenerInvoker : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/NativeBannerAdLoadListener");

		IntPtr class_ref;

		public static global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.NativeBannerAdLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeBannerAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (INativeBannerAdLoadListenerInvoker); }
		}

		static Delegate cb_onNativeError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNativeError_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeError_Ljava_lang_String_ == null)
				cb_onNativeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeError_Ljava_lang_String_);
			return cb_onNativeError_Ljava_lang_String_;
		}

		static void n_OnNativeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeError_Ljava_lang_String_;
		public unsafe void OnNativeError (string p0)
		{
			if (id_onNativeError_Ljava_lang_String_ == IntPtr.Zero)
				id_onNativeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNativeError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onNativeNoAdAvailable;
#pragma warning disable 0169
		static Delegate GetOnNativeNoAdAvailableHandler ()
		{
			if (cb_onNativeNoAdAvailable == null)
				cb_onNativeNoAdAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeNoAdAvailable);
			return cb_onNativeNoAdAvailable;
		}

		static void n_OnNativeNoAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeNoAdAvailable ();
		}
#pragma warning restore 0169

		IntPtr id_onNativeNoAdAvailable;
		public void OnNativeNoAdAvailable ()
		{
			if (id_onNativeNoAdAvailable == IntPtr.Zero)
				id_onNativeNoAdAvailable = JNIEnv.GetMethodID (class_ref, "onNativeNoAdAvailable", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNativeNoAdAvailable);
		}

		static Delegate cb_onNativeNoNetwork;
#pragma warning disable 0169
		static Delegate GetOnNativeNoNetworkHandler ()
		{
			if (cb_onNativeNoNetwork == null)
				cb_onNativeNoNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeNoNetwork);
			return cb_onNativeNoNetwork;
		}

		static void n_OnNativeNoNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeNoNetwork ();
		}
#pragma warning restore 0169

		IntPtr id_onNativeNoNetwork;
		public void OnNativeNoNetwork ()
		{
			if (id_onNativeNoNetwork == IntPtr.Zero)
				id_onNativeNoNetwork = JNIEnv.GetMethodID (class_ref, "onNativeNoNetwork", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNativeNoNetwork);
		}

		static Delegate cb_onNativeRequestFilled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNativeRequestFilled_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeRequestFilled_Ljava_lang_String_ == null)
				cb_onNativeRequestFilled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeRequestFilled_Ljava_lang_String_);
			return cb_onNativeRequestFilled_Ljava_lang_String_;
		}

		/// <summary>
		/// The string from onNativeRequestFilled is forwarded unchanged as P0, and a null Java
		/// string stays null.
		/// </summary>
		static void n_OnNativeRequestFilled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener __this = global::Java.Lang.Object.GetObject<global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeRequestFilled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNativeRequestFilled_Ljava_lang_String_;
		public unsafe void OnNativeRequestFilled (string p0)
		{
			if (id_onNativeRequestFilled_Ljava_lang_String_ == IntPtr.Zero)
				id_onNativeRequestFilled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeRequestFilled", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNativeRequestFilled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// P0 holds the error text from onNativeError as received from Java.
	/// </summary>
	public class NativeErrorEventArgs : global::System.EventArgs {

		public NativeErrorEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 holds the string passed to onNativeRequestFilled as received from Java.
	/// </summary>
	public class NativeRequestFilledEventArgs : global::System.EventArgs {

		public NativeRequestFilledEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed implementor for native banner callbacks, with one nullable handler per callback; a
	/// callback whose handler is unset has no effect.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/NativeBannerAdLoadListenerImplementor")]
	internal sealed class INativeBannerAdLoadListenerImplementor : global::Java.Lang.Object, global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener {

		public INativeBannerAdLoadListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/NativeBannerAdLoadListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		object sender;

#pragma warning disable 0649
		public EventHandler <global::IR.Taltetix.Xamarin.NativeErrorEventArgs> OnNativeErrorHandler;
#pragma warning restore 0649

		public void OnNativeError (string p0)
		{
			EventHandler <global::IR.Taltetix.Xamarin.NativeErrorEventArgs> __h = OnNativeErrorHandler;
			if (__h != null)
				__h (sender, new global::IR.Taltetix.Xamarin.NativeErrorEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler OnNativeNoAdAvailableHandler;
#pragma warning restore 0649

		public void OnNativeNoAdAvailable ()
		{
			EventHandler __h = OnNativeNoAdAvailableHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnNativeNoNetworkHandler;
#pragma warning restore 0649

		public void OnNativeNoNetwork ()
		{
			EventHandler __h = OnNativeNoNetworkHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler <global::IR.Taltetix.Xamarin.NativeRequestFilledEventArgs> OnNativeRequestFilledHandler;
#pragma warning restore 0649

		public void OnNativeRequestFilled (string p0)
		{
			EventHandler <global::IR.Taltetix.Xamarin.NativeRequestFilledEventArgs> __h = OnNativeRequestFilledHandler;
			if (__h != null)
				__h (sender, new global::IR.Taltetix.Xamarin.NativeRequestFilledEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all four native handlers are null.
		/// </summary>
		internal static bool __IsEmpty (global::IR.Taltetix.Xamarin.INativeBannerAdLoadListenerImplementor value)
		{
			return value.OnNativeErrorHandler == null && value.OnNativeNoAdAvailableHandler == null && value.OnNativeNoNetworkHandler == null && value.OnNativeRequestFilledHandler == null;
		}
	}
}

namespace IR.Taltetix.Xamarin {
	// Metadata.xml XPath class reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']"
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/ZalvaZa", DoNotGenerateAcw=true)]
	public class ZalvaZa : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class handle of ir/taltetix/xamarin/ZalvaZa; it stays zero until
		/// class_ref is first read, when FindClass fills it through the ref parameter so later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static wrapper and the default constructor resolve their method IDs against this
		/// handle, and ThresholdClass returns it; the lookup happens lazily on first read rather
		/// than when the type is loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ir/taltetix/xamarin/ZalvaZa", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below report to the Java.Lang.Object base the Java
		/// class and the managed type this wrapper binds; both name ZalvaZa, so renaming either
		/// side has to be mirrored in these two overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZalvaZa); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// the wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The runtime uses this (IntPtr, JniHandleOwnership) signature when a
		/// Java ZalvaZa must be surfaced as a managed object.
		/// </summary>
		protected ZalvaZa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor, looked up on the first construction
		/// of an exact ZalvaZa and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/constructor[@name='ZalvaZa' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZalvaZa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call ran with IntPtr.Zero, so a non-zero Handle here means a Java instance
			// is already bound to this object, as when Java itself constructed it; returning keeps
			// that binding instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs its own Java peer class, so its Java object is created from
			// GetType() with the "()V" signature rather than from class_ref; using class_ref here
			// would create a plain Java ZalvaZa with no link to the subclass.
			if (GetType () != typeof (ZalvaZa)) {
				// StartCreateInstance allocates the Java object and returns a local reference that
				// SetHandle takes over because of TransferLocalRef; FinishCreateInstance then runs
				// the Java constructor. Splitting the two steps sets Handle before the Java
				// constructor runs, so callbacks made during construction can find this managed
				// object.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact ZalvaZa: the constructor ID is fetched only once and kept in id_ctor for
			// every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same allocate-then-construct order as the subclass branch, but against class_ref
			// with the cached constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// ClearBandwidthUsageConstrains takes only a Context, so it needs no string conversion and
		/// no try/finally; its single argument goes straight to the Java static method.
		/// </summary>
		static IntPtr id_clearBandwidthUsageConstrains_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='clearBandwidthUsageConstrains' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("clearBandwidthUsageConstrains", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearBandwidthUsageConstrains (global::Android.Content.Context context)
		{
			// Zero marks a method ID not yet looked up; the lookup by name and JNI signature
			// happens on the first call only, and later calls reuse the cached ID. Every wrapper
			// below guards its own ID the same way.
			if (id_clearBandwidthUsageConstrains_Landroid_content_Context_ == IntPtr.Zero)
				id_clearBandwidthUsageConstrains_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "clearBandwidthUsageConstrains", "(Landroid/content/Context;)V");
			// stackalloc keeps the argument block on the stack for the duration of the call with
			// no heap allocation; its length must equal the number of parameters in the JNI
			// signature.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's JNI handle, so Java
			// receives the same Context instance the caller holds.
			__args [0] = new JValue (context);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearBandwidthUsageConstrains_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// FillNativeBannerAd passes nine arguments to the Java fillNativeBannerAd: the Context,
		/// the ad ID as a Java string, six views and the container ViewGroup. Slot order in __args
		/// has to follow the JNI signature exactly. Swapping two slots of the same type, such as
		/// tvTitle and tvDescription, would still compile and run but hand Java the views in the
		/// wrong roles.
		/// </summary>
		static IntPtr id_fillNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='fillNativeBannerAd' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.TextView'] and parameter[4][@type='android.widget.TextView'] and parameter[5][@type='android.widget.ImageView'] and parameter[6][@type='android.widget.ImageView'] and parameter[7][@type='android.widget.TextView'] and parameter[8][@type='android.widget.TextView'] and parameter[9][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("fillNativeBannerAd", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/ImageView;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;)V", "")]
		public static unsafe void FillNativeBannerAd (global::Android.Content.Context context, string adId, global::Android.Widget.TextView tvTitle, global::Android.Widget.TextView tvDescription, global::Android.Widget.ImageView ivBanner, global::Android.Widget.ImageView ivLogo, global::Android.Widget.TextView tvCTAButton, global::Android.Widget.TextView tvSponsored, global::Android.Views.ViewGroup adContainer)
		{
			if (id_fillNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_fillNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "fillNativeBannerAd", "(Landroid/content/Context;Ljava/lang/String;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/widget/ImageView;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;)V");
			// The managed string becomes a JNI local reference that this method must free; the
			// try/finally below frees it even when the Java call throws.
			IntPtr native_adId = JNIEnv.NewString (adId);
			try {
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_adId);
				__args [2] = new JValue (tvTitle);
				__args [3] = new JValue (tvDescription);
				__args [4] = new JValue (ivBanner);
				__args [5] = new JValue (ivLogo);
				__args [6] = new JValue (tvCTAButton);
				__args [7] = new JValue (tvSponsored);
				__args [8] = new JValue (adContainer);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fillNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_widget_ImageView_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_, __args);
			} finally {
				// Releases the string reference created above; without this, each repeated call
				// from the same attached thread would leave one more local reference behind.
				JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		/// <summary>
		/// FillNativeVideoAd takes eleven arguments. The two booleans autoStartVideo and
		/// fullscreenOnClick sit at slots 2 and 3, matching the "ZZ" that follows the String in the
		/// JNI signature. vgVideoContainerParent at slot 6 is passed as a ViewGroup.
		/// </summary>
		static IntPtr id_fillNativeVideoAd_Landroid_content_Context_Ljava_lang_String_ZZLandroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='fillNativeVideoAd' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.widget.TextView'] and parameter[6][@type='android.widget.TextView'] and parameter[7][@type='android.view.ViewGroup'] and parameter[8][@type='android.widget.ImageView'] and parameter[9][@type='android.widget.TextView'] and parameter[10][@type='android.widget.TextView'] and parameter[11][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("fillNativeVideoAd", "(Landroid/content/Context;Ljava/lang/String;ZZLandroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;)V", "")]
		public static unsafe void FillNativeVideoAd (global::Android.Content.Context context, string adId, bool autoStartVideo, bool fullscreenOnClick, global::Android.Widget.TextView tvTitle, global::Android.Widget.TextView tvDescription, global::Android.Views.ViewGroup vgVideoContainerParent, global::Android.Widget.ImageView ivLogo, global::Android.Widget.TextView tvCTAButton, global::Android.Widget.TextView tvSponsored, global::Android.Views.ViewGroup adContainer)
		{
			if (id_fillNativeVideoAd_Landroid_content_Context_Ljava_lang_String_ZZLandroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_fillNativeVideoAd_Landroid_content_Context_Ljava_lang_String_ZZLandroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "fillNativeVideoAd", "(Landroid/content/Context;Ljava/lang/String;ZZLandroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;Landroid/widget/ImageView;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/ViewGroup;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			try {
				JValue* __args = stackalloc JValue [11];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_adId);
				// Trace: autoStartVideo = true and fullscreenOnClick = false put a Java true in
				// slot 2 and false in slot 3. Reversing these two lines would still compile, since
				// both are bool, but Java would get each value in the other's place.
				__args [2] = new JValue (autoStartVideo);
				__args [3] = new JValue (fullscreenOnClick);
				__args [4] = new JValue (tvTitle);
				__args [5] = new JValue (tvDescription);
				__args [6] = new JValue (vgVideoContainerParent);
				__args [7] = new JValue (ivLogo);
				__args [8] = new JValue (tvCTAButton);
				__args [9] = new JValue (tvSponsored);
				__args [10] = new JValue (adContainer);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fillNativeVideoAd_Landroid_content_Context_Ljava_lang_String_ZZLandroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_Landroid_widget_ImageView_Landroid_widget_TextView_Landroid_widget_TextView_Landroid_view_ViewGroup_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		/// <summary>
		/// Short Initialize overload that forwards only the Context and appKey. It has its own
		/// cached method ID because JNI tells methods apart by name and signature together, and
		/// both overloads share the Java name "initialize".
		/// </summary>
		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context, string appKey)
		{
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appKey);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		static IntPtr id_initialize_Landroid_content_Context_Ljava_lang_String_IZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='initialize' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;IZII)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context context, string appKey, int permissionHandlerMode, bool isDebugMode, int maxAllowedBandwidthUsage, int maxAllowedBandwidthUsagePercentage)
		{
			if (id_initialize_Landroid_content_Context_Ljava_lang_String_IZII == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Ljava_lang_String_IZII = JNIEnv.GetStaticMethodID (class_ref, "initialize", "(Landroid/content/Context;Ljava/lang/String;IZII)V");
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_appKey);
				__args [2] = new JValue (permissionHandlerMode);
				__args [3] = new JValue (isDebugMode);
				// maxAllowedBandwidthUsage and maxAllowedBandwidthUsagePercentage are both int, so
				// passing them in swapped order would not be caught at compile time. Separate
				// wrappers below forward values under the same names to
				// setMaxAllowedBandwidthUsage and setMaxAllowedBandwidthUsagePercentage.
				__args [4] = new JValue (maxAllowedBandwidthUsage);
				__args [5] = new JValue (maxAllowedBandwidthUsagePercentage);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_initialize_Landroid_content_Context_Ljava_lang_String_IZII, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// RequestAd passes the listener as a Java object reference in slot 3. When the listener is
		/// implemented in C#, Java's later calls on it arrive through the n_ methods of
		/// IAdRequestListenerInvoker, which dispatch to that implementation.
		/// </summary>
		static IntPtr id_requestAd_Landroid_content_Context_Ljava_lang_String_ZLir_taltetix_xamarin_AdRequestListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='requestAd' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='ir.taltetix.xamarin.AdRequestListener']]"
		[global::Android.Runtime.Register ("requestAd", "(Landroid/content/Context;Ljava/lang/String;ZLir/taltetix/xamarin/AdRequestListener;)V", "")]
		public static unsafe void RequestAd (global::Android.Content.Context context, string zoneId, bool isCached, global::IR.Taltetix.Xamarin.IAdRequestListener adRequestListener)
		{
			if (id_requestAd_Landroid_content_Context_Ljava_lang_String_ZLir_taltetix_xamarin_AdRequestListener_ == IntPtr.Zero)
				id_requestAd_Landroid_content_Context_Ljava_lang_String_ZLir_taltetix_xamarin_AdRequestListener_ = JNIEnv.GetStaticMethodID (class_ref, "requestAd", "(Landroid/content/Context;Ljava/lang/String;ZLir/taltetix/xamarin/AdRequestListener;)V");
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_zoneId);
				// isCached is a plain jboolean placed between the zone ID string and the listener,
				// matching the Z in the signature.
				__args [2] = new JValue (isCached);
				__args [3] = new JValue (adRequestListener);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_requestAd_Landroid_content_Context_Ljava_lang_String_ZLir_taltetix_xamarin_AdRequestListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		/// <summary>
		/// RequestBannerAd: three ints follow the zone ID in the order bannerType,
		/// horizontalGravity, verticalGravity, the III in the signature. The last argument, p5,
		/// goes in slot 5 as an IBannerAdLoadListener reference. All three ints are forwarded as
		/// given.
		/// </summary>
		static IntPtr id_requestBannerAd_Landroid_content_Context_Ljava_lang_String_IIILir_taltetix_xamarin_BannerAdLoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='requestBannerAd' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='ir.taltetix.xamarin.BannerAdLoadListener']]"
		[global::Android.Runtime.Register ("requestBannerAd", "(Landroid/content/Context;Ljava/lang/String;IIILir/taltetix/xamarin/BannerAdLoadListener;)V", "")]
		public static unsafe void RequestBannerAd (global::Android.Content.Context context, string zoneId, int bannerType, int horizontalGravity, int verticalGravity, global::IR.Taltetix.Xamarin.IBannerAdLoadListener p5)
		{
			if (id_requestBannerAd_Landroid_content_Context_Ljava_lang_String_IIILir_taltetix_xamarin_BannerAdLoadListener_ == IntPtr.Zero)
				id_requestBannerAd_Landroid_content_Context_Ljava_lang_String_IIILir_taltetix_xamarin_BannerAdLoadListener_ = JNIEnv.GetStaticMethodID (class_ref, "requestBannerAd", "(Landroid/content/Context;Ljava/lang/String;IIILir/taltetix/xamarin/BannerAdLoadListener;)V");
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_zoneId);
				__args [2] = new JValue (bannerType);
				__args [3] = new JValue (horizontalGravity);
				__args [4] = new JValue (verticalGravity);
				__args [5] = new JValue (p5);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_requestBannerAd_Landroid_content_Context_Ljava_lang_String_IIILir_taltetix_xamarin_BannerAdLoadListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		/// <summary>
		/// RequestNativeBannerAd has a three-slot shape: Context, zone ID string, listener.
		/// RequestNativeVideoAd below uses the same shape and differs only in the Java method name
		/// and the listener type.
		/// </summary>
		static IntPtr id_requestNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeBannerAdLoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='requestNativeBannerAd' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ir.taltetix.xamarin.NativeBannerAdLoadListener']]"
		[global::Android.Runtime.Register ("requestNativeBannerAd", "(Landroid/content/Context;Ljava/lang/String;Lir/taltetix/xamarin/NativeBannerAdLoadListener;)V", "")]
		public static unsafe void RequestNativeBannerAd (global::Android.Content.Context context, string zoneId, global::IR.Taltetix.Xamarin.INativeBannerAdLoadListener nativeBannerAdLoadListener)
		{
			if (id_requestNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeBannerAdLoadListener_ == IntPtr.Zero)
				id_requestNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeBannerAdLoadListener_ = JNIEnv.GetStaticMethodID (class_ref, "requestNativeBannerAd", "(Landroid/content/Context;Ljava/lang/String;Lir/taltetix/xamarin/NativeBannerAdLoadListener;)V");
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_zoneId);
				__args [2] = new JValue (nativeBannerAdLoadListener);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_requestNativeBannerAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeBannerAdLoadListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		/// <summary>
		/// Same three-slot layout as RequestNativeBannerAd, with the zone ID string released in the
		/// finally block.
		/// </summary>
		static IntPtr id_requestNativeVideoAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeVideoAdLoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='requestNativeVideoAd' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ir.taltetix.xamarin.NativeVideoAdLoadListener']]"
		[global::Android.Runtime.Register ("requestNativeVideoAd", "(Landroid/content/Context;Ljava/lang/String;Lir/taltetix/xamarin/NativeVideoAdLoadListener;)V", "")]
		public static unsafe void RequestNativeVideoAd (global::Android.Content.Context context, string zoneId, global::IR.Taltetix.Xamarin.INativeVideoAdLoadListener nativeVideoAdLoadListener)
		{
			if (id_requestNativeVideoAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeVideoAdLoadListener_ == IntPtr.Zero)
				id_requestNativeVideoAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeVideoAdLoadListener_ = JNIEnv.GetStaticMethodID (class_ref, "requestNativeVideoAd", "(Landroid/content/Context;Ljava/lang/String;Lir/taltetix/xamarin/NativeVideoAdLoadListener;)V");
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_zoneId);
				__args [2] = new JValue (nativeVideoAdLoadListener);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_requestNativeVideoAd_Landroid_content_Context_Ljava_lang_String_Lir_taltetix_xamarin_NativeVideoAdLoadListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_zoneId);
			}
		}

		/// <summary>
		/// SetDebugMode forwards p0 as a Context handle and p1 as a jboolean, with no string to
		/// convert and so no finally block.
		/// </summary>
		static IntPtr id_setDebugMode_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='setDebugMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDebugMode", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetDebugMode (global::Android.Content.Context p0, bool p1)
		{
			if (id_setDebugMode_Landroid_content_Context_Z == IntPtr.Zero)
				id_setDebugMode_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugMode", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugMode_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// maxBpsSpeed goes through as a 32-bit int with no scaling or checks on this side, so Java
		/// receives exactly the value given.
		/// </summary>
		static IntPtr id_setMaxAllowedBandwidthUsage_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='setMaxAllowedBandwidthUsage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMaxAllowedBandwidthUsage", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetMaxAllowedBandwidthUsage (global::Android.Content.Context context, int maxBpsSpeed)
		{
			if (id_setMaxAllowedBandwidthUsage_Landroid_content_Context_I == IntPtr.Zero)
				id_setMaxAllowedBandwidthUsage_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "setMaxAllowedBandwidthUsage", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (maxBpsSpeed);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMaxAllowedBandwidthUsage_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Same shape as SetMaxAllowedBandwidthUsage: a Context plus one int, forwarded unchanged.
		/// The six-argument Initialize passes a value under the same name in its sixth slot.
		/// </summary>
		static IntPtr id_setMaxAllowedBandwidthUsagePercentage_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='setMaxAllowedBandwidthUsagePercentage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMaxAllowedBandwidthUsagePercentage", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetMaxAllowedBandwidthUsagePercentage (global::Android.Content.Context context, int maxPercentage)
		{
			if (id_setMaxAllowedBandwidthUsagePercentage_Landroid_content_Context_I == IntPtr.Zero)
				id_setMaxAllowedBandwidthUsagePercentage_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "setMaxAllowedBandwidthUsagePercentage", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (maxPercentage);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setMaxAllowedBandwidthUsagePercentage_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// SetRewardListener is the registration step the Reward event below relies on. Adding a
		/// handler with no live implementor passes a new one here. When removal leaves the
		/// implementor empty, the event passes null here instead.
		/// </summary>
		static IntPtr id_setRewardListener_Lir_taltetix_xamarin_RewardListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='setRewardListener' and count(parameter)=1 and parameter[1][@type='ir.taltetix.xamarin.RewardListener']]"
		[global::Android.Runtime.Register ("setRewardListener", "(Lir/taltetix/xamarin/RewardListener;)V", "")]
		public static unsafe void SetRewardListener (global::IR.Taltetix.Xamarin.IRewardListener p0)
		{
			if (id_setRewardListener_Lir_taltetix_xamarin_RewardListener_ == IntPtr.Zero)
				id_setRewardListener_Lir_taltetix_xamarin_RewardListener_ = JNIEnv.GetStaticMethodID (class_ref, "setRewardListener", "(Lir/taltetix/xamarin/RewardListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setRewardListener_Lir_taltetix_xamarin_RewardListener_, __args);
		}

		/// <summary>
		/// ShowAd: after the Context and ad ID come isBackDisabled and isImmersiveMode (ZZ), the
		/// int rotationMode (I), doesShowDialog (Z) and the show listener. Example: ShowAd(ctx, id,
		/// true, false, 0, true, listener) fills slots 2 to 5 with true, false, 0, true.
		/// </summary>
		static IntPtr id_showAd_Landroid_content_Context_Ljava_lang_String_ZZIZLir_taltetix_xamarin_AdShowListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ir.taltetix.xamarin']/class[@name='ZalvaZa']/method[@name='showAd' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='ir.taltetix.xamarin.AdShowListener']]"
		[global::Android.Runtime.Register ("showAd", "(Landroid/content/Context;Ljava/lang/String;ZZIZLir/taltetix/xamarin/AdShowListener;)V", "")]
		public static unsafe void ShowAd (global::Android.Content.Context context, string adId, bool isBackDisabled, bool isImmersiveMode, int rotationMode, bool doesShowDialog, global::IR.Taltetix.Xamarin.IAdShowListener adShowListener)
		{
			if (id_showAd_Landroid_content_Context_Ljava_lang_String_ZZIZLir_taltetix_xamarin_AdShowListener_ == IntPtr.Zero)
				id_showAd_Landroid_content_Context_Ljava_lang_String_ZZIZLir_taltetix_xamarin_AdShowListener_ = JNIEnv.GetStaticMethodID (class_ref, "showAd", "(Landroid/content/Context;Ljava/lang/String;ZZIZLir/taltetix/xamarin/AdShowListener;)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_adId);
				__args [2] = new JValue (isBackDisabled);
				__args [3] = new JValue (isImmersiveMode);
				// rotationMode is forwarded as given; this code gives its values no meaning and
				// does not check them.
				__args [4] = new JValue (rotationMode);
				__args [5] = new JValue (doesShowDialog);
				__args [6] = new JValue (adShowListener);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showAd_Landroid_content_Context_Ljava_lang_String_ZZIZLir_taltetix_xamarin_AdShowListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adId);
			}
		}

		/// <summary>
		/// Weak reference to the IRewardListenerImplementor that holds this object's Reward
		/// handlers. Being weak, it does not by itself keep the implementor alive. Once its target
		/// is gone, the next subscription creates and registers a fresh implementor.
		/// </summary>
		WeakReference weak_implementor_SetRewardListener;

		/// <summary>
		/// Reward is an instance event, but it registers through the static SetRewardListener. That
		/// one Java-side call is shared by the whole class, while the weak implementor reference is
		/// kept per instance.
		/// </summary>
		public event EventHandler<RewardEventArgs> Reward {
			add {
				// On add, EventHelper reuses the live implementor from the weak reference if there
				// is one. Otherwise it builds one with __CreateIRewardListenerImplementor, stores
				// it in the weak reference and passes it to SetRewardListener. The handler is then
				// attached to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::IR.Taltetix.Xamarin.IRewardListener, global::IR.Taltetix.Xamarin.IRewardListenerImplementor>(
						ref weak_implementor_SetRewardListener,
						__CreateIRewardListenerImplementor,
						SetRewardListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// On remove, the handler is detached from the implementor. If the implementor then
				// reports empty through __IsEmpty, SetRewardListener(null) hands Java a null
				// listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IR.Taltetix.Xamarin.IRewardListener, global::IR.Taltetix.Xamarin.IRewardListenerImplementor>(
						ref weak_implementor_SetRewardListener,
						global::IR.Taltetix.Xamarin.IRewardListenerImplementor.__IsEmpty,
						(__v) => SetRewardListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; each implementor it builds is given this ZalvaZa
		/// instance.
		/// </summary>
		global::IR.Taltetix.Xamarin.IRewardListenerImplementor __CreateIRewardListenerImplementor ()
		{
			return new global::IR.Taltetix.Xamarin.IRewardListenerImplementor (this);
		}
	}
}
