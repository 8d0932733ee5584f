// Stand-in for the Android platform (Mono.Android): Android, Android.App, Android.Content (+PM, Res):
// activities with their lifecycle on the device's main thread, dialogs, intents, resources and system services.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android
{
    public sealed partial class Manifest
    {
        public static partial class Permission
        {
            public const string Camera = "android.permission.CAMERA";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : Context
    {
        public Activity() { Window = new Window(this); }

        public Window Window { get; }
        public Intent Intent { get; set; }
        public ScreenOrientation RequestedOrientation { get; set; }
        public bool IsFinishing { get; private set; }
        public bool IsDestroyed { get; private set; }
        /// <summary>The view the activity shows (set by SetContentView).</summary>
        public View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnDestroy() { }
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual void OnBackPressed() => Finish();

        internal void Create(Bundle bundle) => OnCreate(bundle);
        internal void Destroy() { IsDestroyed = true; OnDestroy(); }

        public void SetContentView(int layoutResID) => ContentView = LayoutInflater.From(this).Inflate(layoutResID, null);
        public void SetContentView(View view) => ContentView = view;

        public View FindViewById(int id) => ContentView?.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        /// <summary>Runs at once on the main thread, else posts to it.</summary>
        public void RunOnUiThread(Action action)
        {
            if (DeviceHost.IsMainThread) action();
            else DeviceHost.Post(action);
        }

        public void Finish()
        {
            IsFinishing = true;
            DeviceHost.Finish(this);
        }
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : Context
    {
        static Context context;
        public static Context Context => context ?? (context = new Application());
    }

    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Dialog(Context context) : this(context, 0) { }
        /// <summary>
        /// The theme id is ignored in this stub, unlike Android, which applies that theme to the
        /// dialog.
        /// </summary>
        public Dialog(Context context, int themeResId) { Context = context; Window = new Window(context); }

        public Context Context { get; }
        public Window Window { get; }
        public bool Cancelable { get; private set; } = true;
        public View ContentView { get; private set; }
        public bool IsShowing { get; private set; }

        public void SetCancelable(bool flag) => Cancelable = flag;
        public void SetContentView(View view) => ContentView = view;
        public void SetContentView(View view, ViewGroup.LayoutParams @params) { ContentView = view; view.LayoutParameters = @params; }

        public void Show() { IsShowing = true; DeviceHost.Show(this); }
        public void Dismiss() { IsShowing = false; DeviceHost.Dismiss(this); }
        public void Cancel() => Dismiss();
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Dialog
    {
        internal AlertDialog(Context context) : base(context) { }

        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public View View { get; internal set; }
        /// <summary>Buttons by "which" (-1 positive, -2 negative), in the order they show.</summary>
        public SortedDictionary<int, (string Text, Action<IDialogInterface, int> Click)> Buttons { get; } =
            new SortedDictionary<int, (string, Action<IDialogInterface, int>)>();

        /// <summary>A tap on a button: its listener runs, then the dialog closes.</summary>
        public void Tap(int which)
        {
            if (!Buttons.TryGetValue(which, out var b)) return;
            b.Click?.Invoke(this, which);
            Dismiss();
        }

        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;
            public Builder(Context context) { dialog = new AlertDialog(context); }

            public Builder SetTitle(string title) { dialog.Title = title; return this; }
            public Builder SetTitle(int titleId) { dialog.Title = dialog.Context.Resources.GetString(titleId); return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetCancelable(bool cancelable) { dialog.SetCancelable(cancelable); return this; }
            public Builder SetView(View view) { dialog.View = view; return this; }

            Builder Button(int which, string text, Action<IDialogInterface, int> click) { dialog.Buttons[which] = (text, click); return this; }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
                => Button(-1, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
            public Builder SetPositiveButton(string text, IDialogInterfaceOnClickListener listener)
                => Button(-1, text, (d, w) => listener?.OnClick(d, w));
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
                => Button(-2, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
            public Builder SetNegativeButton(string text, IDialogInterfaceOnClickListener listener)
                => Button(-2, text, (d, w) => listener?.OnClick(d, w));

            /// <summary>
            /// Create returns the same dialog on every call in this stub, unlike Android, where
            /// each call builds a new AlertDialog.
            /// </summary>
            public AlertDialog Create() => dialog;
            public AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }

    public enum Importance { Foreground = 100, Visible = 200, Service = 300, Background = 400, Empty = 500, Gone = 1000 }

    [Register("android/app/ActivityManager", DoNotGenerateAcw = true)]
    public partial class ActivityManager : Java.Lang.Object
    {
        /// <summary>This app's process importance; the phone sets it (e.g. Background when the app is sent away).</summary>
        public static Importance AppImportance { get; set; } = Importance.Foreground;

        public IList<RunningAppProcessInfo> RunningAppProcesses
            => new List<RunningAppProcessInfo> { new RunningAppProcessInfo { ProcessName = AppFiles.PackageName, Importance = AppImportance } };

        public partial class RunningAppProcessInfo : Java.Lang.Object
        {
            public string ProcessName { get; set; }
            public Importance Importance { get; set; }
        }
    }

    [Register("android/app/KeyguardManager", DoNotGenerateAcw = true)]
    public partial class KeyguardManager : Java.Lang.Object
    {
        public static bool Locked { get; set; }
        public bool InKeyguardRestrictedInputMode() => Locked;
    }
}

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public partial class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string KeyguardService = "keyguard";
        public const string PowerService = "power";
        public const string WifiService = "wifi";
        public const string ConnectivityService = "connectivity";

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly Resources resources = new Resources();
        static readonly PackageManager packageManager = new PackageManager();

        public virtual Resources Resources => resources;
        public virtual string PackageName => Android.App.AppFiles.PackageName;
        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual PackageManager PackageManager => packageManager;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var s))
                {
                    switch (name)
                    {
                        case ActivityService: s = new Android.App.ActivityManager(); break;
                        case KeyguardService: s = new Android.App.KeyguardManager(); break;
                        case PowerService: s = new PowerManager(); break;
                        case WifiService: s = new Android.Net.Wifi.WifiManager(); break;
                        case ConnectivityService: s = new Android.Net.ConnectivityManager(); break;
                    }
                    services[name] = s;
                }
                return s;
            }
        }

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
        public virtual void StartActivity(Intent intent) => Android.App.DeviceHost.StartActivity(this, intent);
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        readonly Dictionary<string, string> extras = new Dictionary<string, string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; set; }
        public Type Component { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public IReadOnlyDictionary<string, string> Extras => extras;

        public Intent SetClass(Context packageContext, Type type) { Component = type; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v : null;
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
    }

    [Flags]
    public enum ActivityFlags { GrantReadUriPermission = 1, NewTask = 0x10000000, ClearWhenTaskReset = 0x80000 }

    public partial interface IDialogInterface : IJavaObject
    {
        void Dismiss();
        void Cancel();
    }

    public partial interface IDialogInterfaceOnClickListener : IJavaObject
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, Sensor = 4 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum Permission { Denied = -1, Granted = 0 }

    [Flags]
    public enum PackageInfoFlags { None = 0 }

    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public partial class PackageManager : Java.Lang.Object
    {
        /// <summary>versionCode and versionName from Properties/AndroidManifest.xml in the app's folder.</summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var m = Android.App.AppFiles.Manifest;
            var ns = Android.App.AppFiles.AndroidNs;
            // Any package name gets this app's manifest values in this stub, unlike Android, which
            // throws NameNotFoundException for a package that is not installed.
            return new PackageInfo
            {
                PackageName = packageName,
                VersionName = (string)m.Attribute(ns + "versionName"),
                VersionCode = int.TryParse((string)m.Attribute(ns + "versionCode"), out var c) ? c : 0,
            };
        }
    }

    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
        public string VersionName { get; set; }
        public int VersionCode { get; set; }
    }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : Java.Lang.Object
    {
        readonly Android.Util.DisplayMetrics metrics = new Android.Util.DisplayMetrics();

        public Android.Util.DisplayMetrics DisplayMetrics => metrics;

        public string GetString(int id) => Android.App.AppFiles.Value("string", Android.App.AppFiles.Name("String", id));

        public Android.Graphics.Color GetColor(int id)
        {
            var text = Android.App.AppFiles.Value("color", Android.App.AppFiles.Name("Color", id));
            // A missing color gives black in this stub, unlike Android, which throws
            // Resources.NotFoundException.
            return text == null ? Android.Graphics.Color.Black : Android.Graphics.Color.ParseColor(text);
        }

        public int GetDimensionPixelSize(int id)
        {
            var text = Android.App.AppFiles.Value("dimen", Android.App.AppFiles.Name("Dimension", id));
            // A missing dimension gives 0 in this stub, unlike Android, which throws
            // Resources.NotFoundException.
            if (text == null) return 0;
            var num = new string(text.TakeWhile((c) => char.IsDigit(c) || c == '.').ToArray());
            var v = float.Parse(num, System.Globalization.CultureInfo.InvariantCulture);
            // Every unit but px is scaled by Density alone, unlike Android, which uses the font
            // scale for sp and physical sizes for pt, in and mm. A px value is truncated rather
            // than rounded, so "1.5px" gives 1. With Density 2, "12dp" and "12sp" both give 24.
            return (int)(text.EndsWith("px") ? v : v * metrics.Density + 0.5f);
        }

        public Stream OpenRawResource(int id)
        {
            var file = Android.App.AppFiles.FindFile("raw", Android.App.AppFiles.Name("Raw", id));
            if (file == null) throw new NotFoundException("raw resource " + id);
            return File.OpenRead(file);
        }

        public partial class NotFoundException : Java.Lang.Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
