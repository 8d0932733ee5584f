// Stand-in for the phone itself: launches the app's MainLauncher activity on the Android host stand-in
// (stubs/Mono.Android), shows the screen as text and takes the user's commands (taps, typing, back, drawing,
// web page messages, photo/QR picks, network switch). Usable from tests: Start, Screen, Do, WaitFor.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XLabs.Platform.Services.Media;
using AView = Android.Views.View;
using FView = Xamarin.Forms.View;

namespace AndroidDevice
{
    public static class Phone
    {
        static bool started;

        /// <summary>The app's private storage on the phone (its home: Environment.SpecialFolder.Personal is in it);
        /// PHONE_DATA names another folder, as another phone.</summary>
        public static string DataFolder { get; } = System.Environment.GetEnvironmentVariable("PHONE_DATA")
            ?? System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-phone", "data");

        /// <summary>Turns the phone on and launches the app's MainLauncher activity (once per process).
        /// fresh: the app starts as just installed (its private storage emptied).</summary>
        public static void Start(bool fresh = false)
        {
            lock (typeof(Phone))
            {
                if (started) return;
                started = true;
            }
            if (fresh && System.IO.Directory.Exists(DataFolder)) System.IO.Directory.Delete(DataFolder, true);
            System.Environment.SetEnvironmentVariable("HOME", DataFolder);
            System.IO.Directory.CreateDirectory(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal, System.Environment.SpecialFolderOption.DoNotVerify));
            var app = Assembly.Load("GravidaAssessmentDoctor.Droid");
            var launcher = app.GetTypes().FirstOrDefault((t) => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("no activity has MainLauncher = true");
            DependencyService.Register<IMediaPicker, MediaPicker>();
            PopupNavigation.Pushed += (s, e) => FormsPlatform.PushPopup((Page)s);
            PopupNavigation.Popped += (s, e) => FormsPlatform.RemovePopup((Page)s);
            FormsPlatform.PopupBackPressed = () =>
            {
                var top = PopupNavigation.PopupStack.LastOrDefault();
                if (top != null && !top.SendBackButtonPressed()) PopupNavigation.PopAsync();
                return true;
            };
            DeviceHost.Start();
            DeviceHost.Launch(launcher);
            WaitIdle(20000);
        }

        /// <summary>Waits until the main thread and the background work it waits for (page loads, tasks) are idle.</summary>
        public static bool WaitIdle(int timeoutMs = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            var quietSince = DateTime.MaxValue;
            while (DateTime.UtcNow < end)
            {
                if (DeviceHost.IsIdle)
                {
                    if (quietSince == DateTime.MaxValue) quietSince = DateTime.UtcNow;
                    if ((DateTime.UtcNow - quietSince).TotalMilliseconds >= 300) return true;
                }
                else quietSince = DateTime.MaxValue;
                Thread.Sleep(20);
            }
            return false;
        }

        /// <summary>Waits until the screen shows text (toasts included).</summary>
        public static bool WaitFor(string text, int timeoutMs = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            do
            {
                if (Screen().Contains(text)) return true;
                Thread.Sleep(100);
            } while (DateTime.UtcNow < end);
            return false;
        }

