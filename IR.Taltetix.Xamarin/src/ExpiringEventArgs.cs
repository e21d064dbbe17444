/*
 * Carries the ad ID and zone ID of an expiring ad to event handlers as read-only properties.
 */
using System;

namespace IR.Taltetix.Xamarin {

	public class ExpiringEventArgs : global::System.EventArgs {

		string adId;
		string zoneId;

		public ExpiringEventArgs (string adId, string zoneId)
		{
			this.adId = adId;
			this.zoneId = zoneId;
		}

		public string AdId {
			get { return adId; }
		}

		public string ZoneId {
			get { return zoneId; }
		}
	}
}
