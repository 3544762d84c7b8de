/*
 * Drives the password generator app through a simulated device, as a user would, and checks what
 * each screen shows, which intents leave it, what lands in the clipboard and which ad events are
 * logged. Every test starts with Launch and reads its results back through small helpers over the
 * device: the screen title, a view's text, the toast text and counts in the ad event log. Some
 * tests call Quit and then Launch again to check what survives a restart. The last test grants a
 * purchase before Launch so the first screen already sees it.
 */
using System.Linq;
using Android.BillingClient.Api;
using Android.Graphics;
using Android.Host;
using Android.Views;
using Android.Widget;
using Quavivel.PasswordGenerator;
using Quavivel.PasswordGenerator.Model;
using Quavivel.PasswordGenerator.Services;
using Quavivel.Xamarin.Common.Android.Services;
using Xunit;

namespace Quavivel.Tests
{
    /// <summary>The app's screens, driven through the device as a user would.</summary>
    public class ScreenTests : AppTest
    {
        private static string Text(Device device, string id) => device.Find<TextView>(id).Text;

        /// <summary>
        /// The title is the first line of the screen dump, which the tests compare in the "===
        /// Title ===" form.
        /// </summary>
        private static string Title(Device device) => device.Screen().Split('\n')[0];

        /// <summary>
        /// Counts exact matches in the device's ad event log, so tests can compare a count taken
        /// before an action with one taken after it.
        /// </summary>
        private static int Count(Device device, string adEvent) => device.AdEvents.Count(e => e == adEvent);

        /// <summary>
        /// Reads the text from the textToast view inside the last toast, not from the toast itself.
        /// </summary>
        private static string ToastText(Device device) => device.LastToast.View.FindViewById<TextView>(PasswordGenerator.Resource.Id.textToast).Text;

        private static void Generate(Device device, int times)
        {
            for (int i = 0; i < times; i++)
            {
                device.Tap("generateButton");
            }
        }

        [Fact]
        public void StartOpensHomeAndTheNavigationOpensEveryScreen()
        {
            Device device = Launch();
            Assert.Equal("=== Password Generator ===", Title(device));
            // Each tuple is a navigation item, the title its screen should show, and the id of a
            // view that the test expects to find on that screen.
            foreach ((string item, string title, string view) in new[] { ("navigation_settings", "Settings", "switchIncludeNumbers"), ("navigation_passman", "Password Manager", "downloadButton"), ("navigation_about", "About", "tvVersion"), ("navigation_home", "Password Generator", "generateButton") })
            {
                device.Tap(item);
                Assert.Equal($"=== {title} ===", Title(device));
                Assert.NotNull(device.Find(view));
            }
            // The extra floating button leaves the home screen for Purchases, and Back is expected
            // to return to MainActivity on the home screen.
            device.Tap("fabExtra");
            Assert.Equal("=== Purchases ===", Title(device));
            device.Back();
            Assert.IsType<MainActivity>(device.Activity);
            Assert.Equal("=== Password Generator ===", Title(device));
        }

        [Fact]
        public void GenerateRatesThePasswordAndTheLengthIsKept()
        {
            Device device = Launch();
            // The strength panel stays invisible until the first password is generated.
            Assert.Equal(ViewStates.Invisible, device.Find("llPassStrength").Visibility);
            device.Tap("generateButton");
            Assert.Equal("=== New password generated ===", Title(device));
            // The test expects a default length of 16, rated Best, with the fourth strength block
            // in SeaGreen.
            Assert.Equal(16, Text(device, "tvPassword").Length);
            Assert.Equal("Best", Text(device, "tvStrengthResult"));
            Assert.Equal(Color.SeaGreen, device.Find("vBlock4").BackgroundColor);

            // Seek position 0 is expected to show a length of 5, and that length is rated Weak:
            // the first block turns red and the second stays light gray.
            device.Seek("seekBar", 0);
            Assert.Equal("5", Text(device, "labelPasswordLength"));
            device.Tap("generateButton");
            Assert.Equal(5, Text(device, "tvPassword").Length);
            Assert.Equal("Weak", Text(device, "tvStrengthResult"));
            Assert.Equal(Color.Red, device.Find("vBlock1").BackgroundColor);
            Assert.Equal(Color.LightGray, device.Find("vBlock2").BackgroundColor);

            // After a restart both the label and the seek position are expected to keep the chosen
            // length.
            device.Quit();
            device = Launch();
            Assert.Equal("5", Text(device, "labelPasswordLength"));
            Assert.Equal(0, device.Find<SeekBar>("seekBar").Progress);
        }

