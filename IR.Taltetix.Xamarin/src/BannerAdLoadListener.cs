/*
 * Adapts five C# delegates to the banner load listener interface, so the network's banner results
 * reach the app. Each Java-callable method only invokes its delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin
{
    public class BannerAdLoadListener: Java.Lang.Object, IBannerAdLoadListener
    {
        private Action<String> onError;
        private Action onNoAdAvailable;
        private Action onNoNetwork;
        private Action onRequestFilled;
        private Action onHideBannerView;

        /// <summary>
        /// Parameters come in the order filled, error, no ad, no network, hide. The delegates are
        /// stored as given and never checked for null.
        /// </summary>
        public BannerAdLoadListener(Action onRequestFilled,
        Action<String> onError,
        Action onNoAdAvailable,
        Action onNoNetwork,
        Action onHideBannerView)
        {
            this.onNoAdAvailable = onNoAdAvailable;
            this.onError = onError;
            this.onNoNetwork = onNoNetwork;
            this.onRequestFilled = onRequestFilled;
            this.onHideBannerView = onHideBannerView;
        }

        public void OnError(string error)
        {
            onError(error);
        }

        public void OnHideBannerView()
        {
            // Runs when the network reports that the banner view is hidden, so the app can update
            // its layout.
            onHideBannerView();
        }

        public void OnNoAdAvailable()
        {
            onNoAdAvailable();

        }

        public void OnNoNetwork()
        {
            onNoNetwork();
        }

        public void OnRequestFilled()
        {
            onRequestFilled();
        }
    }
}
