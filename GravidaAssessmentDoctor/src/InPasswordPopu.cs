using System;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using GravidaAssessmentDoctor.ViewModel;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// Asks for the login password before the gesture password may be changed. Right: the popup closes
    /// and App's ChangeGesturePasswordEvent opens the gesture screen; wrong: a toast.
    /// </summary>
    public class InPasswordPopu : PopupPage
    {
        /// <summary>
        /// The only assignment is in Instance, so once built the same popup is returned on every
        /// access and keeps its entry between opens.
        /// </summary>
        static InPasswordPopu m_instance;

        public static InPasswordPopu Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new InPasswordPopu();
                }
                return m_instance;
            }
        }

        Entry pass = new Entry() { IsPassword = true, TextColor = Color.Black, Placeholder = "请输入登录密码" };

        InPasswordPopu()
        {
            // Half-transparent black dims the page behind the popup.
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.5);
            var lbTitle = new Label() { Text = "验证登录密码", FontSize = 18, TextColor = Color.Black, HorizontalOptions = LayoutOptions.Center };
            var btnCancel = new Button() { Text = "取消", TextColor = Color.White, BackgroundColor = Color.FromHex("969696"), HorizontalOptions = LayoutOptions.FillAndExpand };
            var btnSure = new Button() { Text = "确定", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), HorizontalOptions = LayoutOptions.FillAndExpand };
            btnCancel.Clicked += BtnCancel_Clicked;
            btnSure.Clicked += BtnSure_Clicked;
            // The card is four fifths of the screen width, 288 on a 360-wide screen.
            Content = new StackLayout()
            {
                Spacing = 15,
                Padding = 20,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth * 4 / 5,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    lbTitle,
                    pass,
                    new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 10, Children = { btnCancel, btnSure } }
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // One instance is shared across taps, so the last typed password is cleared.
            pass.Text = "";
        }

        async void BtnCancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync();
        }

        async void BtnSure_Clicked(object sender, EventArgs e)
        {
            // A null entry counts as empty, and surrounding spaces are trimmed before an ordinal,
            // case-sensitive match, so " abc " matches a stored "abc".
            if ((pass.Text ?? "").Trim() != UserAppVM.Instance.Password)
            {
                App.ShowToast("密码错误！");
                return;
            }
            // The popup is removed first and the event is sent only after that, so the gesture
            // screen opens with the popup already gone.
            await Navigation.PopPopupAsync();
            App.SendChangeGesturePasswordEvent();
        }
    }
}
