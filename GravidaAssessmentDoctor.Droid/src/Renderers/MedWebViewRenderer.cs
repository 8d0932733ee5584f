using System;
using System.Security.Cryptography.X509Certificates;
using Android.Content;
using Android.Graphics;
using Android.Net.Http;
using Android.Runtime;
using Android.Util;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using GravidaAssessmentDoctor;
using GravidaAssessmentDoctor.Droid;
using Android.Webkit;
using Android.Views;
using GravidaAssessmentDoctor.Controls;
using Java.Interop;
using ZXing.Mobile;
using WebView = Android.Webkit.WebView;
using View = Android.Views.View;
using GravidaAssessmentDoctor.Droid.Renderers;

[assembly: ExportRenderer(typeof(MedWebView), typeof(MedWebViewRenderer))]
namespace GravidaAssessmentDoctor.Droid.Renderers
{
    /// <summary>
    /// Hosts MedWebView in an Android WebView: the element's request delegates call the methods
    /// below, and page script reaches the element through MobileNa.
    /// </summary>
    public class MedWebViewRenderer : ViewRenderer<MedWebView, WebView>
    {
        /// <summary>
        /// When set, these build the clients instead of the defaults, e.g. to return a subclass of
        /// Client.
        /// </summary>
        public static Func<MedWebViewRenderer, Client> GetWebViewClientDelegate;
        public static Func<MedWebViewRenderer, ChromeClient> GetWebChromeClientDelegate;
        public Context MedContext => Android.App.Application.Context;

        protected override void OnElementChanged(ElementChangedEventArgs<MedWebView> e)
        {
            base.OnElementChanged(e);
            // Built once; later element changes reuse the same WebView.
            if (Control == null)
            {
                Element.JavaScriptLoadRequested = OnInjectRequest;
                Element.CallBackRequested = OnCallBackRequest;
                Element.CloseRequested = OnCloseRequest;
                Element.UpdateCanBackRequested = OnUpdateCanBackRequest;
                var webView = new WebView(Context);
                webView.Settings.CacheMode = CacheModes.Default;
                webView.Settings.DomStorageEnabled = true;
                webView.Settings.JavaScriptEnabled = true;
                webView.Settings.AllowFileAccess = true;
                webView.Settings.DomStorageEnabled = true;
                webView.Settings.DisplayZoomControls = false;
                webView.Settings.SetSupportZoom(true);
                webView.Settings.BuiltInZoomControls = true;
                webView.Settings.SetSupportMultipleWindows(true);
                webView.Settings.UseWideViewPort = true;
                webView.Settings.LoadWithOverviewMode = true;
                webView.SetLayerType(LayerType.Hardware, null);
                webView.SetWebViewClient(GetWebViewClient());
                webView.SetWebChromeClient(GetWebChromeClient());
                // Script calls window.MobileNa.call(text); the call arrives on a WebView
                // background thread, not the UI thread.
                webView.AddJavascriptInterface(new MobileNa(this), "MobileNa");
                SetNativeControl(webView);
                Control.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

                // A Uri set before the control existed is loaded here; later changes arrive
                // through OnElementPropertyChanged.
                if (e.NewElement.Uri != null)
                    webView.LoadUrl(e.NewElement.Uri.ToString());
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == MedWebView.UriProperty.PropertyName)
            {
                if (Element.Uri != null)
                {
                    Control.LoadUrl(Element.Uri.ToString());
                }
            }
        }

        protected virtual ChromeClient GetWebChromeClient()
        {
            return GetWebChromeClientDelegate == null ? new ChromeClient() : GetWebChromeClientDelegate(this);
        }

        protected virtual Client GetWebViewClient()
        {
            return GetWebViewClientDelegate == null ? new Client(this) : GetWebViewClientDelegate(this);
        }
        public class Client : WebViewClient
        {
            /// <summary>
            /// Held weakly so the WebView's client does not keep the renderer alive after it is
            /// released.
            /// </summary>
            protected readonly WeakReference<MedWebViewRenderer> WebMed;
            public Client(MedWebViewRenderer WebMed)
            {
                this.WebMed = new WeakReference<MedWebViewRenderer>(WebMed);
            }
            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                MedWebViewRenderer med;
                if (WebMed != null && WebMed.TryGetTarget(out med))
                {
                    med.OnPageFinished();
                }
            }

