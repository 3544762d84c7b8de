/*
 * Edits the password generator options held in Model.Settings.Instance and shows a banner ad
 * unless ad removal is active. The switches and the length seek bar write into the shared settings
 * object as soon as they change. The special-character text is copied only in OnStop.
 * SettingsHelper.SaveSettings is called from the save menu item and again in OnStop. OnResume
 * copies the stored values back into the controls each time the fragment returns. The banner is
 * handled as in AboutFragment: hidden and set to null once ads are removed, with null checks
 * wherever it is used.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Views;
using Quavivel.PasswordGenerator.Helpers;
using System;
using Android.Gms.Ads;
using AndroidX.Fragment.App;
using Quavivel.PasswordGenerator.Services;

namespace Quavivel.PasswordGenerator
{
	public class SettingsFragment : AndroidX.Fragment.App.Fragment
	{
		#region Variables

		View _view;

		private Switch _switchIncludeNumbers;
		private Switch _switchIncludeSpecialChars;
		private Switch _switchExcludeAmbiguousChars;
		private TextView _labelPasswordLength;
		private EditText _editTextSpecialChars;
		private SeekBar _seekBar;

		private AdView _adView;

		private LicenseService _licenseService => LicenseService.Instance;
		private LoggingService _loggingService => LoggingService.Instance;

		#endregion

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			// Without this, the save_settings menu item does not appear.
			HasOptionsMenu = true;

			// Runs before OnResume reads Model.Settings.Instance into the controls.
			SettingsHelper.LoadSettings();
			SettingsHelper.LoadPasswordStats();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate(Resource.Layout.fragment_settings, container, false);

			SetupControls();

			InitializeAds();

			(this.Activity as MainActivity).SetTitle(this.GetString(Resource.String.settings));

			return _view;
		}

		public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
		{
			inflater.Inflate(Resource.Menu.settings_menu, menu);
			base.OnCreateOptionsMenu(menu, inflater);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
				case Resource.Id.save_settings:
					{
						_loggingService.TrackEvent("save_menu_clicked");

						SettingsHelper.SaveSettings();

						// The toast spans the width at the top of the screen, moved down by the
						// offset the activity supplies.
						var offset = ((MainActivity)this.Activity).GetToastVerticalOffset();

						var toastLayout = LayoutInflater.Inflate(Resource.Layout.custom_toast, _view.FindViewById<ViewGroup>(Resource.Id.toastLayout));
						toastLayout.FindViewById<TextView>(Resource.Id.textToast).Text = GetString(Resource.String.settingsSaved);
						toastLayout.SetBackgroundColor(Color.SeaGreen);

						var toast = new Toast(this.Context);
						toast.SetGravity(GravityFlags.Top | GravityFlags.FillHorizontal, 0, offset);
						toast.Duration = ToastLength.Short;
						toast.View = toastLayout;
						toast.Show();
						break;
					}
			}

			return base.OnOptionsItemSelected(item);
		}

		private void SetupControls()
		{
			_labelPasswordLength = _view.FindViewById<TextView>(Resource.Id.labelPasswordLength);
			_editTextSpecialChars = _view.FindViewById<EditText>(Resource.Id.editTextSpecialChars);
			_switchIncludeNumbers = _view.FindViewById<Switch>(Resource.Id.switchIncludeNumbers);
			_switchIncludeSpecialChars = _view.FindViewById<Switch>(Resource.Id.switchIncludeSpecialChars);
			_switchExcludeAmbiguousChars = _view.FindViewById<Switch>(Resource.Id.switchExcludeAmbiguousChars);

			_seekBar = _view.FindViewById<SeekBar>(Resource.Id.seekBarPasswordLength);
			_adView = _view.FindViewById<AdView>(Resource.Id.adViewBottom);

			// One CheckedChange handler serves all three switches and tells them apart by sender.
			// All of these handlers are removed in OnDestroy.
			_seekBar.ProgressChanged += OnProgressChanged;
			_switchIncludeNumbers.CheckedChange += OnCheckedChange;
			_switchIncludeSpecialChars.CheckedChange += OnCheckedChange;
			_switchExcludeAmbiguousChars.CheckedChange += OnCheckedChange;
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

			// Checked again on every resume so that the banner is removed once ad removal turns
			// on. Setting the field to null keeps OnPause and OnDestroy away from the destroyed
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

			// Setting Checked here raises OnCheckedChange, which writes the same value back into
			// the settings.
			_switchIncludeNumbers.Checked = Model.Settings.Instance.IncludeNumbers;
			_switchIncludeSpecialChars.Checked = Model.Settings.Instance.IncludeSpecialChars;
			_switchExcludeAmbiguousChars.Checked = Model.Settings.Instance.ExcludeAmbiguousChars;

			_editTextSpecialChars.Text = Model.Settings.Instance.SpecialChars;
			_labelPasswordLength.Text = $"{Model.Settings.Instance.NumberOfChars}";
			// The seek bar starts at length 5, so progress is the length minus 5. A stored length
			// of 16 gives progress 11.
			_seekBar.Progress = Model.Settings.Instance.NumberOfChars - 5;
		}

		public override void OnDestroy()
		{
			if (_adView != null)
			{
				_adView.Destroy();
			}

			if(_seekBar != null)
            {
				_seekBar.ProgressChanged -= OnProgressChanged;
            }

			if (_switchIncludeNumbers != null)
			{
				_switchIncludeNumbers.CheckedChange -= OnCheckedChange;
			}

			if (_switchIncludeSpecialChars != null)
			{
				_switchIncludeSpecialChars.CheckedChange -= OnCheckedChange;
			}

			if (_switchExcludeAmbiguousChars != null)
			{
				_switchExcludeAmbiguousChars.CheckedChange -= OnCheckedChange;
			}
			base.OnDestroy();
		}

		public override void OnSaveInstanceState(Bundle outState)
		{
			base.OnSaveInstanceState(outState);
		}

		public override void OnStop()
		{
			base.OnStop();
			// The special-character text has no change handler, so its edits reach the settings
			// only here, just before saving.
			Model.Settings.Instance.SpecialChars = _editTextSpecialChars.Text;
			SettingsHelper.SaveSettings();
		}

		private void InitializeAds()
		{
			// With ad removal active, the banner is hidden and dropped without Destroy, since no
			// ad was ever loaded into it.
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
		}

		private void OnProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
		{
			// Only user drags change the setting. The Progress set in OnResume reports FromUser as
			// false and is ignored. Progress 0 means 5 characters, and progress 11 means 16.
			if (e.FromUser)
			{
				Model.Settings.Instance.NumberOfChars = e.Progress + 5;
				_labelPasswordLength.Text = $"{Model.Settings.Instance.NumberOfChars}";
			}
		}

		private void OnCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			// These are separate ifs rather than else-ifs, but a sender can match at most one
			// switch.
			if (sender == _switchIncludeNumbers)
				Model.Settings.Instance.IncludeNumbers = e.IsChecked;
			if (sender == _switchIncludeSpecialChars)
				Model.Settings.Instance.IncludeSpecialChars = e.IsChecked;
			if (sender == _switchExcludeAmbiguousChars)
				Model.Settings.Instance.ExcludeAmbiguousChars = e.IsChecked;
		}
	}
}
