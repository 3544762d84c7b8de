// Stand-in for Mono.Android's Android.Widget: text views, buttons, switches, seek bars, layouts, images,
// list and grid views with adapters, and toasts (shown on the device's screen).
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Host;
using Android.Runtime;
using Android.Text.Method;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0
    }

    public class TextView : View
    {
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Text = attrs?.GetAttributeValue(AppResources.AndroidNs, "text") ?? "";
        }

        private string _text = "";
        private string _url;

        /// <summary>Plain text: setting it drops a link that TextFormatted set.</summary>
        public string Text
        {
            get => _text;
            set
            {
                _text = value;
                _url = null;
            }
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            set
            {
                Text = value?.ToString() ?? "";
                _url = (value as Android.Text.Html.Spanned)?.Url;
            }
        }

        public IMovementMethod MovementMethod { get; set; }

        public Color? TextColor { get; private set; }

        /// <summary>With LinkMovementMethod a tap on the link opens it (ACTION_VIEW), as Android's URL span does.</summary>
        public override bool PerformClick()
        {
            if (MovementMethod is LinkMovementMethod && _url != null)
            {
                Context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(_url)));
                return true;
            }
            return base.PerformClick();
        }

        /// <summary>
        /// This stub ignores the buffer type. On Android it decides whether the text is stored as
        /// plain, spannable or editable.
        /// </summary>
        public void SetText(string text, BufferType type)
        {
            Text = text;
        }

        public void SetText(int resid)
        {
            Text = Context.GetString(resid);
        }

        public void SetTextColor(Color color)
        {
            TextColor = color;
        }

        internal override string Describe() => $"\"{Text}\"" + (TextColor != null ? $" ({TextColor})" : "") + base.Describe();

        public enum BufferType
        {
            Normal
        }
    }

    public class Button : TextView
    {
        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class CompoundButton : Button
    {
        private bool _checked;

        public CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _checked = attrs?.GetAttributeValue(AppResources.AndroidNs, "checked") == "true";
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        /// <summary>Raises CheckedChange only when the state changes.</summary>
        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked != value)
                {
                    _checked = value;
                    CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        internal override string Describe() => base.Describe() + (Checked ? " [on]" : " [off]");

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    public class Switch : CompoundButton
    {
        public Switch(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class SeekBar : View
    {
        private int _progress;

        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Max = int.Parse(attrs?.GetAttributeValue(AppResources.AndroidNs, "max") ?? "100");
        }

        /// <summary>
        /// In this stub, setting Max leaves Progress as it is, whereas Android's ProgressBar lowers
        /// any progress above the new maximum to that maximum.
        /// </summary>
        public int Max { get; set; } = 100;

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public int Progress
        {
            get => _progress;
            set => SetProgress(value, false);
        }

        /// <summary>Clamps to 0..Max and raises ProgressChanged only when the value changes.</summary>
        internal void SetProgress(int progress, bool fromUser)
        {
            progress = Math.Clamp(progress, 0, Max);
            if (progress != _progress)
            {
                _progress = progress;
                ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(progress, fromUser));
            }
        }

        internal override string Describe() => $"{Progress}/{Max}";

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(int progress, bool fromUser)
            {
                Progress = progress;
                FromUser = fromUser;
            }

            public int Progress { get; }

            public bool FromUser { get; }
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int ImageResource { get; private set; }

        public void SetImageResource(int resId)
        {
            AppResources.Drawable(resId);
            ImageResource = resId;
        }

        internal override string Describe() => ImageResource != 0 ? "@drawable/" + AppResources.Name("drawable", ImageResource) : base.Describe();
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public interface IListAdapter
    {
        int Count { get; }

        View GetView(int position, View convertView, ViewGroup parent);
    }

    /// <summary>A list view draws its rows from the adapter each time the screen is printed.</summary>
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>
        /// The body is empty in this stub, while Android notifies the adapter's registered
        /// observers so attached views refresh.
        /// </summary>
        public void NotifyDataSetChanged()
        {
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected AdapterView(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    /// <summary>Draws its rows from the adapter each time the screen is printed.</summary>
    public class ListView : AdapterView
    {
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public IListAdapter Adapter { get; set; }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        /// <summary>
        /// No view is passed in for reuse, so the adapter builds each row anew; Android hands back
        /// a scrolled-off row as convertView.
        /// </summary>
        internal View GetRow(int position) => Adapter.GetView(position, null, this);

        public bool PerformItemClick(int position)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(position));
            return ItemClick != null;
        }

        internal override string Describe()
        {
            int count = Adapter?.Count ?? 0;
            return $"{count} rows" + string.Concat(Enumerable.Range(0, count).Select(i => $"\n    [{i}] " + Screen.Row(GetRow(i))));
        }
    }

    public class GridView : AdapterView
    {
        public GridView(Context context) : base(context, null)
        {
        }

        public GridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// This stub ignores the style arguments; Android applies defStyleAttr and defStyleRes to
        /// the view's attributes.
        /// </summary>
        public GridView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs)
        {
        }

        public GridView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs)
        {
        }

        protected GridView(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int NumColumns { get; set; } = 1;

        public int RequestedColumnWidth { get; private set; }

        public void SetColumnWidth(int columnWidth)
        {
            RequestedColumnWidth = columnWidth;
        }
    }

    public class Toast : Java.Lang.Object
    {
        public Toast(Context context)
        {
        }

        public ToastLength Duration { get; set; }

        public View View { get; set; }

        public GravityFlags Gravity { get; private set; }

        public int YOffset { get; private set; }

        /// <summary>
        /// This stub ignores the x offset; Android keeps it along with the gravity and the y
        /// offset.
        /// </summary>
        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset)
        {
            Gravity = gravity;
            YOffset = yOffset;
        }

        public void Show()
        {
            // Android queues the toast for display. This stub only keeps it as the device's last
            // toast, replacing any earlier one.
            Device.Instance.LastToast = this;
        }
    }
}
