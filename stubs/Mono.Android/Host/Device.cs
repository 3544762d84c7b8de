// Part of the Android stand-in's host: the device that launches the app's launcher activity on a
// 1080x1920 screen, keeps the activity stack, and acts as a user would (tap, menu, seek, switch, type,
// list item, dialog button, back). The device program and the tests drive the app through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Google.Android.Material.BottomNavigation;

namespace Android.Host
{
    public sealed class Device
    {
        private readonly List<Activity> _stack = new List<Activity>();

        private Device()
        {
        }

        public static Device Instance { get; private set; }

        public MainLooper Looper { get; } = new MainLooper();

        public ClipboardManager Clipboard { get; } = new ClipboardManager();

        public Toast LastToast { get; internal set; }

        public AlertDialog Dialog { get; internal set; }

        /// <summary>Intents to other apps (store, browser, mail): recorded, not opened.</summary>
        public List<string> Intents { get; } = new List<string>();

        public List<string> AdEvents { get; } = new List<string>();

        internal int AdEventsPrinted { get; set; }

        internal int IntentsPrinted { get; set; }

        internal Toast ToastPrinted { get; set; }

        /// <summary>The activity on top; null once the app is closed.</summary>
        public Activity Activity => _stack.LastOrDefault();

        /// <summary>Starts the app's MainLauncher activity, as the launcher does.</summary>
        public static Device Launch(Assembly app)
        {
            Instance = new Device();
            AppResources.Assembly = app;
            // The app's Personal folder always exists on Android.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify));
            Type launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Instance.Run(() =>
            {
                ResourceIdManager.UpdateIdValues();
                Application.Context = new Application();
                Instance.StartActivity(new Intent(Application.Context, launcher));
            });
            return Instance;
        }

        internal void StartActivity(Intent intent)
        {
            if (intent.ComponentType == null)
            {
                Intents.Add(intent.ToString());
                return;
            }
            Activity previous = Activity;
            previous?.PerformPause();
            Activity activity = (Activity)Activator.CreateInstance(intent.ComponentType);
            _stack.Add(activity);
            activity.PerformCreate();
            activity.PerformStart();
            activity.PerformResume();
            previous?.PerformStop();
        }

        /// <summary>Pauses, stops and destroys the activity; the one under it comes back first if asked.</summary>
        private void Finish(Activity activity, bool resumeNext)
        {
            if (activity.IsResumed)
            {
                activity.PerformPause();
            }
            _stack.Remove(activity);
            if (resumeNext && Activity != null)
            {
                Activity.PerformStart();
                Activity.PerformResume();
            }
            if (activity.IsStarted)
            {
                activity.PerformStop();
            }
            activity.PerformDestroy();
        }

        /// <summary>The view with this id name on the top activity's screen, or null.</summary>
        public View Find(string id) => Activity?.ContentView?.FindViewById(AppResources.Id("id", id));

        public T Find<T>(string id) where T : View => Find(id) as T;

        /// <summary>Taps a view, or an item of the bottom navigation.</summary>
        public void Tap(string id)
        {
            Run(() =>
            {
                View view = Find(id);
                if (view == null && Navigation()?.Select(AppResources.Id("id", id)) == true)
                {
                    return;
                }
                Shown(view, id).PerformClick();
            });
        }

        /// <summary>Selects an item of the options menu.</summary>
        public void Menu(string id)
        {
            Run(() =>
            {
                IMenu menu = Activity.CreateMenu();
                IMenuItem item = Enumerable.Range(0, menu.Size()).Select(menu.GetItem).FirstOrDefault(i => i.ItemId == AppResources.Id("id", id))
                    ?? throw new InvalidOperationException($"No menu item {id}");
                Activity.SelectMenuItem(item);
            });
        }

        /// <summary>Drags a seek bar to this progress.</summary>
        public void Seek(string id, int progress) => Run(() => Shown<SeekBar>(id).SetProgress(progress, true));

        public void Switch(string id, bool on) => Run(() => Shown<CompoundButton>(id).Checked = on);

        public void Type(string id, string text) => Run(() => Shown<TextView>(id).Text = text);

        /// <summary>Taps row N of a list.</summary>
        public void Item(string listId, int position) => Run(() =>
        {
            ListView list = Shown<ListView>(listId);
            if (position < 0 || position >= (list.Adapter?.Count ?? 0))
            {
                throw new InvalidOperationException($"{listId} has no row {position}");
            }
            list.PerformItemClick(position);
        });

        /// <summary>Presses the open dialog's "positive", "negative" or "neutral" button.</summary>
        public void Answer(string which) => Run(() => (Dialog ?? throw new InvalidOperationException("No dialog is open")).Press(which));

        /// <summary>Closes the open dialog, else finishes the top activity.</summary>
        public void Back() => Run(() =>
        {
            if (Dialog != null)
            {
                Dialog.Dismiss();
            }
            else if (Activity != null)
            {
                Finish(Activity, true);
            }
        });

        /// <summary>Closes the app: every activity, top first, is paused, stopped and destroyed; none is resumed.</summary>
        public void Quit() => Run(() => _stack.AsEnumerable().Reverse().ToList().ForEach(a => Finish(a, false)));

        public void Pump() => Looper.Pump();

        public string Screen() => Host.Screen.Print(this);

        private BottomNavigationView Navigation()
        {
            ViewGroup content = Activity?.ContentView as ViewGroup;
            return content == null ? null : Descendants(content).OfType<BottomNavigationView>().FirstOrDefault(v => v.Visibility == ViewStates.Visible);
        }

        private static IEnumerable<View> Descendants(ViewGroup group)
        {
            for (int i = 0; i < group.ChildCount; i++)
            {
                View child = group.GetChildAt(i);
                yield return child;
                if (child is ViewGroup inner)
                {
                    foreach (View view in Descendants(inner))
                    {
                        yield return view;
                    }
                }
            }
        }

        /// <summary>The view if a user could see it: it and every parent visible.</summary>
        private static View Shown(View view, string id)
        {
            for (View v = view; v != null; v = v.Parent)
            {
                if (v.Visibility != ViewStates.Visible)
                {
                    throw new InvalidOperationException($"{id} is not shown");
                }
            }
            return view ?? throw new InvalidOperationException($"{id} is not on the screen");
        }

        private T Shown<T>(string id) where T : View
        {
            return Shown(Find(id), id) as T ?? throw new InvalidOperationException($"{id} is not a {typeof(T).Name}");
        }

        private void Run(Action action)
        {
            Looper.Enter();
            action();
            Looper.Pump();
        }
    }
}
