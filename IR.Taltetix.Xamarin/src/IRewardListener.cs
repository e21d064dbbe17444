/*
 * Lets C# code implement the Java RewardListener, which reports how a shown ad finished.
 */
using System;

using Android.Runtime;

namespace IR.Taltetix.Xamarin {
	[global::Android.Runtime.Register ("ir/taltetix/xamarin/RewardListener", "", "IR.Taltetix.Xamarin.IRewardListenerInvoker")]
	public interface IRewardListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// In the signature, the two Strings map to adId and zoneId, and ZZ maps to two Java
		/// booleans, passed as rewarded and then completed.
		/// </summary>
		[Register ("onAdShowFinished", "(Ljava/lang/String;Ljava/lang/String;ZZ)V", "GetOnAdShowFinished_Ljava_lang_String_Ljava_lang_String_ZZHandler:IR.Taltetix.Xamarin.IRewardListenerInvoker, ZalvaZa")]
		void OnAdShowFinished (string adId, string zoneId, bool rewarded, bool completed);
	}
}
