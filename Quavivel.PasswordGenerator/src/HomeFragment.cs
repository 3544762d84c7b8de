/*
 * Runs the main password screen, where a seek bar sets the length, a button generates a password,
 * and the result is shown with a four-block strength meter and can be copied to the clipboard.
 * OnCreate loads settings and stats, and OnCreateView inflates the layout and wires its controls.
 * OnResume re-syncs ads, the password panel and the length controls from the shared
 * Settings.Instance. Banner and interstitial ads are used only while the remove-ads license is
 * inactive; once it is active the banner is destroyed and _adView becomes null, so later lifecycle
 * methods check it first. Handlers attached in SetupControls are detached in OnDestroy.
 */
using System;
using Android.Content;
using Android.Gms.Ads;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.FloatingActionButton;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Quavivel.PasswordGenerator.Helpers;
using Quavivel.PasswordGenerator.Model;
using Quavivel.PasswordGenerator.Services;
using Quavivel.Xamarin.Common.Android.Services;

namespace Quavivel.PasswordGenerator
{
	public class HomeFragment : Fragment
	{
		/// <summary>
		/// Root of the inflated layout; SetupControls, CopyPassword and SetPasswordStrength look up
		/// child views through it, so it must be set before they run.
		/// </summary>
		View _view;
		Button _generateButton;
		Button _copyButton;
		SeekBar _seekBar;
		LinearLayout _llPassStrength;
		TextView _labelPasswordLength;
		TextView _tvPassword;
		TextView _tvStrengthResult;
		FloatingActionButton _fabExtra;
		AdView _adView;

		/// <summary>
		/// Stays null until the first Generate click, which keeps the strength panel hidden and
		/// makes copying do nothing.
		/// </summary>
		string _generatedPassword;
		
		/// <summary>
		/// These properties fetch the shared instances on every access instead of caching them in
		/// the fragment.
		/// </summary>
		IInterstitialService _interstitialService => CrossAndroidServices.InterstitialService;
		LicenseService _licenseService => LicenseService.Instance;
		LoggingService _loggingService => LoggingService.Instance;

		public override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// Without this, OnCreateOptionsMenu is not called and the copy menu item never
			// appears.
			HasOptionsMenu = true;
			// Settings are loaded here because OnResume reads NumberOfChars and OnGenerateClick
			// increments PasswordsGenerated.
			SettingsHelper.LoadSettings();
			SettingsHelper.LoadPasswordStats();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// attachToRoot is false because the fragment manager adds the returned view to the
			// container itself.
			_view = inflater.Inflate(Resource.Layout.homeView, container, false);
			// Must run before InitializeAds, which uses the _adView found by SetupControls.
			SetupControls();
			InitializeAds();
			(Activity as MainActivity).SetTitle(GetString(Resource.String.title));
			return _view;
		}

		public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
		{
			inflater.Inflate(Resource.Menu.Home_Menu, menu);
			base.OnCreateOptionsMenu(menu, inflater);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			// Only the copy item is handled, and the base result is still returned for it.
			switch (item.ItemId)
			{
				case Resource.Id.copy_pass:
					_loggingService.TrackEvent("copy_menu_clicked");
					CopyPassword();
					break;
			}
			
			return base.OnOptionsItemSelected(item);
		}

		void SetupControls()
		{
			_generateButton = _view.FindViewById<Button>(Resource.Id.generateButton);
			_copyButton = _view.FindViewById<Button>(Resource.Id.copyButton);
			_seekBar = _view.FindViewById<SeekBar>(Resource.Id.seekBar);
			_llPassStrength = _view.FindViewById<LinearLayout>(Resource.Id.llPassStrength);
			_labelPasswordLength = _view.FindViewById<TextView>(Resource.Id.labelPasswordLength);
			_tvPassword = _view.FindViewById<TextView>(Resource.Id.tvPassword);
			_tvStrengthResult = _view.FindViewById<TextView>(Resource.Id.tvStrengthResult);
			_adView = _view.FindViewById<AdView>(Resource.Id.adView);
			_fabExtra = _view.FindViewById<FloatingActionButton>(Resource.Id.fabExtra);

			// Each subscription made here has a matching unsubscribe in OnDestroy.
			_seekBar.ProgressChanged += OnProgressChanged;
			_generateButton.Click += OnGenerateClick;
			_copyButton.Click += OnCopyClick;
			_fabExtra.Click += OnExtraClick;
		}

        public override void OnPause()
        {
            // _adView is null once the remove-ads license has been applied.
            if (_adView != null)
			{
				_adView.Pause();
			}
            base.OnPause();
        }
        
