using Xamarin.Forms;
using GravidaAssessmentDoctor.Service;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 关于: the app's name and version.
    /// </summary>
    public class AboutPage : ContentPage
    {
        /// <summary>
        /// One page for the whole app run. The first read of Instance builds it, and later reads
        /// return the same object, so the version text is read only once.
        /// </summary>
        static AboutPage m_instance;

        public static AboutPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new AboutPage();
                }
                return m_instance;
            }
        }

        AboutPage()
        {
            Title = "关于";
            var stack = new Controls.PageTopBackView(this, Title);
            var lbName = new Label() { Text = "高危孕产妇管理系统", FontSize = 20, TextColor = Color.Black, HorizontalOptions = LayoutOptions.Center };
            // DependencyService must have an InVersionInfo implementation registered before this
            // page is first built.
            var lbVersion = new Label() { Text = "版本号：" + DependencyService.Get<InVersionInfo>().GetVersionCode(), FontSize = 16, TextColor = Color.FromHex("969696"), HorizontalOptions = LayoutOptions.Center };
            // The name block starts an eighth of ScreenHeight below the title bar. For a height of
            // 640 that is 80.
            Content = new StackLayout()
            {
                Spacing = 0,
                BackgroundColor = Color.FromHex("f1f0ee"),
                Children =
                {
                    stack,
                    new StackLayout() { Spacing = 10, Padding = new Thickness(20, App.ScreenHeight / 8, 20, 0), Children = { lbName, lbVersion } }
                }
            };
        }
    }
}
