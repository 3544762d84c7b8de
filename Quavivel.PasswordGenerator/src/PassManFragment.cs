/*
 * Shows a screen that promotes a separate password manager app. One button opens its store listing
 * and another opens a web page about it, both through MarketHelper. Each click is logged before
 * navigating. Handlers are attached in SetupControls, called from OnCreateView, and detached in
 * OnDestroy.
 */
using System;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Quavivel.PasswordGenerator.Helpers;
using Quavivel.PasswordGenerator.Services;

namespace Quavivel.PasswordGenerator
{
    public class PassManFragment : Fragment
	{
        View _view;
        Button _downloadButton;
        Button _moreInfoButton;

		LoggingService _loggingService => LoggingService.Instance;

		public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // attachToRoot is false because the fragment manager adds the view to the container
            // itself.
            _view = inflater.Inflate(Resource.Layout.passmanView, container, false);
            SetupControls();
            (Activity as MainActivity).SetTitle(GetString(Resource.String.passman_title));
            return _view;
        }

        public override void OnDestroy()
        {
			// The null checks cover a fragment destroyed before OnCreateView ever ran.
			if (_downloadButton != null)
			{
				_downloadButton.Click -= OnDownloadClick;
			}
			if(_moreInfoButton != null)
			{
				_moreInfoButton.Click -= OnMoreInfoClick;
			}

			base.OnDestroy();
        }

		void SetupControls()
        {
            _downloadButton = _view.FindViewById<Button>(Resource.Id.downloadButton);
            _moreInfoButton = _view.FindViewById<Button>(Resource.Id.moreInfoButton);

            _downloadButton.Click += OnDownloadClick;
            _moreInfoButton.Click += OnMoreInfoClick;
        }

		void OnMoreInfoClick(object sender, EventArgs e)
        {
            _loggingService.TrackEvent("moreinfo_btn_clicked");
			// Opens a fixed information web address.
			MarketHelper.NavigateToUrl(Context, "https://www.passman-vendor.example/passwordmanager/");
		}

        void OnDownloadClick(object sender, EventArgs e)
        {
            _loggingService.TrackEvent("download_btn_clicked");
			// Opens the store listing by package name.
			MarketHelper.NavigateToApp(Context, "com.quavivel.passwordmanager");
		}
    }
}
