/*
 * Adapts four C# delegates to the native banner load listener interface. The filled callback
 * passes on the native ad ID, the value fillNativeBannerAd takes to put the ad into the app's
 * views.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin
{
    public class NativeBannerAdLoadListener: Java.Lang.Object, INativeBannerAdLoadListener
    {
        private Action<String> onError;
        private Action<String> onRequestFilled;
        private Action onNoAdAvailable;
        private Action onNoNetwork;
        /// <summary>
        /// Order is filled, error, no ad, no network. None of the delegates is checked for null
        /// before being invoked.
        /// </summary>
        public NativeBannerAdLoadListener(Action<String> onRequestFilled,
        Action<String> onError,
        Action onNoAdAvailable,
        Action onNoNetwork)
        {
            this.onRequestFilled = onRequestFilled;
            this.onError = onError;
            this.onNoAdAvailable = onNoAdAvailable;
            this.onNoNetwork = onNoNetwork;
        }

        public void OnNativeError(String error)
        {
            onError(error);
        }

        public void OnNativeNoAdAvailable()
        {
            onNoAdAvailable();
        }

        public void OnNativeNoNetwork()
        {
            onNoNetwork();
        }

        public void OnNativeRequestFilled(string nativeAdId)
        {
            // The ID is forwarded unchanged and is not stored here.
            onRequestFilled(nativeAdId);
        }
    }
}
