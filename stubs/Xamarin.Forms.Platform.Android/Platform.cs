// Stand-in for Xamarin.Forms.Platform.Android: FormsApplicationActivity, the renderer bases (VisualElementRenderer,
// ViewRenderer, EntryRenderer, FormsEditText), ElementChangedEventArgs, ColorExtensions, and FormsPlatform: what
// page the device shows (popups, modal stack, main page), alerts as device dialogs, exported renderers made for
// the elements on screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public partial class FormsApplicationActivity : Activity
    {
        protected FormsApplicationActivity() { }

        protected override void OnCreate(Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        /// <summary>Starts the app (SendStart) and shows its MainPage on this activity.</summary>
        protected void LoadApplication(Application application)
        {
            FormsPlatform.Load(this, application);
            application.SendStart();
        }

        /// <summary>Back goes to the top popup, then the page's own handling (navigation pops), else the activity closes.</summary>
        public override void OnBackPressed()
        {
            if (FormsPlatform.Popups.Count > 0 && FormsPlatform.PopupBackPressed != null && FormsPlatform.PopupBackPressed())
                return;
            var app = FormsPlatform.Application;
            var modal = app?.MainPage?.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed()) app.MainPage.Navigation.PopModalAsync();
                return;
            }
            if (app?.MainPage?.SendBackButtonPressed() == true) return;
            base.OnBackPressed();
        }
    }

    public static partial class FormsPlatform
    {
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        static Dictionary<Type, Type> exports;
        static bool subscribed;
        // MessagingCenter keeps its subscribers weakly: the owner lives as long as the platform.
        static readonly object owner = new object();

        public static Application Application { get; private set; }
        public static FormsApplicationActivity Activity { get; private set; }

        /// <summary>Popup pages on screen, oldest first. Rg.Plugins.Popup's stand-in adds and removes them here.</summary>
        public static readonly List<Page> Popups = new List<Page>();
        /// <summary>Set by the popup stand-in: handles Back for the top popup (true when handled).</summary>
        public static Func<bool> PopupBackPressed;

        public static void PushPopup(Page page)
        {
            lock (Popups) Popups.Add(page);
            DeviceHost.Post(() => { });
        }

        public static void RemovePopup(Page page)
        {
            lock (Popups) Popups.Remove(page);
            DeviceHost.Post(() => { });
        }

        internal static void Load(FormsApplicationActivity activity, Application application)
        {
            Activity = activity;
            // as the Android platform does: a modal page pushed or popped disappears/appears over the page below
            if (Application != application)
            {
                application.ModalPushing += (s, e) => CurrentPage?.SendDisappearing();
                application.ModalPushed += (s, e) => e.Modal.SendAppearing();
                application.ModalPopped += (s, e) => { e.Modal.SendDisappearing(); CurrentPage?.SendAppearing(); };
            }
            Application = application;
            DeviceHost.Changed -= Sync;
            DeviceHost.Changed += Sync;
            DeviceHost.Post(() => { });
        }

        /// <summary>The page on screen: the top popup, else the top modal page, else MainPage.</summary>
        public static Page CurrentPage
        {
            get
            {
                lock (Popups) if (Popups.Count > 0) return Popups[Popups.Count - 1];
                var main = Application?.MainPage;
                return main?.Navigation.ModalStack.LastOrDefault() ?? main;
            }
        }

        /// <summary>The renderer made for an element (null if its type exports none).</summary>
        public static IVisualElementRenderer RendererOf(VisualElement element)
            => element != null && renderers.TryGetValue(element, out var r) ? r : null;

        /// <summary>The elements of the page that are shown: the current page of navigation/tabbed pages, and their children.</summary>
        public static IEnumerable<Element> Visible(Element element)
        {
            if (element == null) yield break;
            yield return element;
            IEnumerable<Element> children;
            if (element is NavigationPage nav) children = new[] { nav.CurrentPage };
            else if (element is TabbedPage tabs) children = new[] { tabs.CurrentPage };
            else if (element is CarouselPage carousel) children = new[] { carousel.CurrentPage };
            else children = ((IElementController)element).LogicalChildren;
            foreach (var c in children.ToArray())
                if (!(c is VisualElement v) || v.IsVisible)
                    foreach (var d in Visible(c)) yield return d;
        }

        /// <summary>Marks the elements on screen as shown by the platform (pending alerts then run) and makes the
        /// exported renderers for those that have none yet.</summary>
        public static void Sync()
        {
            if (Application == null || Activity == null || Activity.IsFinishing) return;
            // Only element types with an ExportRenderer get a renderer here; Xamarin.Forms renders
            // every element, with default renderers for its own types.
            foreach (var e in Visible(CurrentPage).OfType<VisualElement>().ToArray())
            {
                if (!e.IsPlatformEnabled) e.IsPlatformEnabled = true;
                if (renderers.TryGetValue(e, out _)) continue;
                var type = RendererType(e.GetType());
                if (type == null) continue;
                var r = (IVisualElementRenderer)Activator.CreateInstance(type, true);
                renderers.Add(e, r);
                r.SetElement(e);
            }
        }

        static Type RendererType(Type elementType)
        {
            if (exports == null)
            {
                var map = new Dictionary<Type, Type>();
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                    foreach (var x in a.GetCustomAttributes<ExportRendererAttribute>())
                        map[x.Element] = x.Renderer;
                exports = map;
            }
            for (var t = elementType; t != null; t = t.BaseType)
                if (exports.TryGetValue(t, out var r)) return r;
            return null;
        }

        /// <summary>DisplayAlert and DisplayActionSheet become device dialogs whose buttons answer them.</summary>
        internal static void SubscribeAlerts()
        {
            if (subscribed) return;
            subscribed = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(owner, "Xamarin.SendAlert", (sender, args) => DeviceHost.Post(() =>
            {
                var b = new AlertDialog.Builder(Forms.Context).SetTitle(args.Title).SetMessage(args.Message).SetCancelable(false);
                if (args.Accept != null) b.SetPositiveButton(args.Accept, (s, e) => args.SetResult(true));
                if (args.Cancel != null) b.SetNegativeButton(args.Cancel, (s, e) => args.SetResult(false));
                b.Show();
            }));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(owner, "Xamarin.SendActionSheet", (sender, args) => DeviceHost.Post(() =>
            {
                var dialog = new AlertDialog.Builder(Forms.Context).SetTitle(args.Title).SetCancelable(false).Create();
                int which = 0;
                foreach (var text in (args.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { args.Destruction, args.Cancel }).Where((t) => t != null))
                    dialog.Buttons[which++] = (text, (d, w) => args.SetResult(text));
                dialog.Show();
            }));
        }
    }

    public partial interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        AView View { get; }
        void SetElement(VisualElement element);
    }

    public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public partial class FormsViewGroup : global::Android.Views.ViewGroup
    {
        public FormsViewGroup(Context context) : base(context) { }
    }

    public abstract partial class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context) { }
        [Obsolete]
        protected VisualElementRenderer() : base(Forms.Context) { }

        public TElement Element { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;
        AView IVisualElementRenderer.View => this;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null) old.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null) element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
    }

    public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context) { }
        [Obsolete]
        protected ViewRenderer() { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null) RemoveView(Control);
            Control = control;
            AddView(control);
        }
    }

    public partial class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(Context context) : base(context) { }
    }

    /// <summary>An Entry shown as a FormsEditText holding the entry's text.</summary>
    public partial class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context) { }
        [Obsolete]
        public EntryRenderer() { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            if (e.OldElement == null && Control == null)
                SetNativeControl(new FormsEditText(Context));
            if (e.NewElement != null) Control.Text = e.NewElement.Text ?? "";
            base.OnElementChanged(e);
        }

        /// <summary>
        /// Only Text is copied to the control here, and typing in the control never reaches
        /// Entry.Text; Xamarin.Forms' EntryRenderer syncs the text both ways and maps more
        /// properties.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Entry.TextProperty.PropertyName) Control.Text = Element.Text ?? "";
            base.OnElementPropertyChanged(sender, e);
        }
    }

    public static partial class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self)
        {
            if (self.IsDefault) return global::Android.Graphics.Color.Black;
            return new global::Android.Graphics.Color((byte)(self.R * 255), (byte)(self.G * 255), (byte)(self.B * 255), (byte)(self.A * 255));
        }
    }
}
