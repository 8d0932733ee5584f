using System;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using GravidaAssessmentDoctor.ViewModel;
using GravidaAssessmentDoctor.Utils;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 通过弹出展示Web
    /// </summary>
    public class OpenUrl : ContentPage
    {
        /// <summary>
        /// When true, progress shows on appearing and is dismissed on finish, failure or
        /// disappearing. A failure clears it so later events skip the dismiss.
        /// </summary>
        private bool ShowLoad = false;
        Controls.MedWebView web = new Controls.MedWebView();
        StackLayout TopStack = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();

        public OpenUrl(string path, string title,bool IsShowLoad = false)
        {
            ShowLoad = IsShowLoad;
            InitData(path,title);
        }

        public void InitData(string path, string Title)
        {
            // Set first, because LblTitle.Text reads this.Title.
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex("467ee2");
            TopStack.Orientation = Xamarin.Forms.StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            Image back = new Image { Aspect = Aspect.AspectFit, Source = "back.png", VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            TapGestureRecognizer iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(back);
            BackStack.GestureRecognizers.Add(iconTap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = this.Title;
            // Screen width minus two side slots, each one top-bar height plus the 1/25 padding.
            // Example: 375 wide with a 50 bar gives 375 - (50 + 15) * 2 = 245.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.ScreenWidth / 25) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
            // Matches BackStack's width so the title stays centred between them.
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);

            // On iOS a status-bar-high blue strip fills the top, and the image and bar below are
            // shifted down by StatusBarHeight.
            if (Device.OS == TargetPlatform.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return App.ScreenWidth;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return App.StatusBarHeight;
                }));
            }
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            TopRelaMain.Children.Add(TopImgbg, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));
            TopRelaMain.Children.Add(TopStack, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / App.MainTopRatio;
            }));
            // path must be a string new Uri accepts, or the constructor throws and the page is
            // never created.
            web.Uri = new Uri(path);
            web.WidthRequest = App.ScreenWidth;
            web.HeightRequest = App.ScreenHeight / App.MainContent;
            web.BackgroundColor = Color.Black;
            web.ReceiveScriptMessage += Web_ReceiveScriptMessage;
            web.LoadFailedEvent += Web_LoadFailedEvent;
            // Hooked only when progress is shown. The handler checks again because a load failure
            // may already have cleared ShowLoad.
            if (ShowLoad)
            {
                web.PageFinishedEvent += Web_PageFinishedEvent;
            }
            HeightRequest = App.ScreenHeight;
            WidthRequest = App.ScreenWidth;
            Content = new StackLayout()
            {
                Spacing = 0,
                Children =
                    {
                        TopRelaMain,
                        web
                    }
            };
        }

        private void Web_LoadFailedEvent(object sender, EventArgs e)
        {
            // Clearing the flag keeps PageFinished and OnDisappearing from dismissing a second
            // time.
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
            App.ShowToast("页面加载失败！");
        }

        private void Web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                App.DismissProgress();
            }
        }

        /// <summary>
        /// Messages use the same MethodName/Parameters shape as MyWork's handler, with no login
        /// check here.
        /// </summary>
        private async void Web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string Message = (e as Controls.MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(Message);
            string MethodName = JOScrpit.GetValue("MethodName").ToString();
            switch (MethodName)
            {
                case "OpenUrl":
                    string URL = JOScrpit["Parameters"]["url"].ToString();
                    if (URL.IndexOf("userJID=") < 0 && MyWork.IsWorkspaceUrl(URL))
                    {
                        string code = await MedService.MyService.Instance.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        // Here a missing code stops the open with a toast, rather than opening the
                        // URL without credentials.
                        if (code != null)
                        {
                            string jidBase64 = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + jidBase64 + "&key=" + code;
                            }
                            else
                            {

                                URL = URL + "&userJID=" + jidBase64 + "&key=" + code;
                            }
                        }
                        else
                        {
                            App.ShowToast("获取验证码失败,请重新操作！");
                            return;
                        }
                    }

                    string Title = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Pages opened from here use the default IsShowLoad of false.
                        OpenUrl openUrl = new OpenUrl(URL, Title);

                        Navigation.PushModalAsync(openUrl, true);
                    });
                    break;
                case "YFSignUp":
                    string PatientPIndex = JOScrpit["Parameters"]["PatientPIndex"].ToString();
                    if (!string.IsNullOrWhiteSpace(PatientPIndex))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            GravidaQianMingPage page = new GravidaQianMingPage();
                            page.LoadGravidaInfo(PatientPIndex, web);
                            Navigation.PushModalAsync(page, true);
                        });

                    }
                    else
                    {
                        App.ShowToast("PatientPIndex不能为空！");

                    }
                    break;
            }
        }

        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // A second tap within a second would pop a further modal, so it is ignored.
            if (Tools.isFastClick()) { return; }
            // MyWorkView may be null when no work tab exists. Then only the pop happens.
            if (MedMainPage.Instance.MyWorkView != null)
            {
                MedMainPage.Instance.MyWorkView.WebViewMain.CallJsFunction("window.location.reload()");
            }
            OpenUrlVM.SetInstanceNull();
            await Navigation.PopModalAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (ShowLoad)
            {
                App.ShowProgress("正在加载...");
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (ShowLoad)
            {
                App.DismissProgress();
            }
        }
    }
}