        [Fact]
        public void CopyByButtonAndMenuFillsTheClipboardWithAToastInTheStrengthColour()
        {
            Device device = Launch();
            // Before any password exists, neither the button nor the menu item may fill the
            // clipboard or show a toast.
            device.Tap("copyButton");
            device.Menu("copy_pass");
            Assert.Null(device.Clipboard.PrimaryClip);
            Assert.Null(device.LastToast);

            device.Tap("generateButton");
            device.Tap("copyButton");
            Assert.Equal(Text(device, "tvPassword"), device.Clipboard.PrimaryClip.Text);
            Assert.Equal("Password copied to the clipboard", ToastText(device));
            // The toast takes the colour of the current strength rating, and its vertical offset
            // is expected to match the toolbar's height.
            Assert.Equal(Color.SeaGreen, device.LastToast.View.BackgroundColor);
            Assert.Equal(device.Find("toolbar").Height, device.LastToast.YOffset);

            // A weak 5-character password copied through the menu gives a red toast, so the colour
            // follows each new rating.
            device.Seek("seekBar", 0);
            device.Tap("generateButton");
            device.Menu("copy_pass");
            Assert.Equal(Text(device, "tvPassword"), device.Clipboard.PrimaryClip.Text);
            Assert.Equal(Color.Red, device.LastToast.View.BackgroundColor);
        }

        [Theory]
        [InlineData("neutral", true)]
        [InlineData("negative", false)]
        public void ReviewPromptComesAtItsCount(string answer, bool reviewed)
        {
            Device device = Launch();
            // Seven generations show no prompt, and the eighth is expected to show it.
            Generate(device, 7);
            Assert.Null(device.Dialog);
            Generate(device, 1);
            Assert.Contains("Do you like the app?", device.Screen());
            device.Answer(answer);
            Assert.Null(device.Dialog);
            // Only the neutral answer sets the settings flag and opens the store page; the
            // negative answer does neither.
            Assert.Equal(reviewed, Settings.Instance.Reviewed);
            Assert.Equal(reviewed, device.Intents.Contains("android.intent.action.VIEW market://details?id=com.quavivel.passwordgenerator"));
        }

        [Fact]
        public void HomeShowsAnInterstitialAtItsCountThenThePassword()
        {
            Device device = Launch();
            // After four generations no interstitial has been shown, so the password read here
            // comes from before the ad.
            Generate(device, 4);
            string password = Text(device, "tvPassword");
            Assert.Equal(0, Count(device, "interstitial shown"));
            Generate(device, 1);
            // The fifth generation shows the interstitial, which is dismissed once, and a new
            // password still appears afterwards.
            Assert.Equal(1, Count(device, "interstitial shown"));
            Assert.Equal(1, Count(device, "interstitial dismissed"));
            Assert.NotEqual(password, Text(device, "tvPassword"));
        }

        [Fact]
        public void SettingsAreSavedAndReadBackOnTheNextStart()
        {
            Device device = Launch();
            device.Tap("navigation_settings");
            device.Switch("switchIncludeNumbers", false);
            device.Switch("switchIncludeSpecialChars", false);
            device.Switch("switchExcludeAmbiguousChars", true);
            // Seek position 7 is expected to show 12 here, five above the position, in line with
            // home's 0 showing 5.
            device.Seek("seekBarPasswordLength", 7);
            Assert.Equal("12", Text(device, "labelPasswordLength"));
            device.Menu("save_settings");
            Assert.Equal("Settings saved", ToastText(device));
            Assert.Equal(Color.SeaGreen, device.LastToast.View.BackgroundColor);
            // The special characters are typed after the save and before the user leaves for home,
            // yet the test expects them back after the restart.
            device.Type("editTextSpecialChars", "#%");
            device.Tap("navigation_home");

            device.Quit();
            device = Launch();
            // After the restart the home screen shows the length chosen in Settings, so the saved
            // length reaches home.
            Assert.Equal("12", Text(device, "labelPasswordLength"));
            device.Tap("navigation_settings");
            Assert.False(device.Find<Switch>("switchIncludeNumbers").Checked);
            Assert.False(device.Find<Switch>("switchIncludeSpecialChars").Checked);
            Assert.True(device.Find<Switch>("switchExcludeAmbiguousChars").Checked);
            Assert.Equal("#%", Text(device, "editTextSpecialChars"));
            Assert.Equal(7, device.Find<SeekBar>("seekBarPasswordLength").Progress);
        }