            /// <summary>
            /// Replaces the page body, through script, with a red load-failure notice.
            /// </summary>
            public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
            {
                var error = "<font size='18' color='red'>" + "数据加载失败，请检查网络连接！" + "</font>";
                view.LoadUrl("javascript:document.body.innerHTML=\"" + error + "\"");
            }
        }

        public class ChromeClient : WebChromeClient
        {
            public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
            {
                callback.Invoke(origin, true, false);
            }

            public override void OnShowCustomView(View view, ICustomViewCallback callback)
            {
                base.OnShowCustomView(view, callback);
            }

            public override void OnHideCustomView()
            {
                base.OnHideCustomView();
            }

            public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
            {
                return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
            }
        }

        public class NativeWebView : WebView
        {      
            private readonly GestureDetector detector;
            public NativeWebView(MedWebViewRenderer renderer) : base(renderer.Context)
            {                
                detector = new GestureDetector(this.Context, new MyGestureListener(renderer));
            }
            public NativeWebView(IntPtr ptr, JniHandleOwnership handle) : base(ptr, handle)
            {
            }
            /// <summary>
            /// The detector only observes; the WebView still handles every touch itself.
            /// </summary>
            public override bool OnTouchEvent(MotionEvent e)
            {
                detector.OnTouchEvent(e);
                return base.OnTouchEvent(e);
            }

            class MyGestureListener : GestureDetector.SimpleOnGestureListener
            {
                const int SWIPE_MIN_DISTANCE = 120;
                const int SWIPE_MAX_OFF_PATH = 200;
                const int SWIPE_THRESHOLD_VELOCITY = 200;

                readonly WeakReference<MedWebViewRenderer>webHybrid;

                public MyGestureListener(MedWebViewRenderer renderer) : base()
                {
                    webHybrid = new WeakReference<MedWebViewRenderer>(renderer);
                }

                public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
                {
                    return base.OnFling(e1, e2, velocityX, velocityY);
                }
            }
        }

        /// <summary>
        /// Element is null once the renderer is detached, and the notice is then dropped.
        /// </summary>
        void OnPageFinished()
        {
            if (Element != null)
                Element.PageFinished();
        }
        void OnUpdateCanBackRequest(object sender, string script)
        {
            // Copies the history state into the element so the Forms side can decide on back
            // navigation.
            Element.CanGoBack = Control.CanGoBack();
        }
        void OnCloseRequest(object sender, string script)
        {
            // Clears the cookies of every WebView in the app, not only this one. The control must
            // not be used after Destroy.
            CookieManager.Instance.RemoveAllCookie();
            Control.Destroy();
        }
        void OnCallBackRequest(object sender, string script)
        {
            // Goes back one page when possible, then refreshes CanGoBack in either case.
            if (Control.CanGoBack())
            {
                Control.GoBack();
            }
            Element.CanGoBack = Control.CanGoBack();
        }

        void OnInjectRequest(object sender,string script)
        {
            Inject(script);
        }

        public void Inject(string script)
        {
            if (Control != null)
            {
                // A javascript: URL runs the script in the current page; a null Control drops it.
                Control.LoadUrl(string.Format("javascript: {0}", script));
            }
        }



        /// <summary>
        /// The script bridge: holds the renderer weakly and forwards each message text to the
        /// element.
        /// </summary>
        public class MobileNa : Java.Lang.Object
        {
            readonly WeakReference<MedWebViewRenderer> Renderer;
            public MobileNa(MedWebViewRenderer renderer)
            {
                this.Renderer = new WeakReference<MedWebViewRenderer>(renderer);
            }
            public MobileNa(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// JavascriptInterface exposes the method to script on API 17 and up; Export gives it
            /// the name call.
            /// </summary>
            [JavascriptInterface]
            [Export("call")]
            public void Call(Java.Lang.String message)
            {
                MedWebViewRenderer med;
                if (Renderer != null && Renderer.TryGetTarget(out med))
                {
                    var element = med.Element;
                    if (element != null)
                        element.MobileReceiveScriptMessage(message.ToString());
                }
            }
        }
    }

}
