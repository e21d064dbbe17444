/*
 * Integer codes for banner placement and banner size, which the app passes as the gravity and type
 * arguments of requestBannerAd.
 */
namespace IR.Taltetix.Xamarin
{
    public static class BannerGravity
    {
        public static int TOP = 1;
        public static int BOTTOM = 2;
        public static int LEFT = 3;
        public static int RIGHT = 4;
        public static int CENTER = 5;
    }

    public static class BannerType {
        public static int BANNER_320x50 = 1;
        public static int BANNER_320x100 = 2;
        public static int BANNER_250x250 = 3;
        public static int BANNER_300x250 = 4;
    }
}
