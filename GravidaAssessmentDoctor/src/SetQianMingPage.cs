using System;
using System.IO;
using Xamarin.Forms;
using GravidaAssessmentDoctor.Controls;
using GravidaAssessmentDoctor.ViewModel;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// 设置签名: the doctor's own signature on a MedQianMingView. It is kept in a local file per user and
    /// shown again the next time; 重签 clears the pad, 保存 stores the drawing.
    /// </summary>
    public class SetQianMingPage : ContentPage
    {
        MedQianMingView QianMing = new MedQianMingView();
        string FilePath;

        public SetQianMingPage()
        {
            Title = "设置签名";
            // One file per JID, e.g. QianMing_<JID>.png in the personal folder, so each user on
            // the device keeps a separate signature.
            FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "QianMing_" + UserAppVM.Instance.MyJid + ".png");
            if (File.Exists(FilePath))
            {
                // Loaded before InitPage, so the view already holds the bytes when OnAppearing
                // asks it to show them.
                QianMing.ImageData = File.ReadAllBytes(FilePath);
            }
            InitPage();
        }

        void InitPage()
        {
            var stack = new Controls.PageTopBackView(this, Title);
            QianMing.WidthRequest = App.ScreenWidth;
            QianMing.HeightRequest = App.ScreenHeight / 2;
            QianMing.BackgroundColor = Color.White;

            var btnClear = new Button() { Text = "重签", TextColor = Color.White, BackgroundColor = Color.FromHex("969696"), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 50 };
            var btnSave = new Button() { Text = "保存", TextColor = Color.White, BackgroundColor = Color.FromRgb(0, 118, 163), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 50 };
            btnClear.Clicked += BtnClear_Clicked;
            btnSave.Clicked += BtnSave_Clicked;

            Content = new StackLayout()
            {
                Spacing = 0,
                BackgroundColor = Color.FromHex("f1f0ee"),
                Children =
                {
                    stack,
                    QianMing,
                    new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 10, Padding = 20, Children = { btnClear, btnSave } }
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Shows the saved signature, if any.
            QianMing.InitViewRequested?.Invoke(QianMing, "");
        }

        void BtnClear_Clicked(object sender, EventArgs e)
        {
            QianMing.ChangeShowRequested?.Invoke(QianMing, "Drawing");
        }

        async void BtnSave_Clicked(object sender, EventArgs e)
        {
            try
            {
                // ImageData is checked right after the request, so the view must fill it
                // synchronously. It may still hold the bytes loaded in the constructor, which are
                // then written back.
                QianMing.SaveQianMingRequested?.Invoke(QianMing, "");
                if (QianMing.ImageData == null)
                {
                    App.ShowToast("请先签名！");
                    return;
                }
                // Overwrites the previous file. A write failure is logged, and the page stays
                // open.
                File.WriteAllBytes(FilePath, QianMing.ImageData);
                App.ShowToast("保存成功！");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
