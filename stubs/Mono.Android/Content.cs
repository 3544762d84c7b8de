// Stand-in for Mono.Android's Android.Content, Android.Content.PM, Android.Content.Res and Android.Net:
// contexts, intents (app activities start, others are recorded by the device), clipboard and package info.
using System;
using Android.Host;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
    /// <summary>
    /// Imitates Android's context, intent, clipboard and package classes on the host: StartActivity
    /// goes to Device.Instance, and the package name and version come from the app's manifest.
    /// </summary>
    public class Context : Java.Lang.Object
    {
        public const string ClipboardService = "clipboard";

        public string PackageName => AppResources.Manifest("package");

        public PM.PackageManager PackageManager { get; } = new PM.PackageManager();

        public string GetString(int resId) => AppResources.GetString(resId);

        public void StartActivity(Intent intent)
        {
            Device.Instance.StartActivity(intent);
        }

        public Java.Lang.Object GetSystemService(string name)
        {
            // Names other than the clipboard give null here, unlike Android, which has many other
            // system services.
            return name == ClipboardService ? Device.Instance.Clipboard : null;
        }

        internal LayoutInflater Inflater => new LayoutInflater(this);
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
        }

        public Intent(string action, Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; }

        public Net.Uri Data { get; }

        internal Type ComponentType { get; }

        public override string ToString() => ComponentType != null ? ComponentType.Name : $"{Action} {Data}";
    }

    public class ClipData : Java.Lang.Object
    {
        private ClipData(string text)
        {
            Text = text;
        }

        public string Text { get; }

        /// <summary>
        /// The label is dropped, unlike Android.
        /// </summary>
        public static ClipData NewPlainText(string label, string text) => new ClipData(text);
    }

    public class ClipboardManager : Java.Lang.Object
    {
        public ClipData PrimaryClip { get; set; }
    }

    public class DialogClickEventArgs : EventArgs
    {
    }
}

namespace Android.Content.PM
{
    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; internal set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        /// <summary>Answers for the app's own package from its manifest.</summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            if (packageName != AppResources.Manifest("package"))
            {
                throw new NameNotFoundException(packageName);
            }
            return new PackageInfo { VersionName = AppResources.Manifest("versionName", true) };
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : Exception
        {
            public NotFoundException(string name) : base(name)
            {
            }
        }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly string _text;

        private Uri(string text)
        {
            _text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => _text;
    }
}
