// Replaces the Java ad SDK class ir/taltetix/xamarin/ZalvaZa behind 002's binding. An ad service is
// not rebuilt: this plain stand-in keeps what it is given, never opens a network connection, and
// answers every request with "no ad available" through the listener's own callback.
using Java.Interop;

namespace JavaLibraries.Ads
{
	[JavaClass ("ir/taltetix/xamarin/ZalvaZa")]
	public class ZalvaZa
	{
		public static string AppId { get; private set; }
		public static int PermissionHandlerMode { get; private set; }
		public static bool DebugMode { get; private set; }
		public static int MaxAllowedBandwidthUsage { get; private set; }
		public static int MaxAllowedBandwidthUsagePercentage { get; private set; }
		public static object RewardListener { get; private set; }

		public ZalvaZa () { }

		public static void initialize (object context, string appId) => AppId = appId;

		public static void initialize (object context, string appId, int permissionHandlerMode, bool isDebugMode, int maxBandwidth, int maxPercentage)
		{
			AppId = appId;
			PermissionHandlerMode = permissionHandlerMode;
			DebugMode = isDebugMode;
			MaxAllowedBandwidthUsage = maxBandwidth;
			MaxAllowedBandwidthUsagePercentage = maxPercentage;
		}

		public static void setDebugMode (object context, bool isDebugMode) => DebugMode = isDebugMode;
		public static void setMaxAllowedBandwidthUsage (object context, int maxBpsSpeed) => MaxAllowedBandwidthUsage = maxBpsSpeed;
		public static void setMaxAllowedBandwidthUsagePercentage (object context, int maxPercentage) => MaxAllowedBandwidthUsagePercentage = maxPercentage;

		public static void clearBandwidthUsageConstrains (object context)
		{
			MaxAllowedBandwidthUsage = 0;
			MaxAllowedBandwidthUsagePercentage = 0;
		}

		public static void setRewardListener (object listener) => RewardListener = listener;

		public static void requestAd (object context, string zoneId, bool isCached, object listener)
			=> JavaVM.Call (listener, "onNoAdAvailable", "()V");

		public static void requestBannerAd (object context, string zoneId, int bannerType, int horizontalGravity, int verticalGravity, object listener)
			=> JavaVM.Call (listener, "onNoAdAvailable", "()V");

		public static void requestNativeBannerAd (object context, string zoneId, object listener)
			=> JavaVM.Call (listener, "onNativeNoAdAvailable", "()V");

		public static void requestNativeVideoAd (object context, string zoneId, object listener)
			=> JavaVM.Call (listener, "onNativeNoAdAvailable", "()V");

		/// <summary>No ad id is ever handed out, so the ad closes at once without opening.</summary>
		public static void showAd (object context, string adId, bool isBackDisabled, bool isImmersiveMode, int rotationMode, bool doesShowDialog, object listener)
			=> JavaVM.Call (listener, "onClosed", "(Ljava/lang/String;)V", adId);

		// The fill calls have no listener to answer; with no ad behind the id there is nothing to fill.
		public static void fillNativeBannerAd (object context, string adId, object title, object description, object banner, object logo, object ctaButton, object sponsored, object adContainer) { }

		public static void fillNativeVideoAd (object context, string adId, bool autoStartVideo, bool fullscreenOnClick, object title, object description, object videoContainerParent, object logo, object ctaButton, object sponsored, object adContainer) { }
	}
}
