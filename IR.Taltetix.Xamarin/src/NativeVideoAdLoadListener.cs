/*
 * Adapts four C# delegates to the native video load listener interface. The filled callback hands
 * over the native ad ID, the value fillNativeVideoAd takes to render the video ad.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IR.Taltetix.Xamarin;

namespace IR.Taltetix.Xamarin
{
    public class NativeVideoAdLoadListener : Java.Lang.Object, INativeVideoAdLoadListener
    {
        private Action<String> onError;
        private Action<String> onRequestFilled;
        private Action onNoAdAvailable;
        private Action onNoNetwork;

        /// <summary>
        /// Order is filled, error, no ad, no network. The delegates are stored as given, and
        /// invoking a null one throws.
        /// </summary>
        public NativeVideoAdLoadListener(Action<String> onRequestFilled,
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
            // The ID is forwarded unchanged and is not kept by this listener.
            onRequestFilled(nativeAdId);
        }
    }
}
