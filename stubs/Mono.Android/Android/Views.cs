// Stand-in for the Android platform (Mono.Android): Android.Views: views kept as a plain tree (no drawing),
// click listeners, windows, and LayoutInflater building views from the app's Resources/layout XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum LayerType { None = 0, Software = 1, Hardware = 2 }

    [Flags]
    public enum GravityFlags { NoGravity = 0, Center = 17, CenterHorizontal = 1, CenterVertical = 16, Left = 3, Right = 5, Top = 48, Bottom = 80 }

    [Flags]
    public enum WindowManagerFlags { Fullscreen = 0x400, DrawsSystemBarBackgrounds = unchecked((int)0x80000000) }

    public enum WindowFeatures { NoTitle = 1 }

    public enum Keycode { Back = 4, Menu = 82 }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(int action, Keycode code) { KeyCode = code; }
        public Keycode KeyCode { get; }
    }

    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object { }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }
        public View(Context context, IAttributeSet attrs) : this(context) { }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        IOnClickListener clickListener;

        public Context Context { get; internal set; }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public bool Focusable { get; set; }
        public bool Clickable { get; set; }
        public Drawable Background { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public ViewGroup Parent { get; internal set; }
        /// <summary>The view's XML attributes when it was inflated (android:text, android:src...).</summary>
        public IDictionary<string, string> Attributes { get; } = new Dictionary<string, string>();

        public event EventHandler Click;

        public void SetOnClickListener(IOnClickListener l) { clickListener = l; Clickable = true; }
        public bool HasClickHandler => clickListener != null || Click != null;

        /// <summary>A tap: the click listener and the Click event run.</summary>
        public bool PerformClick()
        {
            if (!HasClickHandler) return false;
            clickListener?.OnClick(this);
            Click?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public void SetBackgroundResource(int resid) => Background = new Drawable { Name = AppFiles.Name("Drawable", resid) };
        public void SetLayerType(LayerType layerType, Android.Graphics.Paint paint) { }
        /// <summary>Asks for a redraw: the phone prints the screen again.</summary>
        public void Invalidate() => DeviceHost.Post(() => { });
        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public virtual View FindViewById(int id) => id != 0 && Id == id ? this : null;
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        /// <summary>This view and every view under it, depth first.</summary>
        public virtual IEnumerable<View> Descendants() { yield return this; }

        public partial interface IOnClickListener : IJavaObject
        {
            void OnClick(View v);
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public partial class ViewGroup : View
    {
        readonly List<View> children = new List<View>();
        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public int ChildCount => children.Count;
        public View GetChildAt(int index) => children[index];

        public virtual void AddView(View child)
        {
            // A child that already has a parent is moved here, unlike Android, which throws
            // IllegalStateException.
            child.Parent?.RemoveView(child);
            children.Add(child);
            child.Parent = this;
        }

        public virtual void RemoveView(View view) { if (children.Remove(view)) view.Parent = null; }

        public override View FindViewById(int id) => base.FindViewById(id) ?? children.Select((c) => c.FindViewById(id)).FirstOrDefault((v) => v != null);

        public override IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (var c in children.ToArray())
                foreach (var d in c.Descendants()) yield return d;
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    [Register("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
    public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent) { }
    }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public partial class Window : Java.Lang.Object
    {
        public Window(Context context) { Context = context; }
        public Context Context { get; }
        public WindowManagerFlags Flags { get; private set; }
        public Android.Graphics.Color StatusBarColor { get; private set; }
        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();

        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;
        public void SetStatusBarColor(Android.Graphics.Color color) => StatusBarColor = color;
        /// <summary>
        /// Always true, unlike Android, which throws if content was already set.
        /// </summary>
        public bool RequestFeature(WindowFeatures featureId) => true;
    }

    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public partial class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);
        public static LayoutInflater FromContext(Context context) => new LayoutInflater(context);

        /// <summary>Builds the view tree of Resources/layout/&lt;name&gt;.xml (name from Resource.Layout).</summary>
        public View Inflate(int resource, ViewGroup root)
        {
            var name = AppFiles.Name("Layout", resource);
            var file = AppFiles.FindFile("layout", name);
            // Android throws Resources.NotFoundException here.
            if (file == null) throw new InvalidOperationException("layout not found: " + (name ?? resource.ToString()));
            var view = Build(XDocument.Load(file).Root);
            root?.AddView(view);
            // Always returns the inflated view, unlike Android, where a non-null root is attached
            // to and returned.
            return view;
        }

        View Build(XElement e)
        {
            var attrs = new AttributeSet(e);
            var view = Create(e.Name.LocalName, attrs, e.HasElements);
            foreach (var a in e.Attributes()) view.Attributes[a.Name.LocalName] = a.Value;
            var id = attrs.GetAttributeValue(AppFiles.AndroidNs.NamespaceName, "id");
            if (id != null) view.Id = AppFiles.Id("Id", id.Substring(id.IndexOf('/') + 1));
            if (view is Android.Widget.TextView tv)
            {
                var text = attrs.GetAttributeValue(AppFiles.AndroidNs.NamespaceName, "text");
                if (text != null) tv.Text = AppFiles.Resolve(text);
                var hint = attrs.GetAttributeValue(AppFiles.AndroidNs.NamespaceName, "hint");
                if (hint != null) tv.Hint = AppFiles.Resolve(hint);
            }
            switch (attrs.GetAttributeValue(AppFiles.AndroidNs.NamespaceName, "visibility"))
            {
                case "gone": view.Visibility = ViewStates.Gone; break;
                case "invisible": view.Visibility = ViewStates.Invisible; break;
            }
            if (view is ViewGroup group)
                foreach (var child in e.Elements()) group.AddView(Build(child));
            return view;
        }

        View Create(string name, AttributeSet attrs, bool hasChildren)
        {
            Type type;
            if (name.Contains("."))
            {
                type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).FirstOrDefault((t) =>
                    typeof(View).IsAssignableFrom(t) &&
                    (t.FullName == name || t.GetCustomAttribute<RegisterAttribute>(false)?.Name?.Replace('/', '.') == name));
                if (type == null) throw new InvalidOperationException("view class not found: " + name);
            }
            else
            {
                var asm = typeof(View).Assembly;
                type = asm.GetType("Android.Widget." + name) ?? asm.GetType("Android.Views." + name) ?? asm.GetType("Android.Webkit." + name)
                    ?? (hasChildren ? typeof(ViewGroup) : typeof(View));
            }
            var withAttrs = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
            if (withAttrs != null) return (View)withAttrs.Invoke(new object[] { context, attrs });
            return (View)Activator.CreateInstance(type, context);
        }

        static IEnumerable<Type> Types(Assembly a)
        {
            try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where((t) => t != null); }
        }

        sealed class AttributeSet : Java.Lang.Object, IAttributeSet
        {
            readonly XElement element;
            public AttributeSet(XElement element) { this.element = element; }
            public string GetAttributeValue(string namespaceUri, string name)
                => (string)element.Attribute(XName.Get(name, namespaceUri ?? "")) ?? (string)element.Attribute(name);
        }
    }

    [Register("android/view/GestureDetector", DoNotGenerateAcw = true)]
    public partial class GestureDetector : Java.Lang.Object
    {
        readonly IOnGestureListener listener;
        public GestureDetector(Context context, IOnGestureListener listener) { this.listener = listener; }
        /// <summary>
        /// Always false, and the listener is never called, so OnFling never fires here.
        /// </summary>
        public bool OnTouchEvent(MotionEvent e) => false;

        public partial interface IOnGestureListener : IJavaObject
        {
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
        }

        public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
        {
            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
        }
    }
}
