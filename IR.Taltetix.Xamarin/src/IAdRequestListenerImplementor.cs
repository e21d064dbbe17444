/*
 * Creates a Java-side listener whose callbacks go to optional C# event handler fields. Each
 * callback wraps its arguments in an event-args object and passes along the sender given at
 * construction. A callback whose handler field is null does nothing. An implementor whose five
 * fields are all null counts as empty.
 */
using System;
using Android.Runtime;

namespace IR.Taltetix.Xamarin {

	[global::Android.Runtime.Register ("mono/ir/taltetix/xamarin/AdRequestListenerImplementor")]
	internal sealed class IAdRequestListenerImplementor : global::Java.Lang.Object, IAdRequestListener {

		object sender;

		public EventHandler<AdAvailableEventArgs> OnAdAvailableHandler;
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public EventHandler<ExpiringEventArgs> OnExpiringHandler;
		public EventHandler OnNoAdAvailableHandler;
		public EventHandler OnNoNetworkHandler;

		public IAdRequestListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ir/taltetix/xamarin/AdRequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java instance is allocated in the base constructor call and its constructor is
			// run here, once this object holds the handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		public void OnAdAvailable (string adId, string zoneId)
		{
			// Copying the field to a local before the null check means a handler cleared by
			// another thread between check and call is never invoked as null.
			var handler = OnAdAvailableHandler;
			if (handler != null)
				handler (sender, new AdAvailableEventArgs (adId, zoneId));
		}

		public void OnError (string errorMessage)
		{
			var handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new ErrorEventArgs (errorMessage));
		}

		public void OnExpiring (string adId, string zoneId)
		{
			var handler = OnExpiringHandler;
			if (handler != null)
				handler (sender, new ExpiringEventArgs (adId, zoneId));
		}

		public void OnNoAdAvailable ()
		{
			var handler = OnNoAdAvailableHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void OnNoNetwork ()
		{
			var handler = OnNoNetworkHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IAdRequestListenerImplementor value)
		{
			// True only when none of the five handler fields is set.
			return value.OnAdAvailableHandler == null && value.OnErrorHandler == null && value.OnExpiringHandler == null && value.OnNoAdAvailableHandler == null && value.OnNoNetworkHandler == null;
		}
	}
}
