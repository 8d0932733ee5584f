using System;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Controls
{
    /// <summary>
    /// Web view whose renderer loads Uri, runs scripts and passes the page's MobileNa.call messages back.
    /// The renderer sets the Requested delegates; the methods below go through them.
    /// </summary>
    public class MedWebView : View
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create(nameof(Uri), typeof(Uri), typeof(MedWebView), null);

        public Uri Uri
        {
            get { return (Uri)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public bool CanGoBack { get; set; }

        public EventHandler<string> JavaScriptLoadRequested { get; set; }
        public EventHandler<string> CallBackRequested { get; set; }
        public EventHandler<string> CloseRequested { get; set; }
        public EventHandler<string> UpdateCanBackRequested { get; set; }

        /// <summary>
        /// e is a MedWebViewMessageEventArgs.
        /// </summary>
        public event EventHandler ReceiveScriptMessage;
        public event EventHandler LoadFailedEvent;
        public event EventHandler PageFinishedEvent;

        public void CallJsFunction(string script)
        {
            JavaScriptLoadRequested?.Invoke(this, script);
        }

        public void Close()
        {
            CloseRequested?.Invoke(this, null);
        }

        public void PageFinished()
        {
            PageFinishedEvent?.Invoke(this, EventArgs.Empty);
        }

        public void MobileReceiveScriptMessage(string json)
        {
            ReceiveScriptMessage?.Invoke(this, new MedWebViewMessageEventArgs(json));
        }
    }
}
