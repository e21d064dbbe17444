/*
 * Adapts two C# delegates to the show listener interface. The ad ID goes to one when the ad opens
 * and to the other when it closes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin
{
    public class AdShowListener : Java.Lang.Object, IAdShowListener
    {
        private Action<String> onOpened;
        private Action<String> onClosed;

        public AdShowListener(Action<String> onOpened,
        Action<String> onClosed)
        {
            this.onOpened = onOpened;
            this.onClosed = onClosed;
        }


        public void OnClosed(string adId)
        {
            onClosed(adId);
        }

        public void OnOpened(string adId)
        {
            onOpened(adId);
        }
    }
}
