/*
 * Builds a fixed-height page header. Its row holds a back icon, a centered title and an empty slot
 * as wide as the back icon. The row and a stretched background image sit in a RelativeLayout whose
 * constraints use absolute sizes from App, not the parent's size. On iOS both sit below a blue
 * strip as tall as the status bar. Tapping the back area pops the top modal page from the
 * navigation of the page given to the constructor, so the header suits pages shown modally.
 */
using System;

using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Controls
{
    public class PageTopBackView : StackLayout
    {
        /// <summary>
        /// Page whose Navigation the back tap uses; if it is null the tap does nothing.
        /// </summary>
        Page m_page;
        public RelativeLayout RelaMain = new RelativeLayout();
        public Label LblTitle = new Label();
        public StackLayout BackStack = new StackLayout();
        public StackLayout titlebgStack = new StackLayout();
        StackLayout MainStackLayout = new StackLayout();
        Image Imgbg = new Image();
        public StackLayout EndStack = new StackLayout();
        public Image ImagBack = new Image();

        public PageTopBackView(Page page, string title)
        {
            m_page = page;
            // Same blue as PageTopView; this stack is only added on iOS, where it fills the
            // status-bar area.
            titlebgStack.BackgroundColor = Color.FromHex("467ee2");

            //[back]
            ImagBack.Aspect = Aspect.AspectFit;
            ImagBack.Source = "back.png";
            ImagBack.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagBack.HorizontalOptions = LayoutOptions.CenterAndExpand;

            // The recognizer goes on BackStack rather than the image, so the whole square slot,
            // not only the drawn icon, responds to a single tap.
            var iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(ImagBack);
            BackStack.GestureRecognizers.Add(iconTap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // Square slot whose side equals the header height, ScreenHeight / MainTopRatio; for
            // example a screen height of 667 and a ratio of 10 give 66.7.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            //title
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = title;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;


            //making a stacklayout for a empty 
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;


            //stack layout for main layout
            MainStackLayout.Orientation = StackOrientation.Horizontal;
            MainStackLayout.Spacing = 0.0;
            MainStackLayout.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            // Inset of one twenty-fifth of the screen width on each side; a 375-wide screen gives
            // 15 left and right.
            MainStackLayout.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);

            MainStackLayout.Children.Add(BackStack);
            MainStackLayout.Children.Add(LblTitle);
            MainStackLayout.Children.Add(EndStack);



            // On iOS a blue strip of status-bar height goes at the top, and the image and row
            // below are shifted down by StatusBarHeight.
            if (Device.OS == TargetPlatform.iOS)
            {
                RelaMain.Children.Add(titlebgStack,
                    Constraint.RelativeToParent((parent) =>
                    {
                        return 0;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return 0;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return App.ScreenWidth;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return App.StatusBarHeight;
                    })
                    );
            }

            Imgbg.Source = "toptitle_bg.png";
            Imgbg.Aspect = Aspect.Fill;


            // Added before MainStackLayout so the row is drawn above the image; both use the same
            // rectangle.
            RelaMain.Children.Add(Imgbg,
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return 0;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return Device.OS != TargetPlatform.iOS ? 0 : App.StatusBarHeight;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return App.ScreenWidth;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return App.ScreenHeight / App.MainTopRatio;
                                  })
                                 );



            RelaMain.Children.Add(MainStackLayout,
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return 0;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return Device.OS != TargetPlatform.iOS ? 0 : App.StatusBarHeight;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return App.ScreenWidth;
                                  }),
                          Constraint.RelativeToParent((parent) =>
                          {
                              return App.ScreenHeight / App.MainTopRatio;
                          })
                         );

            Children.Add(RelaMain);

        }

        /// <summary>
        /// Runs on a tap on BackStack and awaits the modal pop of m_page's navigation, skipping it
        /// when no page was given.
        /// </summary>
        async void iconTap_Tapped(object sender, EventArgs e)
        {
            if (m_page != null)
                await m_page.Navigation.PopModalAsync();
        }


    }
}
