// Stand-in for Google Mobile Ads (Android.Gms.Ads): no network. A banner or interstitial load succeeds
// at once with a placeholder (its callback comes from the main looper); showing an interstitial is
// recorded on the device and then dismissed, raising the dismissal callback.
using Android.App;
using Android.Content;
using Android.Host;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Gms.Ads
{
    public class AdRequest : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class LoadAdError : Java.Lang.Object
    {
        public int Code { get; }

        public string Message { get; }
    }

    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdFailedToLoad(LoadAdError error)
        {
        }
    }

    public abstract class FullScreenContentCallback : Java.Lang.Object
    {
        public virtual void OnAdDismissedFullScreenContent()
        {
        }
    }

    /// <summary>A banner: its state is one of loading, loaded, paused and destroyed.</summary>
    public class AdView : ViewGroup
    {
        public AdView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public AdListener AdListener { get; set; }

        internal string State { get; private set; } = "empty";

        public void LoadAd(AdRequest request)
        {
            State = "loading";
            // The request is ignored and OnAdFailedToLoad is never called; the real AdView fetches
            // the ad over the network and can report a failure there.
            Device.Instance.Looper.Post(_ =>
            {
                if (State == "loading")
                {
                    State = "loaded";
                    Device.Instance.AdEvents.Add($"banner {(Id != 0 ? AppResources.Name("id", Id) : "")} loaded");
                    AdListener?.OnAdLoaded();
                }
            }, null);
        }

        public void Pause()
        {
            State = State == "loaded" ? "paused" : State;
        }

        public void Resume()
        {
            State = State == "paused" ? "loaded" : State;
        }

        public void Destroy()
        {
            State = "destroyed";
        }

        internal override string Describe() => $"[ad {State}]";
    }
}

namespace Android.Gms.Ads.Interstitial
{
    public abstract class InterstitialAdLoadCallback : Java.Lang.Object
    {
        public virtual void OnAdLoaded(InterstitialAd interstitialAd)
        {
        }

        public virtual void OnAdFailedToLoad(LoadAdError error)
        {
        }
    }

    public class InterstitialAd : Java.Lang.Object
    {
        private InterstitialAd()
        {
        }

        public FullScreenContentCallback FullScreenContentCallback { get; set; }

        public static void Load(Context context, string adUnitId, AdRequest adRequest, InterstitialAdLoadCallback loadCallback)
        {
            // The ad unit id and request are ignored and the failure callback is never used,
            // whereas the real SDK can report a failed load through OnAdFailedToLoad.
            Device.Instance.Looper.Post(_ =>
            {
                Device.Instance.AdEvents.Add("interstitial loaded");
                loadCallback.OnAdLoaded(new InterstitialAd());
            }, null);
        }

        public void Show(Activity activity)
        {
            Device.Instance.AdEvents.Add("interstitial shown");
            Device.Instance.Looper.Post(_ =>
            {
                Device.Instance.AdEvents.Add("interstitial dismissed");
                FullScreenContentCallback?.OnAdDismissedFullScreenContent();
            }, null);
        }
    }
}

namespace Android.Gms.Ads.Rewarded
{
    /// <summary>Only so that AboutFragment's using line of this namespace compiles; nothing uses it.</summary>
    public class RewardedAd : Java.Lang.Object
    {
    }
}
