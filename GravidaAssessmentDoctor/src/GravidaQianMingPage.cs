using System;
using Newtonsoft.Json;
using Xamarin.Forms;
using GravidaAssessmentDoctor.Controls;

namespace GravidaAssessmentDoctor
{
    /// <summary>
    /// A patient's signature, asked for by the workspace page (script message YFSignUp): the patient's
    /// index, a MedQianMingView, 重签 and 保存. Saving hands the signature back to that web page.
    /// </summary>
    public class GravidaQianMingPage : ContentPage
    {
        MedQianMingView QianMing = new MedQianMingView();
        Label LblPatient = new Label() { FontSize = 16, TextColor = Color.Black };
        string PatientPIndex;
        MedWebView Web;

        public GravidaQianMingPage()
        {
            Title = "孕妇签名";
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
                    new StackLayout() { Padding = new Thickness(20, 10, 20, 10), Children = { LblPatient } },
                    QianMing,
                    new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 10, Padding = 20, Children = { btnClear, btnSave } }
                }
            };
        }

        /// <summary>
        /// The patient to sign for and the web page that asked for it.
        /// </summary>
        public void LoadGravidaInfo(string patientPIndex, MedWebView web)
        {
            PatientPIndex = patientPIndex;
            Web = web;
            LblPatient.Text = "孕妇编号：" + patientPIndex;
        }

        void BtnClear_Clicked(object sender, EventArgs e)
        {
            QianMing.ChangeShowRequested?.Invoke(QianMing, "Drawing");
        }

        async void BtnSave_Clicked(object sender, EventArgs e)
        {
            try
            {
                QianMing.SaveQianMingRequested?.Invoke(QianMing, "");
                if (QianMing.ImageData == null)
                {
                    App.ShowToast("请先签名！");
                    return;
                }
                // Nothing in the app says what the page does with a patient's signature, so it is only
                // handed back: the page's script function YFSignUpCallBack(PatientPIndex, Base64 image)
                // (the name is this app's choice, after the YFSignUp message that asked for it).
                string image = Convert.ToBase64String(QianMing.ImageData);
                Web.CallJsFunction("YFSignUpCallBack(" + JsonConvert.ToString(PatientPIndex) + "," + JsonConvert.ToString(image) + ")");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
    }
}
