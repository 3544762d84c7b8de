/*
 * Loads and shows one interstitial ad at a time. LoadInterstitialAsync starts a load only when no
 * ad is held and none is pending, so callers during a load share one task. LoadCallback stores the
 * loaded ad, or on failure only clears the pending task so a later call tries again.
 * ShowInterstitialAsync takes the held ad out before showing it, and its task completes on
 * dismissal.
 */
using System.Threading.Tasks;
using Android.App;
using Android.Gms.Ads;
using Android.Gms.Ads.Interstitial;

namespace Quavivel.Xamarin.Common.Android.Services
{
	/// <summary>
	/// The interstitial service over Google Mobile Ads.
	/// </summary>
	internal class InterstitialService : IInterstitialService
	{
		// Google's published test unit for interstitials.
		private const string _adUnitId = "ca-app-pub-3940256099942544/1033173712";

		private InterstitialAd _ad;
		/// <summary>
		/// The pending load shared by concurrent callers; null when none is in flight.
		/// </summary>
		private Task _loading;

		public Task LoadInterstitialAsync()
		{
			if (_ad != null)
			{
				return Task.CompletedTask;
			}
			if (_loading == null)
			{
				TaskCompletionSource loaded = new TaskCompletionSource();
				_loading = loaded.Task;
				InterstitialAd.Load(Application.Context, _adUnitId, new AdRequest.Builder().Build(), new LoadCallback(this, loaded));
			}
			return _loading;
		}

		public bool IsReadyToShow()
		{
			return _ad != null;
		}

		public Task ShowInterstitialAsync(Activity activity)
		{
			if (_ad == null)
			{
				return Task.CompletedTask;
			}
			TaskCompletionSource dismissed = new TaskCompletionSource();
			InterstitialAd ad = _ad;
			// Cleared before Show so that IsReadyToShow turns false and a second call cannot show
			// the same ad.
			_ad = null;
			ad.FullScreenContentCallback = new DismissCallback(dismissed);
			ad.Show(activity);
			return dismissed.Task;
		}

		private class LoadCallback : InterstitialAdLoadCallback
		{
			private readonly InterstitialService _service;
			private readonly TaskCompletionSource _loaded;

			public LoadCallback(InterstitialService service, TaskCompletionSource loaded)
			{
				_service = service;
				_loaded = loaded;
			}

			public override void OnAdLoaded(InterstitialAd interstitialAd)
			{
				_service._ad = interstitialAd;
				_service._loading = null;
				_loaded.SetResult();
			}

			public override void OnAdFailedToLoad(LoadAdError error)
			{
				_service._loading = null;
				// A failure still completes the task without an exception, so callers check
				// IsReadyToShow to learn the outcome.
				_loaded.SetResult();
			}
		}

		private class DismissCallback : FullScreenContentCallback
		{
			private readonly TaskCompletionSource _dismissed;

			public DismissCallback(TaskCompletionSource dismissed)
			{
				_dismissed = dismissed;
			}

			public override void OnAdDismissedFullScreenContent()
			{
				_dismissed.SetResult();
			}
		}
	}
}
