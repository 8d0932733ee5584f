using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 修改资料: the nickname, saved through ChangeInfoCommand (BindingContext ChangeInfoVM.Instance, set
    /// by the opener).
    /// </summary>
    public class ChangePersonalInformationPage : ContentPage
    {
        public ChangePersonalInformationPage()
        {
            Title = "修改资料";
            InitPage();
        }

        void InitPage()
        {
            var stack = new Controls.PageTopBackView(this, Title);
            // The label takes 1/6 and the entry 4/6 of the screen width. At 360 that is 60 and
            // 240.
            var lb = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "昵称", TextColor = Color.FromHex("969696"), WidthRequest = App.ScreenWidth * 1 / 6 };
            var entry = new Entry() { WidthRequest = App.ScreenWidth * 4 / 6, TextColor = Color.Black, HeightRequest = 50 };
            entry.SetBinding(Entry.TextProperty, "NewNickName");
            var row = new StackLayout() { Spacing = 10, Padding = new Thickness(20, 5, 20, 5), BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal, Children = { lb, entry } };

            var btn = new Button() { Text = "保存", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), WidthRequest = App.ScreenWidth * 4 / 5, HeightRequest = 50 };
            // The button follows the bound command's CanExecute for its enabled state.
            btn.SetBinding(Button.CommandProperty, "ChangeInfoCommand");

            var indexstackLayout = new StackLayout() { BackgroundColor = Color.FromHex("f1f0ee"), Spacing = 0 };
            indexstackLayout.Children.Add(stack);
            // The single row sits in a white block with 10 above and 30 below, the same as the
            // other forms.
            indexstackLayout.Children.Add(new StackLayout() { Padding = new Thickness(0, 10, 0, 30), Spacing = 0, BackgroundColor = Color.White, Children = { row } });
            indexstackLayout.Children.Add(new StackLayout() { Spacing = 10, Padding = 20, Children = { btn } });
            Content = indexstackLayout;
        }
    }
}