        [Fact]
        public void AboutShowsVersionAndMailAndWatchAdShowsAnInterstitial()
        {
            Device device = Launch();
            device.Tap("navigation_about");
            Assert.Equal("Version 1.0", Text(device, "tvVersion"));
            Assert.Equal("contact@developer.example", Text(device, "tvEmail"));
            device.Tap("tvEmail");
            // Tapping the mail text is expected to send a VIEW intent with a mailto address.
            Assert.Equal("android.intent.action.VIEW mailto:contact@developer.example", device.Intents.Last());
            int shown = Count(device, "interstitial shown");
            device.Tap("btnWatchAd");
            Assert.Equal(shown + 1, Count(device, "interstitial shown"));
            // Once the ad has been shown, the last event is a new load, so the service is ready
            // again for the menu item and the final check.
            Assert.Equal("interstitial loaded", device.AdEvents.Last());
            device.Menu("watch_ad");
            Assert.Equal(shown + 2, Count(device, "interstitial shown"));
            Assert.True(CrossAndroidServices.InterstitialService.IsReadyToShow());
        }

        [Fact]
        public void PassManOpensTheStorePageAndTheWebPage()
        {
            Device device = Launch();
            device.Tap("navigation_passman");
            // The download button opens the store page and the more-info button opens a web page,
            // each through a VIEW intent.
            device.Tap("downloadButton");
            Assert.Equal("android.intent.action.VIEW market://details?id=com.quavivel.passwordmanager", device.Intents.Last());
            device.Tap("moreInfoButton");
            Assert.Equal("android.intent.action.VIEW https://www.passman-vendor.example/passwordmanager/", device.Intents.Last());
        }

        [Fact]
        public void PurchasesListsProductsAndBuyingEndsUnpaid()
        {
            Device device = Launch();
            device.Tap("fabExtra");
            // The loading message is gone once the lists are filled with products, names and the
            // price.
            Assert.Equal(ViewStates.Gone, device.Find("tvLoadingMessage").Visibility);
            string screen = device.Screen();
            foreach (string text in new[] { "No more ads", "$1.99", "Password Manager", "Alphabet Match Plus", "Fruit Match" })
            {
                Assert.Contains(text, screen);
            }

            device.Item("lvInAppProducts", 0);
            // The first in-app product leads to a failure dialog; after the positive answer the
            // product is expected back in the Available state.
            Assert.Contains("The purchase failed.", device.Screen());
            device.Answer("positive");
            Assert.Equal(ProductState.Available, ProductManagementService.Instance.ListOfProducts[0].State);

            // The third free product opens its own store page.
            device.Item("lvFreeProducts", 2);
            Assert.Equal("android.intent.action.VIEW market://details?id=com.quavivel.fruitmatch", device.Intents.Last());
            // Restoring licenses shows no dialog and leaves the remove-ads license off.
            device.Menu("restore_licenses");
            Assert.Null(device.Dialog);
            Assert.False(LicenseService.Instance.RemoveAdsActive);
        }

        [Fact]
        public void OwnedNoAdsRemovesAdsFromTheFirstScreenOfAStart()
        {
            // The service's lists are empty, as a new process has them (AppTest).
            BillingClient.GrantPurchaseForTest("noads");
            Device device = Launch();
            Assert.Equal(ViewStates.Gone, device.Find("adView").Visibility);
            // Five generations would show an interstitial without the license, so a count of zero
            // shows the license also stops interstitials.
            Generate(device, 5);
            Assert.Equal(0, Count(device, "interstitial shown"));
            // Settings and About each have their own bottom banner, and each must be gone too.
            device.Tap("navigation_settings");
            Assert.Equal(ViewStates.Gone, device.Find("adViewBottom").Visibility);
            device.Tap("navigation_about");
            Assert.Equal(ViewStates.Gone, device.Find("adViewBottom").Visibility);
        }
    }
}
