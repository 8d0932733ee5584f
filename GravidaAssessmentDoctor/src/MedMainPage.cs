using Xamarin.Forms;
using GravidaAssessmentDoctor.Controls;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// The main page after login: title bar, the work tab (MyWork) or the profile tab (MyView), and the
    /// tab bar that switches between them. The tabs are built by LoadPage, once the user is known.
    /// </summary>
    public class MedMainPage : ContentPage
    {
        static MedMainPage m_instance;

        public static MedMainPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new MedMainPage();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Drops the page and both tabs' caches, so the next user gets fresh ones.
        /// </summary>
        public static void SetInstancenull()
        {
            MyWork.SetInstanceNull();
            MyView.SetInstanceNull();
            m_instance = null;
        }

        PageTopView TopView = new PageTopView("我的工作");
        ContentView CenterView = new ContentView();
        Button BtnWork = new Button() { Text = "我的工作" };
        Button BtnMine = new Button() { Text = "我的" };
        MyView MineView;
        bool ShowMine = false;

        public MyWork MyWorkView { get; private set; }

        MedMainPage()
        {
            Title = "高危孕产妇管理系统";
            InitPage();
        }

        void InitPage()
        {
            CenterView.WidthRequest = App.ScreenWidth;
            CenterView.HeightRequest = App.ScreenHeight / App.MainCenterRatio;

            foreach (Button btn in new[] { BtnWork, BtnMine })
            {
                btn.BackgroundColor = Color.White;
                btn.FontSize = 16;
                btn.HorizontalOptions = LayoutOptions.FillAndExpand;
                btn.VerticalOptions = LayoutOptions.FillAndExpand;
            }
            BtnWork.Clicked += (sender, e) => ShowTab(false);
            BtnMine.Clicked += (sender, e) => ShowTab(true);

            var tabStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / App.MainBottomRatio,
                Children = { BtnWork, BtnMine }
            };

            Content = new StackLayout()
            {
                Spacing = 0,
                Children = { TopView, CenterView, tabStack }
            };
            ShowTab(ShowMine);
        }

        /// <summary>
        /// Builds (or takes the cached) tabs and shows the current one.
        /// </summary>
        public void LoadPage()
        {
            MyWorkView = MyWork.Instance(this);
            MineView = MyView.Instance(this);
            ShowTab(ShowMine);
        }

        /// <summary>
        /// Reloads the workspace with a fresh key (after the gesture unlock).
        /// </summary>
        public void ReLoad()
        {
            if (MyWorkView != null)
            {
                MyWorkView.ReLoad();
            }
        }

        void ShowTab(bool mine)
        {
            ShowMine = mine;
            CenterView.Content = mine ? (View)MineView : MyWorkView;
            TopView.LblTitle.Text = mine ? BtnMine.Text : BtnWork.Text;
            BtnWork.TextColor = mine ? Color.FromHex("969696") : Color.FromHex("467ee2");
            BtnMine.TextColor = mine ? Color.FromHex("467ee2") : Color.FromHex("969696");
        }
    }
}
