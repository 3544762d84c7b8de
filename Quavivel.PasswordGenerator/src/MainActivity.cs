using System;
using Android.App;
using Android.OS;
using AndroidX.AppCompat.App;
using Google.Android.Material.BottomNavigation;
using Quavivel.PasswordGenerator.Exceptions;
using Quavivel.PasswordGenerator.Services;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace Quavivel.PasswordGenerator
{
	/// <summary>
	/// Launcher: a toolbar over the current screen's fragment, and a bottom navigation to Home,
	/// Settings, PassMan and About. Home shows once billing's owned purchases are read, so that ad
	/// removal holds from the first screen.
	/// </summary>
	[Activity(MainLauncher = true)]
	public class MainActivity : AppCompatActivity
	{
		Toolbar _toolbar;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.activity_main);
			_toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
			SetSupportActionBar(_toolbar);
			FindViewById<BottomNavigationView>(Resource.Id.bottom_navigation).NavigationItemSelected += OnNavigationItemSelected;
			ShowHomeAfterLicenseCheck();
		}

		async void ShowHomeAfterLicenseCheck()
		{
			try
			{
				await ProductManagementService.Instance.StartAsync(this);
				await ProductManagementService.Instance.LoadProductsAsync(ProductType.All);
				await ProductManagementService.Instance.StopAsync();
			}
			catch (Exception ex)
			{
				// Without billing's answer the app goes on with ads.
				ExceptionHelper.Publish(ex, nameof(ShowHomeAfterLicenseCheck));
			}
			ShowFragment(new HomeFragment());
		}

		public void SetTitle(string title)
		{
			SupportActionBar.Title = title;
		}

		/// <summary>Toasts sit just below the toolbar.</summary>
		public int GetToastVerticalOffset()
		{
			return _toolbar.Height;
		}

		void OnNavigationItemSelected(object sender, BottomNavigationView.NavigationItemSelectedEventArgs e)
		{
			switch (e.Item.ItemId)
			{
				case Resource.Id.navigation_home:
					ShowFragment(new HomeFragment());
					break;
				case Resource.Id.navigation_settings:
					ShowFragment(new SettingsFragment());
					break;
				case Resource.Id.navigation_passman:
					ShowFragment(new PassManFragment());
					break;
				case Resource.Id.navigation_about:
					ShowFragment(new AboutFragment());
					break;
			}
		}

		void ShowFragment(AndroidX.Fragment.App.Fragment fragment)
		{
			SupportFragmentManager.BeginTransaction().Replace(Resource.Id.fragment_container, fragment).Commit();
		}
	}
}