		public override void OnResume()
		{
			base.OnResume();
			// While ads are allowed, the banner resumes and the next interstitial is preloaded.
			if (!_licenseService.RemoveAdsActive)
			{
				if (_adView != null)
				{
					_adView.Resume();
				}
				if (_interstitialService != null)
				{
					_interstitialService.LoadInterstitialAsync();
				}
			}
			else if (_adView != null)
			{
				// The license can become active while the fragment is away, for example after a
				// purchase on the purchase screen; the banner is then torn down and nulled so
				// OnPause and OnDestroy skip it.
				_adView.Destroy();
				_adView.Visibility = ViewStates.Gone;
				_adView = null;
			}
			// Refreshes the password panel and the length controls, because settings may have
			// changed while the fragment was hidden.
			OnPasswordChanged();
			_labelPasswordLength.Text = string.Format("{0}", Settings.Instance.NumberOfChars);
			// The seek bar is offset by 5, so 12 characters give progress 7; if this raises
			// ProgressChanged, FromUser is false and the handler leaves the setting alone.
			_seekBar.Progress = Settings.Instance.NumberOfChars - 5;
		}

        public override void OnDestroy()
        {
			if (_adView != null)
			{
				_adView.Destroy();
			}

			if (_seekBar != null)
			{
				_seekBar.ProgressChanged -= OnProgressChanged;
			}
			if (_generateButton != null)
			{
				_generateButton.Click -= OnGenerateClick;
			}
			if (_copyButton != null)
			{
				_copyButton.Click -= OnCopyClick;
			}
			if (_fabExtra != null)
			{
				_fabExtra.Click -= OnExtraClick;
			}

			base.OnDestroy();
        }

		void InitializeAds()
		{
			// With remove-ads active, the banner is hidden and dropped before any ad request, and
			// no interstitial is loaded.
			if (_licenseService.RemoveAdsActive)
			{
				_adView.Visibility = ViewStates.Gone;
				_adView = null;
				return;
			}

			var adRequest = new AdRequest.Builder().Build();
			_adView.LoadAd(adRequest);
			_adView.AdListener = new AdListenerHelper();
			_adView.Visibility = ViewStates.Visible;

			// The interstitial is preloaded here so that IsReadyToShow can succeed on a later
			// Generate click.
			_interstitialService.LoadInterstitialAsync();
		}

		void OnProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
		{
			// Only changes made by the user are stored, and the setting is saved on every step of
			// the drag.
			if (e.FromUser)
			{
				// Reverses the offset used in OnResume, so progress 7 gives 12 characters.
				Settings.Instance.NumberOfChars = (e.Progress + 5);
				SettingsHelper.SaveSettings();
				_labelPasswordLength.Text = string.Format("{0}", Settings.Instance.NumberOfChars);
			}
		}

		/// <summary>
		/// As an async void handler it awaits the interstitial, so the new password appears only
		/// after the ad has been shown and the next one loaded.
		/// </summary>
		async void OnGenerateClick(object sender, EventArgs e)
		{
			_loggingService.TrackEvent("generate_clicked");
			// The count is raised before the review and interstitial checks, and it is saved by
			// SavePasswordStats further down.
			Settings.Instance.PasswordsGenerated++;
			
			if(SettingsHelper.ShouldAskToReview())
			{
				// Show does not block, so the password is still generated while the dialog is
				// open.
				AlertDialog.Builder builder = new AlertDialog.Builder(Context);
				builder.SetTitle("#1 Password Generator");
				builder.SetMessage(Resource.String.review_msg);
				builder.SetNeutralButton(Resource.String.yes, (by, p) => 
				{
					// Yes marks the app as reviewed and opens the store review page, while No only
					// closes the dialog.
					Settings.Instance.Reviewed = true;
					MarketHelper.NavigateToReview(Context);
				});
				builder.SetNegativeButton(Resource.String.no, (o, p) => {});
				builder.Show();
				_loggingService.TrackEvent("asked_review");
			}
			
			// All three conditions must hold; once the ad has been shown, the next interstitial is
			// loaded for a later click.
			if(SettingsHelper.ShouldShowInterstitialAd() && !_licenseService.RemoveAdsActive && _interstitialService.IsReadyToShow())
			{
				await _interstitialService.ShowInterstitialAsync(this.Activity);
				await _interstitialService.LoadInterstitialAsync();
			}

			SettingsHelper.SavePasswordStats();
			_generatedPassword = Helpers.PasswordGenerator.GeneratePassword();
			OnPasswordChanged();
			(Activity as MainActivity).SetTitle(GetString(Resource.String.new_password_generated));
		}

		void OnPasswordChanged()
		{
			// Invisible hides the strength panel but keeps its layout space.
			if (string.IsNullOrEmpty(_generatedPassword))
			{
				_llPassStrength.Visibility = ViewStates.Invisible;
				return;
			}
			_llPassStrength.Visibility = ViewStates.Visible;
			_tvPassword.Text = _generatedPassword;
			SetPasswordStrength();
		}

		void OnCopyClick(object sender, EventArgs e)
		{
			_loggingService.TrackEvent("copy_btn_clicked");
			CopyPassword();
		}

