/*
 * Connects two Java listener interfaces to C# through Xamarin.Android JNI bindings. Each Invoker
 * wraps a Java object that implements an interface, so that C# calls reach Java. Its methods look
 * up a JNI method ID on first use, turn strings into Java local references, call the method, and
 * then free those references. The static n_ methods carry calls the other way: they find the
 * managed peer of the Java object and call its interface method. Each Implementor is registered
 * under a Java name and turns those callbacks into C# EventHandler calls with a fixed sender, and
 * RewardEventArgs carries the four values of a reward callback.
 */
using System;
using Android.Runtime;

namespace IR.Taltetix.Xamarin {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='NativeVideoAdLoadListener']"
	[Register ("ir/taltetix/xamarin/NativeVideoAdLoadListener", DoNotGenerateAcw=true)]
	internal class INativeVideoAdLoadListenerInvoker : Java.Lang.Object, INativeVideoAdLoadListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, made in the constructor and
		/// released in Dispose; every method ID lookup goes against this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the handle to the binding runtime, which returns a managed peer for it; transfer
		/// says whether ownership of the handle passes along.
		/// </summary>
		public static INativeVideoAdLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INativeVideoAdLoadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that is not an instance of the Java
		/// interface throws InvalidCastException before any peer is built; it relies on
		/// java_class_ref being set by the static initializer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.NativeVideoAdLoadListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip the DeleteGlobalRef call,
		/// so the reference is freed at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global one and the local one is freed at once.
		/// </summary>
		public INativeVideoAdLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref and this invoker type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (INativeVideoAdLoadListenerInvoker); }
		}


#pragma warning disable 0169

		/// <summary>
		/// Delegate shared by all instances; it is built by JNINativeWrapper.CreateDelegate on the
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_onNativeError_Ljava_lang_String_;
		static Delegate GetOnNativeError_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeError_Ljava_lang_String_ == null)
				cb_onNativeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeError_Ljava_lang_String_);
			return cb_onNativeError_Ljava_lang_String_;
		}

		/// <summary>
		/// The arguments are the JNI environment, the Java object and its string argument;
		/// DoNotTransfer leaves the caller's references alone, and the string is copied into a
		/// managed string before the peer's method runs.
		/// </summary>
		static void n_OnNativeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IR.Taltetix.Xamarin.INativeVideoAdLoadListener __this = Java.Lang.Object.GetObject<IR.Taltetix.Xamarin.INativeVideoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeError (p0);
		}

		/// <summary>
		/// Cached per instance; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onNativeError_Ljava_lang_String_;
		/// <summary>
		/// The Java string is a local reference passed in a one-element stack array and deleted
		/// after the call, so repeated calls do not pile up local references.
		/// </summary>
		public unsafe void OnNativeError (string p0)
		{
			if (id_onNativeError_Ljava_lang_String_ == IntPtr.Zero)
				id_onNativeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onNativeNoAdAvailable;
		static Delegate GetOnNativeNoAdAvailableHandler ()
		{
			if (cb_onNativeNoAdAvailable == null)
				cb_onNativeNoAdAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeNoAdAvailable);
			return cb_onNativeNoAdAvailable;
		}

		/// <summary>
		/// Same path as the error callback, but with no argument to convert.
		/// </summary>
		static void n_OnNativeNoAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			IR.Taltetix.Xamarin.INativeVideoAdLoadListener __this = Java.Lang.Object.GetObject<IR.Taltetix.Xamarin.INativeVideoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeNoAdAvailable ();
		}

		IntPtr id_onNativeNoAdAvailable;
		public void OnNativeNoAdAvailable ()
		{
			// The "()V" signature means no arguments and a void return.
			if (id_onNativeNoAdAvailable == IntPtr.Zero)
				id_onNativeNoAdAvailable = JNIEnv.GetMethodID (class_ref, "onNativeNoAdAvailable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onNativeNoAdAvailable);
		}

		static Delegate cb_onNativeNoNetwork;
		static Delegate GetOnNativeNoNetworkHandler ()
		{
			if (cb_onNativeNoNetwork == null)
				cb_onNativeNoNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNativeNoNetwork);
			return cb_onNativeNoNetwork;
		}

		static void n_OnNativeNoNetwork (IntPtr jnienv, IntPtr native__this)
		{
			IR.Taltetix.Xamarin.INativeVideoAdLoadListener __this = Java.Lang.Object.GetObject<IR.Taltetix.Xamarin.INativeVideoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeNoNetwork ();
		}

		IntPtr id_onNativeNoNetwork;
		public void OnNativeNoNetwork ()
		{
			if (id_onNativeNoNetwork == IntPtr.Zero)
				id_onNativeNoNetwork = JNIEnv.GetMethodID (class_ref, "onNativeNoNetwork", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onNativeNoNetwork);
		}

		/// <summary>
		/// Cached once, like the error callback delegate, for the two-pointer-plus-string shape.
		/// </summary>
		static Delegate cb_onNativeRequestFilled_Ljava_lang_String_;
		static Delegate GetOnNativeRequestFilled_Ljava_lang_String_Handler ()
		{
			if (cb_onNativeRequestFilled_Ljava_lang_String_ == null)
				cb_onNativeRequestFilled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNativeRequestFilled_Ljava_lang_String_);
			return cb_onNativeRequestFilled_Ljava_lang_String_;
		}

		/// <summary>
		/// The ad string is copied out of Java before the peer's OnNativeRequestFilled runs.
		/// </summary>
		static void n_OnNativeRequestFilled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IR.Taltetix.Xamarin.INativeVideoAdLoadListener __this = Java.Lang.Object.GetObject<IR.Taltetix.Xamarin.INativeVideoAdLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeRequestFilled (p0);
		}

		IntPtr id_onNativeRequestFilled_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as OnNativeError: create the string, call, then delete the local
		/// reference.
		/// </summary>
		public unsafe void OnNativeRequestFilled (string p0)
		{
			if (id_onNativeRequestFilled_Ljava_lang_String_ == IntPtr.Zero)
				id_onNativeRequestFilled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeRequestFilled", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNativeRequestFilled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Resolved when the type is initialized, and read by Validate to check instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/NativeVideoAdLoadListener");
