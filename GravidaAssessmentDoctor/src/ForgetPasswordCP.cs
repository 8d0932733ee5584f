/*
 * Builds the reset-password screen: a header with a back control, two masked entries for the new
 * password and its confirmation, and a submit button. Like the phone page, it carries no logic of
 * its own. Both entries and the button reach the BindingContext only through the NewPassword,
 * NewSPassword and ChangePasswordCommand names, so those must exist on whatever object the page is
 * bound to.
 */
using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    public class ForgetPasswordCP : ContentPage
    {
       
        public ForgetPasswordCP()
        {
            // Set before InitPage because the PageTopBackView built there receives this title.
            Title = "重设密码";
            InitPage();
        }

        void InitPage()
        {
            var indexstackLayout = new StackLayout() { BackgroundColor = Color.FromHex("f1f0ee") };
            indexstackLayout.Spacing = 0;
            var stack = new Controls.PageTopBackView(this, Title);

            var stacklayout = new StackLayout() { Spacing = 10, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal };
            var lb = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "新密码", TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 2 / 6 };
            // IsPassword masks the typed characters. The label at 2/6 and the entry at 4/6 of
            // screen width together request the full width, before the 40 of side padding and 10
            // of spacing are added.
            var NewPasswordUser = new Entry() { WidthRequest = App.ScreenWidth * 4 / 6, IsPassword = true, TextColor = Color.Black };
            NewPasswordUser.SetBinding(Entry.TextProperty, "NewPassword");
            NewPasswordUser.HeightRequest = 50;
            stacklayout.Children.Add(lb);
            stacklayout.Children.Add(NewPasswordUser);

            var stacklayout1 = new StackLayout() { Spacing = 10, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal };
            var lb1 = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "确认密码", TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 2 / 6 };
            var PasswordUser = new Entry() { WidthRequest = App.ScreenWidth * 4 / 6, IsPassword = true, TextColor = Color.Black };
            PasswordUser.HeightRequest = 50;
            // Bound to a different property from the first entry, so both typed values reach the
            // context independently.
            PasswordUser.SetBinding(Entry.TextProperty, "NewSPassword");
            stacklayout1.Children.Add(lb1);
            stacklayout1.Children.Add(PasswordUser);

            var submitbtn = new Button() { Text = "提交", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), WidthRequest = App.ScreenWidth * 4 / 5, HeightRequest = 50 };
            var submitbtnstacklayout = new StackLayout() { Spacing = 10, Padding = 20 };
            // Pressing submit only runs the bound command; the page reads neither entry itself.
            submitbtn.SetBinding(Button.CommandProperty, "ChangePasswordCommand");

            submitbtnstacklayout.Children.Add(submitbtn);

            // The order of the Children.Add calls sets the vertical order: header first, then the
            // white block with both rows, then the submit button, whatever order they were created
            // in.
            indexstackLayout.Children.Add(stack);
            indexstackLayout.Children.Add(new StackLayout() { Padding = new Thickness(0, 10, 0, 30), Spacing = 0, BackgroundColor = Color.White, Children = { stacklayout, stacklayout1 } });
            indexstackLayout.Children.Add(submitbtnstacklayout);
            Content = indexstackLayout;
        }
    }
}
