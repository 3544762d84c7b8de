using System;

namespace Quavivel.Xamarin.Common.Android.Services
{
	/// <summary>
	/// Gives the app one shared instance of each service.
	/// </summary>
	public static class CrossAndroidServices
	{
		private static readonly Lazy<IInterstitialService> _interstitialService = new Lazy<IInterstitialService>(() => new InterstitialService());

		public static IInterstitialService InterstitialService => _interstitialService.Value;
	}
}