		void OnExtraClick(object sender, EventArgs e)
		{
			_loggingService.TrackEvent("extra_btn_clicked");
			Intent intentPurchase = new Intent(Activity, typeof(PurchaseActivity));
			Activity.StartActivity(intentPurchase);
		}

		/// <summary>
		/// Does nothing when no password exists; otherwise it puts the password on the clipboard
		/// and shows a custom toast whose colour follows the strength.
		/// </summary>
		void CopyPassword()
		{
			if (string.IsNullOrEmpty(_generatedPassword))
			{
				return;
			}
			var clipboardManager = (ClipboardManager)Activity.GetSystemService(Context.ClipboardService);
			var clipData = ClipData.NewPlainText("Password", _generatedPassword);
			clipboardManager.PrimaryClip = clipData;

			// MainActivity supplies the vertical offset that places the toast below the top edge.
			var toastVerticalOffset = (Activity as MainActivity).GetToastVerticalOffset();
			var view = LayoutInflater.Inflate(Resource.Layout.custom_toast,
				_view.FindViewById<ViewGroup>(Resource.Id.toastLayout));
			view.FindViewById<TextView>(Resource.Id.textToast).Text = GetString(Resource.String.msg_copied);
			var strength = Helpers.PasswordGenerator.CheckComplexity(_generatedPassword);
			switch (strength)
			{
				case Model.PasswordStrength.Weak:
					view.SetBackgroundColor(Color.Red);
					break;
				case Model.PasswordStrength.Medium:
					view.SetBackgroundColor(Color.Orange);
					break;
				// Strong and Best share the same green, so the toast cannot tell them apart.
				case Model.PasswordStrength.Strong:
					view.SetBackgroundColor(Color.SeaGreen);
					break;
				case Model.PasswordStrength.Best:
					view.SetBackgroundColor(Color.SeaGreen);
					break;
			}
	
			Toast toast = new Toast(Context);
			// FillHorizontal stretches the toast across the screen, pinned to the top.
			toast.SetGravity(GravityFlags.FillHorizontal | GravityFlags.Top, 0, toastVerticalOffset);
			toast.Duration = ToastLength.Short;
			toast.View = view;
			toast.Show();
		}

		/// <summary>
		/// Fills the four blocks from the left by strength: Weak lights one, Medium two, Strong
		/// three and Best four, and the rest stay light gray.
		/// </summary>
		void SetPasswordStrength()
		{
			// The blocks are looked up on each call rather than stored in fields.
			var viewBlock1 = _view.FindViewById<RelativeLayout>(Resource.Id.vBlock1);
			var viewBlock2 = _view.FindViewById<RelativeLayout>(Resource.Id.vBlock2);
			var viewBlock3 = _view.FindViewById<RelativeLayout>(Resource.Id.vBlock3);
			var viewBlock4 = _view.FindViewById<RelativeLayout>(Resource.Id.vBlock4);

			var strength = Helpers.PasswordGenerator.CheckComplexity(_generatedPassword);
			switch (strength)
			{
				case Model.PasswordStrength.Weak:
					_tvStrengthResult.Text = GetString(Resource.String.strength_weak);
					_tvStrengthResult.SetTextColor(Color.Red);
					viewBlock1.SetBackgroundColor(Color.Red);
					viewBlock2.SetBackgroundColor(Color.LightGray);
					viewBlock3.SetBackgroundColor(Color.LightGray);
					viewBlock4.SetBackgroundColor(Color.LightGray);
					break;
				case Model.PasswordStrength.Medium:
					_tvStrengthResult.Text = GetString(Resource.String.strength_medium);
					_tvStrengthResult.SetTextColor(Color.Orange);
					viewBlock1.SetBackgroundColor(Color.Orange);
					viewBlock2.SetBackgroundColor(Color.Orange);
					viewBlock3.SetBackgroundColor(Color.LightGray);
					viewBlock4.SetBackgroundColor(Color.LightGray);
					break;
				case Model.PasswordStrength.Strong:
					_tvStrengthResult.Text = GetString(Resource.String.strength_strong);
					_tvStrengthResult.SetTextColor(Color.SeaGreen);
					viewBlock1.SetBackgroundColor(Color.SeaGreen);
					viewBlock2.SetBackgroundColor(Color.SeaGreen);
					viewBlock3.SetBackgroundColor(Color.SeaGreen);
					viewBlock4.SetBackgroundColor(Color.LightGray);
					break;
				case Model.PasswordStrength.Best:
					_tvStrengthResult.Text = GetString(Resource.String.strength_best);
					_tvStrengthResult.SetTextColor(Color.SeaGreen);
					viewBlock1.SetBackgroundColor(Color.SeaGreen);
					viewBlock2.SetBackgroundColor(Color.SeaGreen);
					viewBlock3.SetBackgroundColor(Color.SeaGreen);
					viewBlock4.SetBackgroundColor(Color.SeaGreen);
					break;
			}
		}
	}
}
