using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 修改密码: the old password and the new one twice, submitted through ChangePasswordCommand
    /// (BindingContext ChangePasswordVM.Instance, set by the opener).
    /// </summary>
    public class ChangePassword : ContentPage
    {
        public ChangePassword()
        {
            Title = "修改密码";
            InitPage();
        }

        void InitPage()
        {
            var stack = new Controls.PageTopBackView(this, Title);
            var rows = new StackLayout() { Padding = new Thickness(0, 10, 0, 30), Spacing = 0, BackgroundColor = Color.White };
            // Each binding name must match a view model property exactly. NewSPassword holds the
            // repeated new password.
            rows.Children.Add(PasswordRow("原密码", "OldPassword"));
            rows.Children.Add(PasswordRow("新密码", "NewPassword"));
            rows.Children.Add(PasswordRow("确认密码", "NewSPassword"));

            // The button is 4/5 of the screen width, for example 288 at a width of 360.
            var btn = new Button() { Text = "提交", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), WidthRequest = App.ScreenWidth * 4 / 5, HeightRequest = 50 };
            btn.SetBinding(Button.CommandProperty, "ChangePasswordCommand");

            var indexstackLayout = new StackLayout() { BackgroundColor = Color.FromHex("f1f0ee"), Spacing = 0 };
            indexstackLayout.Children.Add(stack);
            indexstackLayout.Children.Add(rows);
            indexstackLayout.Children.Add(new StackLayout() { Spacing = 10, Padding = 20, Children = { btn } });
            Content = indexstackLayout;
        }

        /// <summary>
        /// Each call builds a new row. Its entry binds against the BindingContext inherited from
        /// the page.
        /// </summary>
        static StackLayout PasswordRow(string text, string binding)
        {
            // The label takes 2/6 and the entry 4/6 of the screen width. At 360 that is 120 and
            // 240, before spacing and padding.
            var lb = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = text, TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 2 / 6 };
            var entry = new Entry() { WidthRequest = App.ScreenWidth * 4 / 6, IsPassword = true, TextColor = Color.Black, HeightRequest = 50 };
            entry.SetBinding(Entry.TextProperty, binding);
            return new StackLayout() { Spacing = 10, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal, Children = { lb, entry } };
        }
    }
}
