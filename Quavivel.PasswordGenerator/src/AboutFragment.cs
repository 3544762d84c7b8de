/*
 * Shows the about screen: the app version, a mail link, a banner ad, and a button and menu item
 * that play an interstitial ad. OnCreateView inflates the layout, wires the controls, sets up ads
 * and fills in the version text. SetupControls must run before InitializeAds and the version
 * assignment, because both use the fields it sets. The banner is kept in _adView and shared by the
 * lifecycle methods. Once ad removal is active, the banner is hidden and the field is set to null,
 * so every later use checks for null. Both the button and the watch_ad menu item end in
 * WatchAdAsync.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Android.Gms.Ads;
using Android.Gms.Ads.Rewarded;
using Android.Util;
using System;
using Android.Text;
using Android.Text.Method;
using Quavivel.PasswordGenerator.Helpers;
using Quavivel.Xamarin.Common.Android.Services;
using System.Threading.Tasks;
using Quavivel.PasswordGenerator.Services;

namespace Quavivel.PasswordGenerator
{
    public class AboutFragment : AndroidX.Fragment.App.Fragment
    {
        #region Variables
        /// <summary>
        /// Static, so the version text is read from the package manager once per process and reused
        /// by every instance. A failed read caches the fallback text too, because the field is no
        /// longer empty after it.
        /// </summary>
        private static string AppVersion = string.Empty;

        View _view;
        TextView _tvVersion;
        Button _btnWatchAd;

        AdView _adView;

        private LicenseService _licenseService => LicenseService.Instance;
        private LoggingService _loggingService => LoggingService.Instance;
        private IInterstitialService _interstitialService => CrossAndroidServices.InterstitialService;

        #endregion

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Without this, OnCreateOptionsMenu is not called and the watch_ad item never appears.
            HasOptionsMenu = true;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.fragment_about, container, false);

            SetupControls();

            InitializeAds();

            GetVersion();
            _tvVersion.Text = AppVersion;

            (this.Activity as MainActivity).SetTitle(this.GetString(Resource.String.about));

            return _view;
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            inflater.Inflate(Resource.Menu.about_menu, menu);
            base.OnCreateOptionsMenu(menu, inflater);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.watch_ad:
                    {
                        // The async lambda is fire-and-forget. The switch breaks and the base
                        // result is returned without waiting for the ad to finish.
                        Activity.RunOnUiThread(async () =>
                        {
                            _loggingService.TrackEvent("watchad_menu_clicked");
                            await WatchAdAsync();
                        });
                        break;
                    }
            }

            return base.OnOptionsItemSelected(item);
        }

        private void SetupControls()
        {
            _tvVersion = _view.FindViewById<TextView>(Resource.Id.tvVersion);
            _adView = _view.FindViewById<AdView>(Resource.Id.adViewBottom);

            _btnWatchAd = _view.FindViewById<Button>(Resource.Id.btnWatchAd);
            // The handler is removed again in OnDestroy.
            _btnWatchAd.Click += OnWatchAdClick;

            var tvEmail = _view.FindViewById<TextView>(Resource.Id.tvEmail);
            var email = GetString(Resource.String.dev_email);
            tvEmail.TextFormatted = Html.FromHtml($"<a href=\"mailto:contact@developer.example\">{email}</a>");
            tvEmail.MovementMethod = LinkMovementMethod.Instance;
        }

        public override void OnPause()
        {
            if (_adView != null)
                _adView.Pause();

            base.OnPause();
        }

        public override void OnResume()
        {
            base.OnResume();

            // Checked on every resume so that the banner goes away once ad removal turns on.
            // Setting the field to null keeps OnPause and OnDestroy from touching the destroyed
            // view.
            if (_licenseService.RemoveAdsActive)
            {
                if (_adView != null)
                {
                    _adView.Destroy();
                    _adView.Visibility = ViewStates.Gone;
                    _adView = null;
                }
            }
            else
            {
                if (_adView != null)
                    _adView.Resume();
            }
        }

        public override void OnDestroy()
        {
            if (_adView != null)
            {
                _adView.Destroy();
            }

            if(_btnWatchAd != null)
            {
                _btnWatchAd.Click -= OnWatchAdClick;
            }

            base.OnDestroy();
        }

        private void InitializeAds()
        {
            // With ad removal active, the banner is only hidden and dropped, not destroyed, since
            // no ad was ever loaded into it.
            if (_licenseService.RemoveAdsActive)
            {
                if (_adView != null)
                {
                    _adView.Visibility = ViewStates.Gone;
                    _adView = null;
                }

                return;
            }

            AdRequest adRequest = new AdRequest.Builder().Build();
            _adView.LoadAd(adRequest);
            _adView.AdListener = new AdListenerHelper();
            _adView.Visibility = ViewStates.Visible;

            // Preloads an interstitial so that the first WatchAdAsync call can show one at once.
            _interstitialService.LoadInterstitialAsync();
        }

        private void GetVersion()
        {
            if (!string.IsNullOrEmpty(AppVersion))
                return;

            try
            {
                var version = Activity.PackageManager.GetPackageInfo(Activity.PackageName, 0);
                AppVersion = $"Version {version.VersionName}";
            }
            catch (Exception)
            {
                AppVersion = "Version (Unknown)";
            }
        }

        private async void OnWatchAdClick(object sender, EventArgs e)
        {
            _loggingService.TrackEvent("watchad_btn_clicked");
            await WatchAdAsync();
        }

        private async Task WatchAdAsync()
        {
            // When no ad is ready, this only starts a load, so the user must tap again to see one.
            // After an ad is shown, the next one is loaded right away.
            if(_interstitialService.IsReadyToShow())
            {
                await _interstitialService.ShowInterstitialAsync(this.Activity);
                await _interstitialService.LoadInterstitialAsync();
            }
            else
            {
                await _interstitialService.LoadInterstitialAsync();
            }
        }
    }
}