        /// <summary>Runs on the main thread. Input waits for it as on a phone (a blocked main thread answers "not
        /// responding"); only reading the screen goes on here when the main thread is blocked.</summary>
        static T OnMain<T>(Func<T> func, bool input = true)
        {
            if (DeviceHost.IsMainThread) return func();
            T result = default;
            Exception error = null;
            var done = new ManualResetEventSlim();
            DeviceHost.Post(() => { try { result = func(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            if (!done.Wait(input ? 20000 : 3000))
            {
                if (input) throw new TimeoutException("the app is not responding (its main thread is blocked)");
                return func();
            }
            if (error != null) throw error;
            return result;
        }

        // ---------------------------------------------------------------- the screen as text

        public static string Screen() => OnMain(Render, false);

        static string Render()
        {
            var sb = new StringBuilder();
            var activity = DeviceHost.TopActivity;
            if (activity == null) sb.AppendLine("(home screen: the app is closed)");
            else if (activity is FormsApplicationActivity)
            {
                var page = FormsPlatform.CurrentPage;
                if (page == null) sb.AppendLine("== " + Label(activity) + " ==");
                else RenderPage(sb, page);
            }
            else
            {
                sb.AppendLine("== " + Label(activity) + " ==");
                RenderView(sb, activity.ContentView, "  ");
            }
            var scanner = ZXing.Mobile.MobileBarcodeScanner.Scanning;
            if (scanner != null)
            {
                sb.AppendLine("[QR scanner] (scan PATH)");
                RenderView(sb, scanner.CustomOverlay, "  ");
            }
            if (MediaPicker.IsPicking) sb.AppendLine("[Photo picker] (pick PATH)");
            lock (DeviceHost.Gate)
            {
                foreach (var d in DeviceHost.Dialogs) RenderDialog(sb, d);
                foreach (var i in DeviceHost.ExternalIntents)
                    sb.AppendLine("[Intent] " + i.Action + " " + i.Data + " " + i.Type);
                foreach (var t in DeviceHost.Toasts) sb.AppendLine("Toast: " + t);
            }
            return sb.ToString();
        }

        static string Label(Activity a) => a.GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? a.GetType().Name;

        static void RenderDialog(StringBuilder sb, Dialog d)
        {
            sb.AppendLine("[Dialog]");
            if (d is AlertDialog a)
            {
                if (!string.IsNullOrEmpty(a.Title)) sb.AppendLine("  " + a.Title);
                if (!string.IsNullOrEmpty(a.Message)) sb.AppendLine("  " + a.Message);
                RenderView(sb, a.View, "  ");
                if (a.Buttons.Count > 0) sb.AppendLine("  " + string.Join(" ", a.Buttons.Values.Select((b) => "[" + b.Text + "]")));
            }
            RenderView(sb, d.ContentView, "  ");
        }

        static void RenderView(StringBuilder sb, AView v, string indent)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            if (JavaHost.IsLockPatternView(v))
            {
                foreach (var line in JavaHost.PatternGrid(v).Split('\n')) sb.AppendLine(indent + line);
                return;
            }
            switch (v)
            {
                case EditText e: sb.AppendLine(indent + "<" + (e.Text == "" && e.Hint != null ? "(" + e.Hint + ")" : e.Text) + ">"); return;
                case Android.Widget.Button b: sb.AppendLine(indent + "[" + b.Text + "]"); return;
                case TextView t: if (!string.IsNullOrEmpty(t.Text)) sb.AppendLine(indent + t.Text); return;
                case ImageView i: if (i.ImageName != null || i.HasClickHandler) sb.AppendLine(indent + "(" + (i.ImageName ?? "image") + ")"); return;
                case Android.Webkit.WebView w: RenderWeb(sb, w, indent); return;
                case ViewGroup g:
                    for (int n = 0; n < g.ChildCount; n++) RenderView(sb, g.GetChildAt(n), indent);
                    return;
            }
            if (v.GetType().Assembly != typeof(AView).Assembly) sb.AppendLine(indent + "(" + v.GetType().Name + ")");
        }

        static void RenderPage(StringBuilder sb, Page page)
        {
            var shown = FormsPlatform.Visible(page).ToList();
            var top = shown.OfType<Page>().LastOrDefault((p) => !string.IsNullOrEmpty(p.Title));
            sb.AppendLine("== " + (top?.Title ?? page.GetType().Name) + " ==");
            foreach (var tabs in shown.OfType<TabbedPage>())
                sb.AppendLine("Tabs: " + string.Join(" ", tabs.Children.Select((c) => c == tabs.CurrentPage ? "[*" + c.Title + "]" : "[" + c.Title + "]")));
            foreach (var e in shown)
            {
                switch (e)
                {
                    case Label l:
                        var text = l.FormattedText?.ToString() ?? l.Text;
                        if (!string.IsNullOrEmpty(text)) sb.AppendLine("  " + text);
                        break;
                    case Xamarin.Forms.Button b: sb.AppendLine("  [" + b.Text + "]"); break;
                    case Entry en: sb.AppendLine("  <" + EntryText(en.Text, en.Placeholder, en.IsPassword) + ">"); break;
                    case Editor ed: sb.AppendLine("  <" + EntryText(ed.Text, ed.Placeholder, false) + ">"); break;
                    case Image im: sb.AppendLine("  (" + ImageName(im.Source) + ")"); break;
                    case Xamarin.Forms.WebView wv: sb.AppendLine("  Web: " + (wv.Source as UrlWebViewSource)?.Url); break;
                    case FView v:
                        var native = FormsPlatform.RendererOf(v)?.View;
                        var web = native?.Descendants().OfType<Android.Webkit.WebView>().FirstOrDefault();
                        if (web != null) RenderWeb(sb, web, "  ");
                        else if (native != null && native.Descendants().Any((x) => x.GetType().Assembly != typeof(AView).Assembly && !(x is IVisualElementRenderer)))
                            sb.AppendLine("  (" + v.GetType().Name + ")");
                        break;
                }
            }
        }

        /// <summary>A web view: its page and status, and the last script the app ran in it (shortened).</summary>
        static void RenderWeb(StringBuilder sb, Android.Webkit.WebView w, string indent)
        {
            sb.AppendLine(indent + "Web: " + w.Url + (w.StatusCode != 0 ? " [" + w.StatusCode + "]" : ""));
            string script;
            lock (w.Scripts) script = w.Scripts.LastOrDefault();
            if (script != null) sb.AppendLine(indent + "JS: " + (script.Length > 80 ? script.Substring(0, 80) + "..." : script));
        }

        static string EntryText(string text, string placeholder, bool password)
        {
            if (string.IsNullOrEmpty(text)) return placeholder == null ? "" : "(" + placeholder + ")";
            return password ? new string('*', text.Length) : text;
        }

        static string ImageName(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource f: return f.File;
                case UriImageSource u: return u.Uri?.ToString();
                case null: return "image";
                default: return "image";
            }
        }

        // ---------------------------------------------------------------- commands

        /// <summary>Runs one command (tap TEXT, type N TEXT (type N: empty), back, home, open, web JSON, pick PATH, scan PATH,
        /// draw 0,1,2, net on|off) and waits until the phone is idle. Returns an error text, or null.</summary>
        public static string Do(string command)
        {
            command = (command ?? "").Trim();
            // Toasts are cleared before each command, so the screen shows only this command's
            // toasts. On Android a toast stays for its own duration.
            lock (DeviceHost.Gate) DeviceHost.Toasts.Clear();
            var space = command.IndexOf(' ');
            var verb = space < 0 ? command : command.Substring(0, space);
            var rest = space < 0 ? "" : command.Substring(space + 1).Trim();
            string error;
            try
            {
                switch (verb)
                {
                    case "tap": error = OnMain(() => Tap(rest)); break;
                    case "type":
                        var sp = rest.IndexOf(' ');
                        if (sp < 0) sp = rest.Length; // "type N" empties the field
                        if (!int.TryParse(rest.Substring(0, sp), out var n)) { error = "usage: type N TEXT"; break; }
                        var value = sp < rest.Length ? rest.Substring(sp + 1) : "";
                        error = OnMain(() => Type(n, value));
                        break;
                    case "back": error = OnMain(Back); break;
                    case "home": error = OnMain(() => Away(true)); break;
                    case "open": error = OnMain(() => Away(false)); break;
                    case "web": error = OnMain(() => Web(rest)); break;
                    case "pick":
                        if (!MediaPicker.IsPicking) { error = "no photo picker is open"; break; }
                        MediaPicker.Pick(rest);
                        error = null;
                        break;
                    case "scan": error = ZXing.Mobile.MobileBarcodeScanner.ScanImage(rest) ? null : "no QR scan took the image"; break;
                    case "draw": error = OnMain(() => Draw(rest)); break;
                    case "net":
                        var on = rest == "on";
                        DeviceHost.Post(() =>
                        {
                            Android.Net.ConnectivityManager.Connected = on;
                            Plugin.Connectivity.CrossConnectivity.SetConnected(on);
                        });
                        error = null;
                        break;
                    default: error = "unknown command: " + command; break;
                }
            }
            catch (TimeoutException e) { error = e.Message; }
            WaitIdle();
            return error;
        }

        static string Tap(string text)
        {
            var dialog = DeviceHost.TopDialog;
            if (dialog != null)
            {
                if (dialog is AlertDialog a)
                {
                    foreach (var b in a.Buttons)
                        if (b.Value.Text == text) { a.Tap(b.Key); return null; }
                    if (ClickView(a.View, text)) return null;
                }
                return ClickView(dialog.ContentView, text) ? null : "no \"" + text + "\" on the dialog";
            }
            var scanner = ZXing.Mobile.MobileBarcodeScanner.Scanning;
            if (scanner != null && ClickView(scanner.CustomOverlay, text)) return null;
            var activity = DeviceHost.TopActivity;
            if (activity is FormsApplicationActivity)
                return TapForms(FormsPlatform.CurrentPage, text) ? null : "no \"" + text + "\" on the page";
            return activity != null && ClickView(activity.ContentView, text) ? null : "no \"" + text + "\" on the screen";
        }

        static bool ClickView(AView root, string text)
        {
            if (root == null) return false;
            var views = root.Descendants().Where((v) => v.Visibility == ViewStates.Visible).ToList();
            var hit = views.FirstOrDefault((v) => v.HasClickHandler && ((v as TextView)?.Text == text || (v as ImageView)?.ImageName == text))
                ?? views.FirstOrDefault((v) => v.HasClickHandler && (v as TextView)?.Text?.Contains(text) == true);
            return hit != null && hit.PerformClick();
        }

        static bool TapForms(Page page, string text)
        {
            var shown = FormsPlatform.Visible(page).ToList();
            foreach (var tabs in shown.OfType<TabbedPage>())
            {
                var child = tabs.Children.FirstOrDefault((c) => c.Title == text);
                if (child != null) { tabs.CurrentPage = child; return true; }
            }
            foreach (var exact in new[] { true, false })
            {
                foreach (var e in shown)
                {
                    var label = e is Xamarin.Forms.Button b ? b.Text : e is Label l ? (l.FormattedText?.ToString() ?? l.Text)
                        : e is Image im ? ImageName(im.Source) : null;
                    if (label == null || !(exact ? label == text : label.Contains(text))) continue;
                    if (e is Xamarin.Forms.Button button)
                    {
                        if (!button.IsEnabled) continue;
                        button.SendClicked();
                        return true;
                    }
                    for (Element x = e; x != null && x != page.Parent; x = x.Parent)
                    {
                        var tap = (x as FView)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                        if (tap != null) { tap.SendTapped((FView)x); return true; }
                    }
                }
            }
            return false;
        }

        static string Type(int n, string text)
        {
            var dialog = DeviceHost.TopDialog;
            if (dialog != null)
            {
                var edits = new[] { (dialog as AlertDialog)?.View, dialog.ContentView }.Where((v) => v != null)
                    .SelectMany((v) => v.Descendants()).OfType<EditText>().ToList();
                if (n < 1 || n > edits.Count) return "no edit text " + n + " on the dialog";
                edits[n - 1].Text = text;
                return null;
            }
            var activity = DeviceHost.TopActivity;
            if (activity is FormsApplicationActivity)
            {
                var entries = FormsPlatform.Visible(FormsPlatform.CurrentPage).Where((e) => e is Entry || e is Editor).ToList();
                if (n < 1 || n > entries.Count) return "no entry " + n + " on the page";
                if (entries[n - 1] is Entry en) en.Text = text; else ((Editor)entries[n - 1]).Text = text;
                return null;
            }
            var views = activity?.ContentView?.Descendants().OfType<EditText>().Where((v) => v.Visibility == ViewStates.Visible).ToList() ?? new List<EditText>();
            if (n < 1 || n > views.Count) return "no edit text " + n + " on the screen";
            views[n - 1].Text = text;
            return null;
        }

        static string Back()
        {
            var dialog = DeviceHost.TopDialog;
            if (dialog != null)
            {
                if (dialog.Cancelable) dialog.Cancel();
                return null;
            }
            var scanner = ZXing.Mobile.MobileBarcodeScanner.Scanning;
            if (scanner != null) { scanner.Cancel(); return null; }
            var activity = DeviceHost.TopActivity;
            if (activity == null) return "the app is closed";
            if (!activity.OnKeyDown(Keycode.Back, new KeyEvent(0, Keycode.Back))) activity.OnBackPressed();
            return null;
        }

        /// <summary>The home key sends the app to the background (Forms' OnSleep); opening it again brings it back (OnResume).</summary>
        static string Away(bool home)
        {
            ActivityManager.AppImportance = home ? Importance.Background : Importance.Foreground;
            var app = FormsPlatform.Application;
            if (app == null) return "the app has no Forms application";
            if (home) app.SendSleep(); else app.SendResume();
            return null;
        }

        static string Web(string json)
        {
            var web = FormsPlatform.Visible(FormsPlatform.CurrentPage).OfType<FView>()
                .Select((v) => FormsPlatform.RendererOf(v)?.View?.Descendants().OfType<Android.Webkit.WebView>().FirstOrDefault())
                .LastOrDefault((w) => w != null)
                ?? DeviceHost.TopActivity?.ContentView?.Descendants().OfType<Android.Webkit.WebView>().FirstOrDefault();
            if (web == null) return "no web view on the screen";
            if (!web.JavascriptInterfaces.ContainsKey("MobileNa")) return "the page has no MobileNa object";
            web.CallJavascriptInterface("MobileNa", json);
            return null;
        }

        static string Draw(string cells)
        {
            var view = DeviceHost.TopActivity?.ContentView?.Descendants().FirstOrDefault(JavaHost.IsLockPatternView);
            if (view == null) return "no pattern view on the screen";
            int[] indexes;
            try { indexes = cells.Split(',', StringSplitOptions.RemoveEmptyEntries).Select((c) => int.Parse(c.Trim())).ToArray(); }
            catch (FormatException) { return "usage: draw 0,1,2,5"; }
            return JavaHost.DrawPattern(view, indexes) ? null : "the pattern view has no listener";
        }
    }
}
