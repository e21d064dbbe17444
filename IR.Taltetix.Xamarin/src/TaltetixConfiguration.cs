/*
 * Holds the settings for initialization and for showing an ad, each class with defaults set in its
 * constructor. Taltetix copies these properties into the network's initialize and show calls as
 * separate arguments.
 */
namespace IR.Taltetix.Xamarin
{
    public class TaltetixConfiguration
    {
        public bool isDebugMode { get; set; }
        public int permissionHandlerMode { get; set; }
        public int maxAllowedBandwidthUsage { get; set; }
        public int maxAllowedBandwidthUsagePercentage { get; set; }

        public TaltetixConfiguration()
        {
            isDebugMode = false;
            // Defaults are debug off, PERMISSION_HANDLER_AUTO, and both bandwidth limits set to
            // zero.
            permissionHandlerMode = PERMISSION_HANDLER_AUTO;
            maxAllowedBandwidthUsage = 0;
            maxAllowedBandwidthUsagePercentage = 0;
        }

        /// <summary>
        /// The permission handler codes are the values permissionHandlerMode is compared with, and
        /// they are passed to initialization unchanged.
        /// </summary>
        public static int PERMISSION_HANDLER_DISABLED = 0;
        public static int PERMISSION_HANDLER_AUTO = 1;
        public static int PERMISSION_HANDLER_AUTO_INSIST = 2;
    }

    public class TaltetixShowAdConfiguration
    {
        public bool isBackDisabled { get; set; }
        public bool isImmersiveMode { get; set; }
        public int rotationMode { get; set; }
        public bool doesShowDialog { get; set; }

        public TaltetixShowAdConfiguration()
        {
            isBackDisabled = false;
            isImmersiveMode = false;
            // An ad is shown locked to landscape unless rotationMode is set to another of the
            // codes below. Back stays enabled, and immersive mode and the dialog stay off.
            rotationMode = ROTATION_LOCKED_LANDSCAPE;
            doesShowDialog = false;
        }

        /// <summary>
        /// Rotation codes run from 1 to 5 and are forwarded to ShowAd as given.
        /// </summary>
        public static int ROTATION_LOCKED_PORTRAIT = 1;
        public static int ROTATION_LOCKED_LANDSCAPE = 2;
        public static int ROTATION_UNLOCKED = 3;
        public static int ROTATION_LOCKED_REVERSED_LANDSCAPE = 4;
        public static int ROTATION_LOCKED_REVERSED_PORTRAIT = 5;
        
    }
}
