/*
 * Builds a Xamarin.Forms login page entirely in code: a full-screen background image, a centred
 * logo, username and password rows, a login button, a forgot-password link and a centred activity
 * indicator, all placed on one RelativeLayout inside a ScrollView. The constructor sets the title
 * and calls InitData, which does all the building. The entries, buttons and indicator take their
 * text, commands, enabled state and running state from bindings, so they work only once a
 * BindingContext with those property names is set. Sizes and positions come from the
 * App.ScreenWidth, App.ScreenHeight and App.StatusBarHeight values rather than from the parent's
 * size. OnAppearing calls App.AskPermission each time the page is shown.
 */
using GravidaAssessmentDoctor.Controls;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Pages
{
    public class Login : ContentPage
    {
        private StackLayout layoutRegister;

        /// <summary>
        /// The Black text colour set here does not last, because InitData later sets this entry's
        /// TextColor to White.
        /// </summary>
        MedUnderLineEntry user = new MedUnderLineEntry() { TextColor = Color.Black };
        /// <summary>
        /// IsPassword masks the typed characters. InitData also sets the text colour to White here.
        /// </summary>
        MedUnderLineEntry pass = new MedUnderLineEntry() { IsPassword = true, TextColor = Color.Black };
        //布局顺序自下而上

        //主布局（最底层）
        RelativeLayout MainRelative = new RelativeLayout();
        //背景图
        Image TopImgbg = new Image();
        //背景图的覆盖层
        public StackLayout titlebgStack = new StackLayout();
        //顶部控件容器
        private StackLayout TopStack = new StackLayout();

        /// <summary>
        /// Padding and WidthRequest values are computed once, inside InitData, from App.ScreenWidth
        /// and App.ScreenHeight. Those values must be set before this page is constructed, or the
        /// paddings and widths are computed from whatever the values are at that moment.
        /// </summary>
        public Login()
        {
            Title = "登录" ;
            InitData();
        }
        //可以修改的控件集合
        private static StackLayout m_layoutLogin = null;
        private static ActivityIndicator act = new ActivityIndicator();

        public void InitData()
        {
            //------------------控件初始化和样式设置-------------------------
            Image img = new Image()
            {
                Source = "login_bg.png",
                Aspect = Aspect.Fill,
            };
           
            act.Color = Color.FromHex("0076a3");
            // The indicator spins while the binding context's "IsRuning" property is true. The
            // path must match that spelling exactly, or the binding finds nothing to follow.
            act.SetBinding(ActivityIndicator.IsRunningProperty, "IsRuning");

            // The Center vertical option set here is replaced with Start further down, before the
            // layout is stored.
            StackLayout layoutLogin = new StackLayout()
            {
                Padding = new Thickness(App.ScreenWidth / 30, 0, App.ScreenWidth / 30, 0),
                VerticalOptions = LayoutOptions.Center
            };
            // With zero spacing, the gaps between the rows come only from their own Padding
            // values.
            layoutLogin.Spacing = 0.0;
            //登录布局
            StackLayout layoutLoginUser = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth/(1.205787),
                HorizontalOptions = LayoutOptions.Center
            };
            layoutLoginUser.Spacing = 0.0;
            layoutLoginUser.Padding = new Thickness(0, 0, 0, 0);
            StackLayout layoutLoginPass = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                WidthRequest = App.ScreenWidth/(1.205787)
            };
            layoutLoginPass.Spacing = 0.0;
            // The bottom padding is exactly twice the top padding, because 16.175 × 2 = 32.35. For
            // a screen height of 640, that gives about 19.8 above the password row and 39.6 below
            // it.
            layoutLoginPass.Padding = new Thickness(0, App.ScreenHeight / 32.35, 0, App.ScreenHeight / 16.175);

            user.SetBinding(Entry.TextProperty, "LoginUser");
            user.TextColor = Color.White; 
            Image imgUser = new Image
            {
                Source = ImageSource.FromFile("login_logo.png"),
                Aspect = Aspect.AspectFit
            };
            Label labUser = new Label()
            {
                Text = "用户名：",
                TextColor = Color.White,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.End,
                VerticalOptions = LayoutOptions.EndAndExpand,
            };
            Label labPass = new Label()
            {
                Text = "密码：",
                TextColor = Color.White,
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.End,
                VerticalOptions = LayoutOptions.EndAndExpand,
            };
            user.BorderColor = Color.White;
            user.HorizontalOptions = LayoutOptions.FillAndExpand;
            pass.SetBinding(Entry.TextProperty, "LoginPassword");
            pass.BorderColor = Color.White;
            pass.HorizontalOptions = LayoutOptions.FillAndExpand;
            pass.TextColor = Color.White; 
            layoutLoginUser.Children.Add(labUser);
            layoutLoginUser.Children.Add(user);
            layoutLoginPass.Children.Add(labPass);
            layoutLoginPass.Children.Add(pass);
            Button btnLogin = new Button
            {
                Text = "登录",
                BackgroundColor = Color.FromHex("22e36f"),
                TextColor = Color.FromHex("FFFFFF"),
                MinimumHeightRequest = App.ScreenHeight / 15.975308
            };
            // Tapping the button runs the context's LoginCommand. The unqualified
            // IsEnabledProperty is the VisualElement property, bound here so the context can
            // switch the button on and off through LoginIsEnabled.
            btnLogin.SetBinding(Button.CommandProperty, "LoginCommand");
            btnLogin.SetBinding(IsEnabledProperty, "LoginIsEnabled");
            layoutLogin.Children.Add(layoutLoginUser);
            layoutLogin.Children.Add(layoutLoginPass);
            layoutLogin.Children.Add(btnLogin);
            //顶部的整体集合

            layoutLogin.VerticalOptions = LayoutOptions.Start;
            m_layoutLogin = layoutLogin;

            //注册，找回密码
            Button btnToRegister = new Button()
            {
                Text = "注册用户",
                TextColor = Device.OnPlatform(Color.White, Color.White, Color.White),
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            btnToRegister.SetBinding(Button.CommandProperty, "RegisterCommand");
            Button btnToFindPassword = new Button()
            {
                Text = "忘记密码",
                TextColor = Device.OnPlatform(Color.White, Color.White, Color.White),
                BackgroundColor = Color.Transparent
            };
            btnToFindPassword.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnToFindPassword.SetBinding(Button.CommandProperty, "FindPasswordCommand");
            //找回密码
            layoutRegister = new StackLayout()
            {
                Spacing = 0.0,
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(App.ScreenWidth / 30, App.ScreenHeight / 32.35, App.ScreenWidth / 30, 0)
            };
            // Only the forgot-password button is added to this row.
            layoutRegister.Children.Add(btnToFindPassword);
            StackLayout allContentLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0.0
            };
            allContentLayout.Children.Add(layoutLogin);

            layoutRegister.IsVisible = true;

            allContentLayout.Children.Add(layoutRegister);
            // The constraint lambdas ignore their parent argument and use the App values, which
            // are read each time the layout runs. The background covers the full width and the
            // screen height plus the status bar height.
            MainRelative.Children.Add(img,
                Constraint.RelativeToParent(parent => { return 0; }),
                Constraint.RelativeToParent(parent => { return 0; }),
                Constraint.RelativeToParent(parent => { return App.ScreenWidth; }),
                Constraint.RelativeToParent(parent => { return App.ScreenHeight + App.StatusBarHeight; })
                );
            // The x value subtracts half of the logo's width from half the screen width, so the
            // logo is centred horizontally whatever the screen height.
            MainRelative.Children.Add(imgUser,
                Constraint.RelativeToParent(parent => { return App.ScreenWidth / 2 - ((App.ScreenHeight / 2.777777) / 2); }),
               Constraint.RelativeToParent(parent => { return App.ScreenHeight / 11.553571; }),
               Constraint.RelativeToParent(parent => { return App.ScreenHeight / 2.777777; }),
               Constraint.RelativeToParent(parent => { return App.ScreenHeight / 4.416382; })
                );
            // For a screen height of 640, the content block starts at 640 / 2.427767 ≈ 263.6 and
            // is 640 / 2.028213 ≈ 315.5 tall, so it ends near 579.
            MainRelative.Children.Add(allContentLayout,
               Constraint.RelativeToParent(parent => { return 0; }),
               Constraint.RelativeToParent(parent => { return App.ScreenHeight / 2.427767; }),
               Constraint.RelativeToParent(parent => { return App.ScreenWidth; }),
               Constraint.RelativeToParent(parent => { return App.ScreenHeight / 2.028213; }));

            // The indicator is a square of screen width / 8, offset by half of that from the
            // screen centre on both axes, so it sits centred. At a width of 360 it is 45 wide and
            // x = 180 − 22.5 = 157.5.
            MainRelative.Children.Add(act,
                Constraint.RelativeToParent(parent => { return App.ScreenWidth / 2 - App.ScreenWidth / 16; }),
                Constraint.RelativeToParent(parent => { return App.ScreenHeight / 2 - App.ScreenWidth / 16; }),
               Constraint.RelativeToParent(parent => { return App.ScreenWidth / 8; }),
               Constraint.RelativeToParent(parent => { return App.ScreenWidth / 8; }));

            // Placing the RelativeLayout in a ScrollView lets the page scroll vertically when its
            // content is taller than the visible area.
            Content = new ScrollView { Content = MainRelative };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Calling the base method first keeps the normal appearing behaviour. Because this
            // sits in OnAppearing, the permission call repeats on every appearance, not only the
            // first.
            App.AskPermission("All");
        }

    }
}
