// Stand-in for the Android platform (Mono.Android): Android.Webkit. A WebView with no engine: LoadUrl fetches
// http(s) pages with HttpClient off the main thread and reports OnPageFinished / OnReceivedError on the main
// thread; "javascript:" URLs are recorded (location.reload / location.href navigate); JavaScript-interface objects are kept for the phone to call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    public enum CacheModes { Default = -1, NoCache = 2 }
    public enum ClientError { Unknown = -1, HostLookup = -2, Connect = -6, Timeout = -8 }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class JavascriptInterfaceAttribute : Attribute { }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public partial class WebSettings : Java.Lang.Object
    {
        public CacheModes CacheMode { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool JavaScriptEnabled { get; set; }
        public bool AllowFileAccess { get; set; }
        public bool DisplayZoomControls { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool SupportZoom { get; private set; }
        public bool SupportMultipleWindows { get; private set; }
        public void SetSupportZoom(bool support) => SupportZoom = support;
        public void SetSupportMultipleWindows(bool support) => SupportMultipleWindows = support;
    }

    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public partial class WebView : ViewGroup
    {
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };
        readonly List<string> history = new List<string>();
        readonly Dictionary<string, Java.Lang.Object> interfaces = new Dictionary<string, Java.Lang.Object>();
        WebSettings settings;

        public WebView(Context context) : base(context) { }
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public WebSettings Settings => settings ?? (settings = new WebSettings());
        public WebViewClient WebViewClient { get; private set; }
        public WebChromeClient WebChromeClient { get; private set; }
        public string Url { get; private set; }
        /// <summary>The loaded page's HTML and HTTP status.</summary>
        public string Html { get; private set; }
        public int StatusCode { get; private set; }
        public bool IsDestroyed { get; private set; }
        /// <summary>Every "javascript:" URL loaded, in order.</summary>
        public List<string> Scripts { get; } = new List<string>();
        public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => interfaces;

        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;
        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;
        /// <summary>
        /// The object can be called at once, unlike Android, where it is visible only after the
        /// page is next loaded.
        /// </summary>
        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => interfaces[interfaceName] = obj;

        public void LoadUrl(string url)
        {
            if (url.StartsWith("javascript:"))
            {
                lock (Scripts) Scripts.Add(url);
                // no script engine: the location scripts the app sends navigate, as they do in the host's
                var js = url.Substring("javascript:".Length).Trim();
                if (js == "window.location.reload()" && Url != null) Load(Url);
                else if (js.StartsWith("window.location.href='") && js.EndsWith("'")) LoadUrl(js.Substring(22, js.Length - 23));
                else DeviceHost.Post(() => { });
                return;
            }
            history.Add(url);
            Load(url);
        }

        void Load(string url)
        {
            Url = url;
            DeviceHost.BeginBackground();
            Task.Run(async () =>
            {
                try
                {
                    using (var r = await http.GetAsync(url))
                    {
                        var html = await r.Content.ReadAsStringAsync();
                        DeviceHost.Post(() =>
                        {
                            if (IsDestroyed || Url != url) return;
                            Html = html;
                            StatusCode = (int)r.StatusCode;
                            WebViewClient?.OnPageFinished(this, url);
                        });
                    }
                }
                catch (Exception e)
                {
                    DeviceHost.Post(() =>
                    {
                        if (IsDestroyed || Url != url) return;
                        Html = null;
                        WebViewClient?.OnReceivedError(this, ClientError.Connect, e.Message, url);
                        WebViewClient?.OnPageFinished(this, url);
                    });
                }
                finally { DeviceHost.EndBackground(); }
            });
        }

        public bool CanGoBack() => history.Count > 1;

        public void GoBack()
        {
            if (!CanGoBack()) return;
            history.RemoveAt(history.Count - 1);
            Load(history[history.Count - 1]);
        }

        public void Destroy() => IsDestroyed = true;

        /// <summary>The page calls a JavaScript-interface object: its [JavascriptInterface] method runs on a
        /// background thread (the JavaBridge thread), as on Android.</summary>
        public Task CallJavascriptInterface(string interfaceName, string message)
        {
            if (!interfaces.TryGetValue(interfaceName, out var obj)) return Task.CompletedTask;
            var method = obj.GetType().GetMethods().FirstOrDefault((m) => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null);
            if (method == null) return Task.CompletedTask;
            var p = method.GetParameters().FirstOrDefault()?.ParameterType;
            object arg = p == typeof(Java.Lang.String) ? new Java.Lang.String(message) : (object)message;
            DeviceHost.BeginBackground();
            return Task.Run(() =>
            {
                try { method.Invoke(obj, new[] { arg }); }
                catch (Exception e) { Console.Error.WriteLine("E/chromium: " + e); }
                finally { DeviceHost.EndBackground(); }
            });
        }
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public partial class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl) { }
    }

    public partial interface IValueCallback : IJavaObject
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public sealed partial class GeolocationPermissions : Java.Lang.Object
    {
        public partial interface ICallback : IJavaObject
        {
            void Invoke(string origin, bool allow, bool retain);
        }
    }

    [Register("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
    public partial class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback) { }
        public virtual void OnShowCustomView(View view, ICustomViewCallback callback) { }
        public virtual void OnHideCustomView() { }
        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

        public partial interface ICustomViewCallback : IJavaObject
        {
            void OnCustomViewHidden();
        }

        public abstract partial class FileChooserParams : Java.Lang.Object { }
    }

    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public partial class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();
        /// <summary>
        /// Does nothing, unlike Android, which clears every stored cookie.
        /// </summary>
        public void RemoveAllCookie() { }
    }
}
