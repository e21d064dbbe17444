/*
 * Static entry points the app calls to set up the ad network and run its ads, each forwarding to
 * the ZalvaZa binding. Request methods wrap the app's callbacks in a new listener object before
 * handing it over, and results arrive later through those callbacks. Native ads take two steps: a
 * request whose filled callback yields an ad ID, then a fill call that puts that ad into the app's
 * views. Full-screen ads use the ID from requestAd's available callback for showAd. A listener set
 * through setRewardListener receives the outcome when an ad finishes.
 */
using System;
using System.Threading;
using Android.Widget;
using Android.Content;
using Android.Views;

namespace IR.Taltetix.Xamarin
{

    public class Taltetix
    {
        /// <summary>
        /// Initializes with only the context and app ID, passing no configuration values.
        /// </summary>
        public static void initialize(Context context, string appId)
        {
            ZalvaZa.Initialize(context, appId);
        }

        /// <summary>
        /// Unpacks the configuration into separate arguments. config must not be null, because its
        /// properties are read directly.
        /// </summary>
        public static void initialize(Context context, TaltetixConfiguration config, string appId)
        {
            ZalvaZa.Initialize(context, appId, config.permissionHandlerMode,
            config.isDebugMode, config.maxAllowedBandwidthUsage, config.maxAllowedBandwidthUsagePercentage);
        }

        public static void requestAd(Context context, string zoneId, Boolean isCached, Action<string, string> onAdAvailable, Action<string> onError, Action<string, string> onExpiring,
        Action onNoAdAvailable, Action onNoNetwork)
        {
            // A new listener is made for every request, so the callbacks of one request reach only
            // that request's delegates.
            IR.Taltetix.Xamarin.IAdRequestListener listener = new AdRequestListener(
                    onAdAvailable,
                    onError,
                    onExpiring,
                    onNoAdAvailable,
                    onNoNetwork);
            // isCached is passed through unchanged, and the result arrives later on one of the
            // five callbacks.
            ZalvaZa.RequestAd(context, zoneId, isCached, listener);
        }

        public static void requestNativeBannerAd(Context context, string zoneId, Action<String> onAdFilled, Action<string> onError,
        Action onNoAdAvailable, Action onNoNetwork)
        {
            IR.Taltetix.Xamarin.INativeBannerAdLoadListener model = new NativeBannerAdLoadListener(
                                 onAdFilled,
                                 onError,
                                 onNoAdAvailable,
                                 onNoNetwork);
            ZalvaZa.RequestNativeBannerAd(context, zoneId, model);
        }

        /// <summary>
        /// Pairs with requestNativeBannerAd, whose filled callback supplies the ad ID passed here
        /// together with the views to fill and their container.
        /// </summary>
        public static void fillNativeBannerAd(Context context, String adId,
                                              TextView tvTitle, TextView tvDescription, ImageView ivBanner,
                                              ImageView ivLogo, TextView tvCTAButton, TextView tvSponsored, ViewGroup adContainer)
        {
            ZalvaZa.FillNativeBannerAd(context, adId, tvTitle, tvDescription, ivBanner,
            ivLogo, tvCTAButton, tvSponsored, adContainer);
        }

       public static void requestNativeVideoAd(Context context, string zoneId, Action<String> onAdFilled, Action<string> onError,
          Action onNoAdAvailable, Action onNoNetwork)
        {
            IR.Taltetix.Xamarin.INativeVideoAdLoadListener model = new NativeVideoAdLoadListener(
                                 onAdFilled,
                                 onError,
                                 onNoAdAvailable,
                                 onNoNetwork);
            ZalvaZa.RequestNativeVideoAd(context, zoneId, model);
        }

        /// <summary>
        /// Pairs with requestNativeVideoAd, whose filled callback supplies the ad ID. The two flags
        /// control autoplay and fullscreen on click.
        /// </summary>
        public static void fillNativeVideoAd(Context context, string adId, bool autoStartVideo, bool fullscreenOnClick,
                TextView tvTitle, TextView tvDescription, ViewGroup vgVideoContainerParent, ImageView ivLogo, TextView tvCTAButton, TextView tvSponsored,
                ViewGroup adContainer)
        {
            ZalvaZa.FillNativeVideoAd(context, adId, autoStartVideo, fullscreenOnClick, tvTitle, tvDescription, vgVideoContainerParent, ivLogo,
            tvCTAButton, tvSponsored, adContainer);
        }

        /// <summary>
        /// Registers a single listener for ad-finish results, not tied to any one request. Its
        /// delegate receives the ad ID, zone ID, rewarded and completed.
        /// </summary>
        public static void setRewardListener(Action<string, string, bool, bool> onAdShowFinished)
        {
            ZalvaZa.SetRewardListener(new RewardListener(onAdShowFinished));
        }

        public static void showAd(Context context, string adId, TaltetixShowAdConfiguration config,
        Action<String> onOpened, Action<String> onClosed)
        {
            // The show configuration is unpacked into four separate arguments, so config must not
            // be null.
            IR.Taltetix.Xamarin.IAdShowListener listener = new AdShowListener(onOpened,onClosed);
            ZalvaZa.ShowAd(context, adId, config.isBackDisabled, config.isImmersiveMode, config.rotationMode,
            config.doesShowDialog, listener);
        }

        /// <summary>
        /// The bandwidth setters forward each value directly, with no range check made here.
        /// </summary>
        public static void setMaxAllowedBandwidthUsage(Context context, int maxBpsSpeed)
        {
            ZalvaZa.SetMaxAllowedBandwidthUsage(context, maxBpsSpeed);
        }

        public static void setMaxAllowedBandwidthUsagePercentage(Context context, int maxPercentage)
        {
            ZalvaZa.SetMaxAllowedBandwidthUsagePercentage(context, maxPercentage);
        }

        public static void setDebugMode(Context context, bool isDebugMode)
        {
            ZalvaZa.SetDebugMode(context, isDebugMode);

        }

        /// <summary>
        /// Forwards the request to clear both bandwidth limits for the given context.
        /// </summary>
        public static void clearBandwidthUsageConstrains(Context context)
        {
            ZalvaZa.ClearBandwidthUsageConstrains(context);
        }
      
        public static void requestBannerAd(Context context, string zoneId, int bannerType,
                int horizontalGravity, int verticalGravity,
                Action onRequestFilled, Action<string> onError,
                Action onNoAdAvailable, Action onNoNetwork, Action onHideBannerView)
        {
            // timer is declared before it is assigned so the callback can reach it and dispose it
            // after its single run.
            Timer timer = null;
            // The banner request runs on a thread-pool thread 3000 ms after this call returns, and
            // the Timeout.Infinite period makes the callback run only once. requestBannerAd
            // therefore returns before any banner work starts.
            timer = new Timer((obj) =>
            {
                // An exception from building the listener or requesting the banner is only written
                // to the console. By then the caller has returned, so none of the callbacks
                // reports it.
                try
                {
                    IR.Taltetix.Xamarin.IBannerAdLoadListener listener = new BannerAdLoadListener(
                                             onRequestFilled,
                                             onError,
                                             onNoAdAvailable,
                                             onNoNetwork,
                                             onHideBannerView);
                    ZalvaZa.RequestBannerAd(context, zoneId, bannerType, horizontalGravity,
                    verticalGravity, listener);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
                finally
                {
                    // Disposing in finally stops the timer whether the request succeeded or threw.
                    timer.Dispose();
                }
            }, null, 3000, Timeout.Infinite);
        }

    }
}
