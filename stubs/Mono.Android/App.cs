// Stand-in for Mono.Android's Android.App: activities with their lifecycle (driven by the device),
// content views, options menus and the UI thread; the Activity attribute; the application context.
using System;
using System.Reflection;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }
    }

    public class Application : Context
    {
        /// <summary>There from the process's start, before any activity.</summary>
        public static Context Context { get; internal set; } = new Application();
    }

    public class Activity : Context
    {
        private View _contentView;

        public LayoutInflater LayoutInflater => Inflater;

        public MenuInflater MenuInflater { get; } = new MenuInflater();

        internal View ContentView => _contentView;

        internal bool IsStarted { get; private set; }

        internal bool IsResumed { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;

        public void SetContentView(int layoutResID)
        {
            _contentView = LayoutInflater.Inflate(layoutResID, null);
        }

        public T FindViewById<T>(int id) where T : View => _contentView?.FindViewById<T>(id);

        /// <summary>Runs at once on the main thread; from another thread it is posted to the main looper.</summary>
        public void RunOnUiThread(Action action)
        {
            Device.Instance.Looper.RunOnUiThread(action);
        }

        internal virtual string ScreenTitle => GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? GetType().Name;

        internal void PerformCreate() => OnCreate(null);

        internal void PerformStart() => IsStarted = true;

        internal virtual void PerformResume() => IsResumed = true;

        internal virtual void PerformPause() => IsResumed = false;

        internal virtual void PerformStop() => IsStarted = false;

        internal virtual void PerformDestroy() => OnDestroy();

        /// <summary>The options menu as the action bar would show it now.</summary>
        internal virtual IMenu CreateMenu()
        {
            Menu menu = new Menu();
            OnCreateOptionsMenu(menu);
            return menu;
        }

        internal virtual bool SelectMenuItem(IMenuItem item) => OnOptionsItemSelected(item);
    }
}
