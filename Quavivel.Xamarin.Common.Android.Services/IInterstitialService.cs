using System.Threading.Tasks;
using Android.App;

namespace Quavivel.Xamarin.Common.Android.Services
{
	/// <summary>
	/// Loads and shows full-screen interstitial ads, keeping at most one loaded ad at a time.
	/// </summary>
	public interface IInterstitialService
	{
		/// <summary>Loads an ad unless one is loaded or loading; completes when the load ends.</summary>
		Task LoadInterstitialAsync();

		/// <summary>True while a loaded ad has not been shown yet.</summary>
		bool IsReadyToShow();

		/// <summary>Shows the loaded ad and completes when it is dismissed; the ad is then gone.</summary>
		Task ShowInterstitialAsync(Activity activity);
	}
}
