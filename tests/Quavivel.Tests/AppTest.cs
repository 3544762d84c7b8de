using System;
using System.IO;
using System.Reflection;
using Android.BillingClient.Api;
using Android.Host;
using Quavivel.PasswordGenerator;
using Quavivel.PasswordGenerator.Services;
using Quavivel.Xamarin.Common.Android.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quavivel.Tests
{
    /// <summary>
    /// Each test runs as a fresh install: HOME is a new temporary folder (the Personal folder is
    /// HOME/Documents), nothing is bought, no interstitial is loaded, and the app starts as the
    /// device starts it.
    /// </summary>
    public abstract class AppTest : IDisposable
    {
        private readonly string _oldHome = Environment.GetEnvironmentVariable("HOME");

        protected AppTest()
        {
            Home = Directory.CreateTempSubdirectory("quavivel").FullName;
            Environment.SetEnvironmentVariable("HOME", Home);
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify));
            BillingClient.ResetPurchasesForTest();
            ProductManagementService.Instance.ListOfProducts.Clear();
            object interstitials = CrossAndroidServices.InterstitialService;
            foreach (string field in new[] { "_ad", "_loading" })
            {
                interstitials.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(interstitials, null);
            }
        }

        protected string Home { get; }

        protected string Personal => Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        protected static Device Launch() => Device.Launch(typeof(MainActivity).Assembly);

        public void Dispose()
        {
            Device.Instance?.Quit();
            Environment.SetEnvironmentVariable("HOME", _oldHome);
            Directory.Delete(Home, true);
        }
    }
}
