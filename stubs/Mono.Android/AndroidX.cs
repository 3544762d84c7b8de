// Stand-in for AndroidX (AppCompat, Fragment) and Material: the compat activity with its toolbar,
// alert dialogs (shown on the device's screen), fragments with their lifecycle, the floating action
// button and the bottom navigation.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;

namespace AndroidX.Fragment.App
{
    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }

        public Context Context => Activity;

        public LayoutInflater LayoutInflater => Activity.LayoutInflater;

        public View View { get; internal set; }

        public bool HasOptionsMenu { get; set; }

        public string GetString(int resId) => Activity.GetString(resId);

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
    }

    public class FragmentManager : Java.Lang.Object
    {
        private readonly FragmentActivity _activity;

        internal FragmentManager(FragmentActivity activity)
        {
            _activity = activity;
        }

        internal List<Fragment> Fragments { get; } = new List<Fragment>();

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        /// <summary>Takes out the fragments in the container and brings the new one to the activity's state.</summary>
        internal void Replace(int containerViewId, Fragment fragment)
        {
            ViewGroup container = _activity.FindViewById<ViewGroup>(containerViewId);
            foreach (Fragment old in Fragments.Where(f => f.View?.Parent == container).ToList())
            {
                if (_activity.IsResumed)
                {
                    old.OnPause();
                }
                if (_activity.IsStarted)
                {
                    old.OnStop();
                }
                old.OnDestroy();
                container.RemoveView(old.View);
                Fragments.Remove(old);
            }
            fragment.Activity = _activity;
            Fragments.Add(fragment);
            fragment.OnCreate(null);
            fragment.View = fragment.OnCreateView(_activity.LayoutInflater, container, null);
            container.AddView(fragment.View);
            if (_activity.IsResumed)
            {
                fragment.OnResume();
            }
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        private readonly FragmentManager _manager;
        private readonly List<Action> _operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            _manager = manager;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            _operations.Add(() => _manager.Replace(containerViewId, fragment));
            return this;
        }

        public int Commit()
        {
            // Runs the queued operations at once and returns 0. AndroidX's Commit instead
            // schedules the transaction to run later on the main thread. It returns the back stack
            // entry's id only after AddToBackStack, and a negative number otherwise.
            _operations.ForEach(operation => operation());
            return 0;
        }
    }

    /// <summary>An activity that hosts fragments and passes its lifecycle and options menu on to them.</summary>
    public class FragmentActivity : Activity
    {
        public FragmentActivity()
        {
            SupportFragmentManager = new FragmentManager(this);
        }

        public FragmentManager SupportFragmentManager { get; }

        private List<Fragment> Fragments => SupportFragmentManager.Fragments.ToList();

        internal override void PerformResume()
        {
            base.PerformResume();
            Fragments.ForEach(f => f.OnResume());
        }

        internal override void PerformPause()
        {
            Fragments.ForEach(f => f.OnPause());
            base.PerformPause();
        }

        internal override void PerformStop()
        {
            Fragments.ForEach(f => f.OnSaveInstanceState(new Bundle()));
            Fragments.ForEach(f => f.OnStop());
            base.PerformStop();
        }

        internal override void PerformDestroy()
        {
            Fragments.ForEach(f => f.OnDestroy());
            base.PerformDestroy();
        }

        internal override IMenu CreateMenu()
        {
            IMenu menu = base.CreateMenu();
            Fragments.Where(f => f.HasOptionsMenu).ToList().ForEach(f => f.OnCreateOptionsMenu(menu, MenuInflater));
            return menu;
        }

        internal override bool SelectMenuItem(IMenuItem item)
        {
            return base.SelectMenuItem(item) || Fragments.Any(f => f.HasOptionsMenu && f.OnOptionsItemSelected(item));
        }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Title { get; set; }

        internal override string Describe() => $"\"{Title}\"";
    }
}

namespace AndroidX.AppCompat.App
{
    public class ActionBar : Java.Lang.Object
    {
        private readonly Toolbar _toolbar;

        internal ActionBar(Toolbar toolbar)
        {
            _toolbar = toolbar;
        }

        public string Title
        {
            get => _toolbar.Title;
            set => _toolbar.Title = value;
        }

