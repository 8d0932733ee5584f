/*
 * Hosts the workspace web page in a MedWebView and turns its script messages into native pages. On
 * load and on ReLoad, the workspace address gets the Base64-encoded user JID and a freshly
 * requested authorize code as query parameters when the code request returns non-null. Messages
 * from the page are JSON with a MethodName and Parameters: YFSignUp opens the signature page for a
 * patient index, and OpenUrl opens an in-app browser page, adding credentials only to links that
 * IsWorkspaceUrl places on the workspace host. Instance caches the view statically and
 * SetInstanceNull tears it down.
 */
using System;
using Xamarin.Forms;
using GravidaAssessmentDoctor.ViewModel;
using XLabs.Platform.Services.Media;
using GravidaAssessmentDoctor.Service;
using Newtonsoft.Json.Linq;
using GravidaAssessmentDoctor.Controls;
using GravidaAssessmentDoctor.MedService;
using GravidaAssessmentDoctor.Utils;
namespace GravidaAssessmentDoctor
{
	public class MyWork:ContentView
	{
        /// <summary>
        /// Set only by Instance, unlike MyView, so constructing directly does not replace the
        /// cached view.
        /// </summary>
        static MyWork m_instance;

        ContentPage Page;
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Public so other pages, such as the signature page handed it in YFSignUp, can act on the
        /// same web view.
        /// </summary>
        public MedWebView WebViewMain = new MedWebView();
        
        public MyWork(ContentPage Page)
        {
				
			this.Page = Page;
            InitPage();
        }
        public static MyWork Instance(ContentPage Page)
        {
            if(m_instance == null)
            {
                m_instance = new MyWork(Page);
            }

            return m_instance;
        }
        /// <summary>
        /// Closes the web view and resets MySpaceVM before dropping the cache; does nothing when no
        /// view is cached.
        /// </summary>
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                m_instance.WebViewMain.Close();

                MySpaceVM.SetInstanceNull();

                m_instance = null;
            }
        }

	  /// <summary>
	  /// Started from the constructor without being awaited, so the web view and Content are set
	  /// only after the authorize code request completes.
	  /// </summary>
	  async  void InitPage()
        {
           
            string MySpacePath = AppResource.MyWorkPath;

            string key = await MyService.Instance.CreateAuthorizeCode(UserAppVM.Instance.MyJid);

            if (key != null)
            {
                string yhjid = Utils.Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                // Example: with key k the address becomes MyWorkPath?userJID=<Base64 JID>&key=k;
                // the '?' is added unconditionally here.
                MySpacePath = MySpacePath + "?userJID=" + yhjid + "&key=" + key;
            }

            WebViewMain.WidthRequest = App.ScreenWidth;

            if (!string.IsNullOrEmpty(MySpacePath))
            {
                WebViewMain.Uri = new Uri(MySpacePath);
            }

            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;

            MainStack.Children.Add(WebViewMain);
               MainStack.Spacing = 0;
               MainStack.Padding = 0;
               MainStack.WidthRequest = App.ScreenWidth;
               MainStack.HeightRequest = App.ScreenHeight / App.MainCenterRatio;
               WebViewMain.WidthRequest = App.ScreenWidth;
               WebViewMain.HeightRequest = App.ScreenHeight / App.MainCenterRatio;
                MainStack.Orientation = StackOrientation.Vertical;

              

                Content = MainStack;
        }

        

		/// <summary>
		/// Parses every message before checking login, so malformed JSON or a missing field is
		/// caught and logged; when logged out, a toast is shown and nothing opens. Unknown method
		/// names are ignored.
		/// </summary>
		async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
		{
			try
			{
				string json = (e as MedWebViewMessageEventArgs).Message;
				JObject JOScrpit = JObject.Parse(json);
				string MethodName = JOScrpit.GetValue("MethodName").ToString();
				
                if (!UserAppVM.Instance.LoginState)
                {
                    App.ShowToast("请登录！");
                    return;
                }

				switch (MethodName)
				{
				case "YFSignUp":
					string PatientPIndex = JOScrpit["Parameters"]["PatientPIndex"].ToString();
					if (!string.IsNullOrWhiteSpace(PatientPIndex))
					{
						// Page creation and navigation are marshalled to the main thread, since
						// this handler is not guaranteed to run on it.
						Device.BeginInvokeOnMainThread(() =>
						{
							GravidaQianMingPage newPage = new GravidaQianMingPage();
							newPage.LoadGravidaInfo(PatientPIndex, WebViewMain);
							Page.Navigation.PushModalAsync(newPage, true);
						});
					}
					else
					{
						App.ShowToast("PatientPIndex不能为空！");
					}
					break;

        case "OpenUrl":
                    string URL = JOScrpit["Parameters"]["url"].ToString();
                    // Credentials are added only when the link lacks userJID and resolves to the
                    // workspace host over http or https, so links to other hosts never get the key
                    // here. A URL without '?' gets ?userJID=…&key=…; one that already has a query
                    // gets them appended with &.
                    if(URL.IndexOf("userJID=")<0 && IsWorkspaceUrl(URL)){
                     string stkey = await MyService.Instance.CreateAuthorizeCode(UserAppVM.Instance.MyJid);

           if (stkey != null)
            {
                string styhjid = Utils.Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                if (URL.IndexOf("?") < 0)
                {
                    URL = URL + "?userJID=" + styhjid + "&key=" + stkey;
                }
                else
                {
                    URL = URL + "&userJID=" + styhjid + "&key=" + stkey;
                }
            }
                    }

                    // A missing title field throws here and is logged, so no page opens.
                    string Title = JOScrpit["Parameters"]["title"].ToString();
					Device.BeginInvokeOnMainThread(() =>
					{

                                OpenUrl page = new OpenUrl(URL, Title, false);
					    Page.Navigation.PushModalAsync(page, true);
					});
					break;
				default:break;
				}

				
			}
			catch (Exception ex)
			{
				App.SaveLocallog(ex.ToString(), Device.OS.ToString());
			}
        }

        /// <summary>
        /// Resolves url against MyWorkPath, so a relative path inherits the workspace host and
        /// passes, while an absolute URL is judged by its own host. Returns false for empty input,
        /// an unparsable workspace address or url, or any scheme other than http and https; hosts
        /// compare case-insensitively.
        /// </summary>
        internal static bool IsWorkspaceUrl(string url)
        {
            Uri workspace;
            Uri target;
            if (string.IsNullOrEmpty(url)
                || !Uri.TryCreate(AppResource.MyWorkPath, UriKind.Absolute, out workspace)
                || !Uri.TryCreate(workspace, url, out target))
            {
                return false;
            }

            bool isWeb = string.Equals(target.Scheme, "http", StringComparison.OrdinalIgnoreCase)
                         || string.Equals(target.Scheme, "https", StringComparison.OrdinalIgnoreCase);

            return isWeb && string.Equals(target.Host, workspace.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Rebuilds the signed address the same way InitPage does and navigates by script inside
        /// the existing web view instead of replacing its Uri; if the code request returns null,
        /// the plain workspace address is loaded.
        /// </summary>
        public async void ReLoad()
        {
            string MySpacePath = AppResource.MyWorkPath;

            string key = await MyService.Instance.CreateAuthorizeCode(UserAppVM.Instance.MyJid);

            if (key != null)
            {
                string yhjid = Utils.Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                MySpacePath = MySpacePath + "?userJID=" + yhjid + "&key=" + key;
            }

            WebViewMain.CallJsFunction("window.location.href='" + MySpacePath + "'");
        }
	}
}
