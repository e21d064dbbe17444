/*
 * Adapts five C# delegates to the ad request listener interface. Each callback from the network
 * goes straight to the delegate supplied for it. Because it derives from Java.Lang.Object, an
 * instance can be handed to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin
{
    public class AdRequestListener : Java.Lang.Object, IAdRequestListener
    {
        private Action<String, String> onAdAvailable;
        private Action<String, String> onExpiring;
        private Action<String> onError;
        private Action onNoAdAvailable;
        private Action onNoNetwork;

        /// <summary>
        /// Parameter order is available, error, expiring, then the two no-argument callbacks. This
        /// differs from the field order, and positional callers must match it.
        /// </summary>
        public AdRequestListener(Action<String, String> onAdAvailable,
        Action<String> onError,
        Action<String, String> onExpiring,
        Action onNoAdAvailable,
        Action onNoNetwork)
        {
            this.onAdAvailable = onAdAvailable;
            this.onError = onError;
            this.onExpiring = onExpiring;
            this.onNoAdAvailable = onNoAdAvailable;
            this.onNoNetwork = onNoNetwork;
        }

        public void OnAdAvailable(string adId, string zoneId)
        {
           // Delegates are invoked without a null check, so a delegate passed as null throws
           // NullReferenceException when its callback arrives.
           onAdAvailable(adId, zoneId);
        }

        public void OnError(string errorMessage)
        {
                 onError(errorMessage);
        }

        public void OnExpiring(string adId, string zoneId)
        {
             onExpiring(adId, zoneId);
        }

        public void OnNoAdAvailable()
        {
               onNoAdAvailable();  
        }

        public void OnNoNetwork()
        {
               onNoNetwork();
        }
    }
}