#pragma warning restore 0169

	}

	/// <summary>
	/// Object registered under a Java name whose interface callbacks raise C# delegates.
	/// StartCreateInstance makes the Java instance with the no-argument signature, the base takes
	/// over its local reference, and FinishCreateInstance then completes it through this peer's
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/NativeVideoAdLoadListenerImplementor")]
	internal sealed class INativeVideoAdLoadListenerImplementor : Java.Lang.Object, INativeVideoAdLoadListener {
		/// <summary>
		/// Passed as the sender of every event this object raises.
		/// </summary>
		object sender = null;

		public INativeVideoAdLoadListenerImplementor (object sender) :
			base (JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/NativeVideoAdLoadListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Copying the field to __h before the null check means a handler removed between the check
		/// and the call cannot cause a NullReferenceException.
		/// </summary>
		public EventHandler<NativeErrorEventArgs> OnNativeErrorHandler;
		public void OnNativeError (string p0)
		{

			var __h = OnNativeErrorHandler;
			if (__h != null)
				__h (sender, new NativeErrorEventArgs (p0));
		}

		/// <summary>
		/// A new EventArgs is made for each call, since this callback has no data.
		/// </summary>
		public EventHandler OnNativeNoAdAvailableHandler;
		public void OnNativeNoAdAvailable ()
		{

			var __h = OnNativeNoAdAvailableHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnNativeNoNetworkHandler;
		public void OnNativeNoNetwork ()
		{

			var __h = OnNativeNoNetworkHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<NativeRequestFilledEventArgs> OnNativeRequestFilledHandler;
		public void OnNativeRequestFilled (string p0)
		{

			var __h = OnNativeRequestFilledHandler;
			if (__h != null)
				__h (sender, new NativeRequestFilledEventArgs (p0));
		}

		/// <summary>
		/// True only when all four handler fields are null, so a caller can tell when the listener
		/// has no subscribers left.
		/// </summary>
		internal static bool __IsEmpty (INativeVideoAdLoadListenerImplementor value)
		{
			return value.OnNativeErrorHandler == null && value.OnNativeNoAdAvailableHandler == null && value.OnNativeNoNetworkHandler == null && value.OnNativeRequestFilledHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ir.taltetix.xamarin']/interface[@name='RewardListener']"
	[Register ("ir/taltetix/xamarin/RewardListener", DoNotGenerateAcw=true)]
	internal class IRewardListenerInvoker : Java.Lang.Object, IRewardListener {

		/// <summary>
		/// Same role as in the load listener invoker: a global class reference, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRewardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRewardListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for objects that are not instances of RewardListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ir.taltetix.xamarin.RewardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to a global one and frees the local one, as the load
		/// listener invoker does.
		/// </summary>
		public IRewardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRewardListenerInvoker); }
		}


#pragma warning disable 0169

		/// <summary>
		/// Delegate shape of six parameters: environment, Java object, two strings, and two
		/// booleans matching the "ZZ" part of the signature.
		/// </summary>
		static Delegate cb_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ;
		static Delegate GetOnAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ);
			return cb_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Both strings are copied into managed strings, the booleans pass through unchanged, and
		/// the order adId, zoneId, rewarded, completed is kept.
		/// </summary>
		static void n_OnAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId, IntPtr native_zoneId, bool rewarded, bool completed)
		{
			IR.Taltetix.Xamarin.IRewardListener __this = Java.Lang.Object.GetObject<IR.Taltetix.Xamarin.IRewardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			string zoneId = JNIEnv.GetString (native_zoneId, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowFinished (adId, zoneId, rewarded, completed);
		}

		IntPtr id_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ;
		/// <summary>
		/// The four JValue slots must follow the (String, String, Z, Z) order of the Java
		/// signature; if they were swapped, Java would get the wrong values. For example, slot 2
		/// holds rewarded and slot 3 holds completed.
		/// </summary>
		public unsafe void OnAdShowFinished (string adId, string zoneId, bool rewarded, bool completed)
		{
			if (id_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "onAdShowFinished", "(Ljava/lang/String;Ljava/lang/String;ZZ)V");
			IntPtr native_adId = JNIEnv.NewString (adId);
			IntPtr native_zoneId = JNIEnv.NewString (zoneId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_adId);
			__args [1] = new JValue (native_zoneId);
			__args [2] = new JValue (rewarded);
			__args [3] = new JValue (completed);
			JNIEnv.CallVoidMethod  (Handle, id_onAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZ, __args);
			// Both string local references are freed only after the call returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_adId);
			JNIEnv.DeleteLocalRef (native_zoneId);
		}

		/// <summary>
		/// Looked up at type initialization for Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ir/taltetix/xamarin/RewardListener");
#pragma warning restore 0169

	}

	/// <summary>
	/// Holds the four reward callback values, set once in the constructor and exposed through
	/// read-only properties.
	/// </summary>
	public class RewardEventArgs : global::System.EventArgs {

		public RewardEventArgs (String adId, String zoneId, Boolean rewarded, Boolean completed)
		{
			this.adId = adId;
			this.zoneId = zoneId;
			this.rewarded = rewarded;
			this.completed = completed;
		}

		String adId;
		public String AdId {
			get { return adId; }
		}

		String zoneId;
		public String ZoneId {
			get { return zoneId; }
		}

		Boolean rewarded;
		public Boolean Rewarded {
			get { return rewarded; }
		}

		Boolean completed;
		public Boolean Completed {
			get { return completed; }
		}
	}

	/// <summary>
	/// Java-registered listener that forwards each reward callback to its single Handler delegate.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/RewardListenerImplementor")]
	internal sealed class IRewardListenerImplementor : Java.Lang.Object, IRewardListener {
		object sender = null;

		public IRewardListenerImplementor (object sender) :
			base (JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/RewardListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Every callback becomes one RewardEventArgs holding all four values; nothing happens if
		/// Handler is null.
		/// </summary>
		public EventHandler<RewardEventArgs> Handler;
		public void OnAdShowFinished (string adId, string zoneId, bool rewarded, bool completed)
		{

			var __h = Handler;
			if (__h != null)
				__h (sender, new RewardEventArgs (adId, zoneId, rewarded, completed));
		}

		/// <summary>
		/// True when Handler is null, meaning nothing is subscribed.
		/// </summary>
		internal static bool __IsEmpty (IRewardListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
