/*
 * Adapts one C# delegate to the reward listener interface. When an ad finishes showing, it
 * forwards the ad ID, zone ID and the rewarded and completed flags.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IR.Taltetix.Xamarin
{
    public class RewardListener : Java.Lang.Object, IRewardListener
    {

        private Action<String, String, bool, bool> onAdShowFinished;

        public RewardListener(Action<String, String, bool, bool> onAdShowFinished)
        {
            this.onAdShowFinished = onAdShowFinished;
        }


        public void OnAdShowFinished(string adId, string zoneId, bool rewarded, bool completed)
        {
            onAdShowFinished(adId, zoneId, rewarded, completed);
        }
    }
}
