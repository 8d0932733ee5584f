using System;
using System.IO;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// Shows the compressed photo; 确定 sends its bytes through App's ChangePotoEvent to become the
    /// user's head photo, 取消 leaves it.
    /// </summary>
    public class ClipImagePage : ContentPage
    {
        /// <summary>
        /// The file is read again when 确定 is pressed, so it must still exist then.
        /// </summary>
        string ImagePath;

        public ClipImagePage(string compressedImagePath)
        {
            ImagePath = compressedImagePath;
            Title = "设置头像";
            InitPage();
        }

        void InitPage()
        {
            var stack = new Controls.PageTopBackView(this, Title);
            // The box is square, screen width by screen width. AspectFit keeps the whole photo
            // visible inside it.
            var img = new Image()
            {
                Source = ImageSource.FromFile(ImagePath),
                Aspect = Aspect.AspectFit,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenWidth
            };
            var btnCancel = new Button() { Text = "取消", TextColor = Color.White, BackgroundColor = Color.FromHex("969696"), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 50 };
            var btnSure = new Button() { Text = "确定", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 50 };
            btnCancel.Clicked += BtnCancel_Clicked;
            btnSure.Clicked += BtnSure_Clicked;

            Content = new StackLayout()
            {
                Spacing = 0,
                BackgroundColor = Color.Black,
                Children =
                {
                    stack,
                    img,
                    new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 10, Padding = 20, Children = { btnCancel, btnSure } }
                }
            };
        }

        async void BtnCancel_Clicked(object sender, EventArgs e)
        {
            // The page is expected to be shown modally. The pop removes it from the modal stack.
            await Navigation.PopModalAsync();
        }

        async void BtnSure_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The steps run in order: send, show, close. If reading the file throws, none of
                // them happen, the page stays open, and the error only goes to the local log.
                App.SendChangePotoEvent(File.ReadAllBytes(ImagePath));
                ViewModel.UserAppVM.Instance.MyPhoto = ImageSource.FromFile(ImagePath);
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
