using Android.Content;

namespace Quavivel.PasswordGenerator.Helpers
{
	/// <summary>
	/// Opens store pages (market://details?id=PACKAGE) and web pages through ACTION_VIEW intents.
	/// </summary>
	public static class MarketHelper
	{
		private const string _storeUrl = "market://details?id=";

		/// <summary>
		/// Opens the store page of this app, where the user can review it.
		/// </summary>
		public static void NavigateToReview(Context context)
		{
			NavigateToApp(context, context.PackageName);
		}

		public static void NavigateToApp(Context context, string packageName)
		{
			NavigateToUrl(context, _storeUrl + packageName);
		}

		public static void NavigateToUrl(Context context, string url)
		{
			var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
			context.StartActivity(intent);
		}
	}
}
