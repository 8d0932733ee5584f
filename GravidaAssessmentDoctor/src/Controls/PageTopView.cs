/*
 * Builds the same fixed-height header as the back-button variant but with no tap handling. Its row
 * holds an empty LeftStack, a centered title and an empty RightStack, each side slot square with
 * side ScreenHeight / MainTopRatio. LeftStack, RightStack, LblTitle and Imgbg are public, so a
 * page can add its own controls or change the title and background after construction. On iOS a
 * blue strip fills the status-bar area and the image and row are shifted below it; the control's
 * own background is the same blue.
 */
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Controls
{
    public class PageTopView : StackLayout
    {
        RelativeLayout RelaMain = new RelativeLayout();
        public Label LblTitle = new Label();
        public StackLayout LeftStack = new StackLayout();
        StackLayout titlebgStack = new StackLayout();
        StackLayout MainStackLayout = new StackLayout();
        public Image Imgbg = new Image();
        public StackLayout RightStack = new StackLayout();

        public PageTopView(string title)
        {
            titlebgStack.BackgroundColor = Color.FromHex("467ee2");

            // Left and right slots share one width so the title, expanding between them, stays
            // centered even when only one side gets content.
            LeftStack.HorizontalOptions = LayoutOptions.Start;
            LeftStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            LeftStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;

            //title
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = title;
            // The style is looked up by key in the application resources; the as cast gives null
            // if that entry is not a Style.
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;



            RightStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            RightStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            RightStack.HorizontalOptions = LayoutOptions.End;



            //stack layout for main layout
            MainStackLayout.Orientation = StackOrientation.Horizontal;
            MainStackLayout.Spacing = 0.0;
            MainStackLayout.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            // Padding is one twenty-fifth of the screen width per side; for example a width of 375
            // gives 15.
            MainStackLayout.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);

            MainStackLayout.Children.Add(LeftStack);
            MainStackLayout.Children.Add(LblTitle);
            MainStackLayout.Children.Add(RightStack);




            // Only iOS gets the strip, because elsewhere the constraints below place the image and
            // row at y = 0.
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


            RelaMain.Children.Add(Imgbg,
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      return 0;
                                  }),
                                  Constraint.RelativeToParent((parent) =>
                                  {
                                      // The image starts at StatusBarHeight on iOS and at 0
                                      // elsewhere, and spans the screen width, matching the row
                                      // added next.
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



            // Added last so the row draws above the background image in the same rectangle.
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
            // Same blue as the status-bar strip, so any part of the control not covered by the
            // image shows that colour.
            BackgroundColor = Color.FromHex("467ee2");
        }
    }
}