        /// <summary>The drawable must be among the app's resources; the screen shows no icon.</summary>
        public void SetIcon(int resId)
        {
            AppResources.Drawable(resId);
        }
    }

    public class AppCompatActivity : FragmentActivity
    {
        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(Toolbar toolbar)
        {
            SupportActionBar = toolbar != null ? new ActionBar(toolbar) : null;
        }

        internal override string ScreenTitle => SupportActionBar?.Title ?? base.ScreenTitle;
    }

    /// <summary>A dialog the device shows until one of its buttons is pressed or it is dismissed.</summary>
    public class AlertDialog : Java.Lang.Object
    {
        internal string Title { get; private set; }

        internal string Message { get; private set; }

        internal Dictionary<string, (string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons { get; } = new Dictionary<string, (string, EventHandler<DialogClickEventArgs>)>();

        public void Dismiss()
        {
            if (Device.Instance.Dialog == this)
            {
                Device.Instance.Dialog = null;
            }
        }

        /// <summary>Presses "positive", "negative" or "neutral", then dismisses.</summary>
        internal void Press(string which)
        {
            if (!Buttons.TryGetValue(which, out var button))
            {
                throw new InvalidOperationException($"The dialog has no {which} button");
            }
            Dismiss();
            button.Handler?.Invoke(this, new DialogClickEventArgs());
        }

        public class Builder : Java.Lang.Object
        {
            private readonly Context _context;
            private readonly AlertDialog _dialog = new AlertDialog();

            public Builder(Context context)
            {
                _context = context;
            }

            public Builder SetTitle(string title)
            {
                _dialog.Title = title;
                return this;
            }

            public Builder SetTitle(int titleId) => SetTitle(_context.GetString(titleId));

            public Builder SetMessage(string message)
            {
                _dialog.Message = message;
                return this;
            }

            public Builder SetMessage(int messageId) => SetMessage(_context.GetString(messageId));

            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetButton("positive", textId, handler);

            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetButton("negative", textId, handler);

            public Builder SetNeutralButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetButton("neutral", textId, handler);

            private Builder SetButton(string which, int textId, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.Buttons[which] = (_context.GetString(textId), handler);
                return this;
            }

            public AlertDialog Show()
            {
                // Every call shows and returns the one dialog object this builder filled in.
                // AppCompat's Show creates a new dialog each time it is called.
                Device.Instance.Dialog = _dialog;
                return _dialog;
            }
        }
    }
}

namespace Google.Android.Material.FloatingActionButton
{
    public class FloatingActionButton : ImageView
    {
        public FloatingActionButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}

namespace Google.Android.Material.BottomNavigation
{
    /// <summary>A bar of items from the menu named by its app:menu attribute; selecting one raises NavigationItemSelected.</summary>
    public class BottomNavigationView : FrameLayout
    {
        private readonly Menu _menu = new Menu();

        public BottomNavigationView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            string menu = attrs.GetAttributeValue(null, "menu");
            _menu.Inflate(AppResources.Id("menu", menu.Substring(menu.IndexOf('/') + 1)));
            SelectedItemId = _menu.GetItem(0).ItemId;
        }

        public int SelectedItemId { get; private set; }

        public event EventHandler<NavigationItemSelectedEventArgs> NavigationItemSelected;

        internal bool Select(int itemId)
        {
            IMenuItem item = Enumerable.Range(0, _menu.Size()).Select(_menu.GetItem).FirstOrDefault(i => i.ItemId == itemId);
            if (item == null)
            {
                return false;
            }
            SelectedItemId = itemId;
            NavigationItemSelected?.Invoke(this, new NavigationItemSelectedEventArgs(item));
            return true;
        }

        internal override string Describe()
        {
            return string.Join(" | ", Enumerable.Range(0, _menu.Size()).Select(_menu.GetItem)
                .Select(i => $"{AppResources.Name("id", i.ItemId)} \"{i.Title}\"" + (i.ItemId == SelectedItemId ? "*" : "")));
        }

        public class NavigationItemSelectedEventArgs : EventArgs
        {
            public NavigationItemSelectedEventArgs(IMenuItem item)
            {
                Item = item;
            }

            public IMenuItem Item { get; }
        }
    }
}
