/*
 * Builds the forgot-password screen: a phone entry, an SMS code entry beside a get-code button,
 * and a reset button, all wired by data binding. The page holds no request logic of its own. Text,
 * button label, enabled state and both commands resolve by name against the page's BindingContext,
 * so those names must match the view model. When the page leaves the screen it goes directly to
 * the ForgetPasswordVM singleton to reset its CountT.
 */
using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 忘记密码
    /// </summary>
    public class ForgetPassword : ContentPage
    {
        Entry phone;

        public ForgetPassword()
        {
            // Set before InitPage so that the PageTopBackView built there is handed this title
            // text.
            Title = "忘记密码";
            // Created here, before InitPage runs, because InitPage binds this field and adds it to
            // the layout; running InitPage first would meet a null field.
            phone = new Entry() { WidthRequest = App.ScreenWidth * 4 / 6, TextColor = Color.Black }; 
            InitPage();
        }

        void InitPage()
        {
            var stack = new Controls.PageTopBackView(this, Title);
            var stacklayout = new StackLayout() { Spacing = 10, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal };
            var stacklayout1 = new StackLayout() { Spacing = 5, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal };
            var lb = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "手机号", TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 1 / 6 };
            // Entry's Text binds two-way by default, so typed digits flow back into the context's
            // Phone property.
            phone.SetBinding(Entry.TextProperty, "Phone");
            phone.HeightRequest = 50;
            stacklayout.Children.Add(lb);
            stacklayout.Children.Add(phone);

            var resetbtn = new Button() { Text = "重设密码", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), WidthRequest = App.ScreenWidth * 4 / 5, HeightRequest = 50 };
            var resetbtnstacklayout = new StackLayout() { Spacing = 10, Padding = 20 };
            resetbtn.SetBinding(Button.CommandProperty, "SureCommand");
            resetbtnstacklayout.Children.Add(resetbtn);

            var lb1 = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "验证码", TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 1 / 6 };
            var GetSMSCodeButton = new Button();
            // Label text, command and enabled state come from three separate properties, so the
            // view model alone decides what the button shows and when it can be pressed.
            GetSMSCodeButton.SetBinding(Button.TextProperty, "SMSCodeText");
            GetSMSCodeButton.SetBinding(Button.CommandProperty, "PassGetSMSCodeCommand");
            GetSMSCodeButton.SetBinding(Button.IsEnabledProperty, "BtnEnable");
            GetSMSCodeButton.BackgroundColor = Color.FromRgb(0, 118, 163);
            GetSMSCodeButton.HeightRequest = 50;
            GetSMSCodeButton.WidthRequest = App.ScreenWidth * 2 / 6;
            GetSMSCodeButton.TextColor = Color.White;

            var SMSCodeTextEntry = new Entry() { WidthRequest = App.ScreenWidth * 2 / 6};
            SMSCodeTextEntry.SetBinding(Entry.TextProperty, "InSMSCode");
            SMSCodeTextEntry.TextColor = Color.Black;
            stacklayout1.Children.Add(lb1);
            stacklayout1.Children.Add(SMSCodeTextEntry);
            stacklayout1.Children.Add(GetSMSCodeButton);

            var indexstackLayout = new StackLayout() { BackgroundColor = Color.FromHex("f1f0ee") };
            indexstackLayout.Spacing = 0;
            indexstackLayout.Children.Add(stack);
            // The white block with 10 above and 30 below groups the phone row and the code row
            // against the grey f1f0ee background of the root layout.
            indexstackLayout.Children.Add(new StackLayout() { Padding = new Thickness(0, 10, 0, 30), Spacing = 0, BackgroundColor = Color.White, Children = { stacklayout, stacklayout1 } });
            indexstackLayout.Children.Add(resetbtnstacklayout);
            Content = indexstackLayout;
        }

        protected override void OnDisappearing()
        {
            // Any CountT other than exactly 60 is set to 0 when the page disappears, and a value
            // of 60 is left untouched. Because Instance is shared, this reset is seen by every
            // user of that view model, not just by this page.
            if (ViewModel.ForgetPasswordVM.Instance.CountT != 60)
            {
                ViewModel.ForgetPasswordVM.Instance.CountT = 0;
            }
            base.OnDisappearing();
        }
    }
}
