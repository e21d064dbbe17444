using Android.Runtime;
using Java.Interop;
using System;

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
