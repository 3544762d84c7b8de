// Stand-in for Mono.Android's Android.Views: views with ids, visibility, clicks, padding and measuring,
// view groups, the layout inflater that builds views from the app's layout XML, and menus from menu XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    [Flags]
    public enum GravityFlags
    {
        Top = 48,
        FillHorizontal = 7
    }

    public enum MeasureSpecMode
    {
        Exactly = 0x40000000
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2
    }

    public class MotionEvent : Java.Lang.Object
    {
        /// <summary>
        /// This stub ignores every argument and returns an empty event, whereas Android's
        /// MotionEvent.Obtain records the action, coordinates and times.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
        {
            return new MotionEvent();
        }
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
            if (attrs == null)
            {
                return;
            }
            string id = attrs.GetAttributeValue(AppResources.AndroidNs, "id");
            if (id != null)
            {
                Id = AppResources.Id("id", id.Substring(id.IndexOf('/') + 1));
            }
            string visibility = attrs.GetAttributeValue(AppResources.AndroidNs, "visibility");
            if (visibility != null)
            {
                Visibility = Enum.Parse<ViewStates>(visibility, true);
            }
            string height = attrs.GetAttributeValue(AppResources.AndroidNs, "layout_height");
            if (height == "?attr/actionBarSize")
            {
                height = "56dp";
            }
            // The device's screen is 1080x1920 at density 3.
            if (height != null && height.EndsWith("dp"))
            {
                _layoutHeight = int.Parse(height.Substring(0, height.Length - 2)) * 3;
            }
        }

        protected View(nint javaReference, JniHandleOwnership transfer)
        {
        }

        private readonly int _layoutHeight;

        public Context Context { get; }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public ViewGroup Parent { get; internal set; }

        public Color? BackgroundColor { get; private set; }

        public int MeasuredWidth { get; private set; }

        public int MeasuredHeight { get; private set; }

        /// <summary>
        /// Android gives the laid-out height, bottom minus top. This stub gives a dp layout_height
        /// from the XML times 3, or else the measured height.
        /// </summary>
        public int Height => _layoutHeight > 0 ? _layoutHeight : MeasuredHeight;

        public int PaddingLeft { get; private set; }

        public int PaddingRight { get; private set; }

        public event EventHandler Click;

        public void SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
        }

        /// <summary>
        /// This stub drops top and bottom, while Android stores all four paddings.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingRight = right;
        }

        public bool CallOnClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public virtual bool PerformClick() => CallOnClick();

        /// <summary>
        /// This stub always returns false, whereas Android's View consumes touches on clickable
        /// views and turns a down-up pair into a click.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        public T FindViewById<T>(int id) where T : View => FindViewById(id) as T;

        public virtual View FindViewById(int id) => Id == id ? this : null;

        /// <summary>What the device's screen shows of this view besides its id: its text and state.</summary>
        internal virtual string Describe() => BackgroundColor != null ? $"[{BackgroundColor}]" : "";

        public static class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & 0x3FFFFFFF) | (int)mode;

            public static int GetSize(int measureSpec) => measureSpec & 0x3FFFFFFF;
        }
    }

    public class ViewGroup : View
    {
        private readonly List<View> _children = new List<View>();

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected ViewGroup(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int ChildCount => _children.Count;

        public View GetChildAt(int index) => _children[index];

        /// <summary>
        /// Android throws IllegalStateException when the child already has a parent. This stub
        /// instead moves the child, removing it from the old parent first.
        /// </summary>
        public void AddView(View child)
        {
            child.Parent?._children.Remove(child);
            _children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View child)
        {
            _children.Remove(child);
            child.Parent = null;
        }

        public override View FindViewById(int id) => base.FindViewById(id) ?? _children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
    }

    /// <summary>Builds views from the app's layout XML: element names name the stand-in's view types, or an app view by its C# type name.</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        private readonly Context _context;

        internal LayoutInflater(Context context)
        {
            _context = context;
        }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view = Create(AppResources.Xml("layout", resource).Root);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private View Create(XElement element)
        {
            string name = element.Name.LocalName;
            Type type = AppResources.Assembly.GetType(name)
                ?? typeof(View).Assembly.GetTypes().FirstOrDefault(t => t.Name == name.Substring(name.LastIndexOf('.') + 1) && typeof(View).IsAssignableFrom(t))
                ?? throw new InvalidOperationException("Binary XML: error inflating class " + name);
            View view = (View)Activator.CreateInstance(type, _context, new AttributeSet(element));
            foreach (XElement child in element.Elements())
            {
                ((ViewGroup)view).AddView(Create(child));
            }
            return view;
        }

        private sealed class AttributeSet : IAttributeSet
        {
            private readonly XElement _element;

            public AttributeSet(XElement element)
            {
                _element = element;
            }

            public string GetAttributeValue(string namespaceUri, string name)
            {
                // Android's AttributeSet returns a reference attribute as its raw value. This one
                // resolves "@string/" references to their text through AppResources.Resolve.
                XAttribute attribute = _element.Attributes().FirstOrDefault(a => a.Name.LocalName == name && (a.Name.NamespaceName == namespaceUri || namespaceUri == null));
                return AppResources.Resolve(attribute?.Value);
            }
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }

        string Title { get; }
    }

    public interface IMenu
    {
        int Size();

        IMenuItem GetItem(int index);
    }

    internal sealed class Menu : IMenu
    {
        private readonly List<IMenuItem> _items = new List<IMenuItem>();

        public int Size() => _items.Count;

        public IMenuItem GetItem(int index) => _items[index];

        public void Add(IMenuItem item) => _items.Add(item);

        private sealed record MenuItem(int ItemId, string Title) : IMenuItem;

        public void Inflate(int menuRes)
        {
            XNamespace android = AppResources.AndroidNs;
            foreach (XElement item in AppResources.Xml("menu", menuRes).Root.Elements("item"))
            {
                string id = (string)item.Attribute(android + "id");
                Add(new MenuItem(AppResources.Id("id", id.Substring(id.IndexOf('/') + 1)), AppResources.Resolve((string)item.Attribute(android + "title"))));
            }
        }
    }

    public class MenuInflater : Java.Lang.Object
    {
        public void Inflate(int menuRes, IMenu menu)
        {
            ((Menu)menu).Inflate(menuRes);
        }
    }
}
