using Android.Gms.Ads;
using Quavivel.PasswordGenerator.Services;

namespace Quavivel.PasswordGenerator.Helpers
{
	/// <summary>
	/// Logs the result of each banner ad load.
	/// </summary>
	public class AdListenerHelper : AdListener
	{
		public override void OnAdLoaded()
		{
			LoggingService.Instance.TrackEvent("ad_loaded");
			base.OnAdLoaded();
		}

		public override void OnAdFailedToLoad(LoadAdError error)
		{
			LoggingService.Instance.TrackEvent($"ad_failed_to_load {error.Code} {error.Message}");
			base.OnAdFailedToLoad(error);
		}
	}
}
