using System;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using GravidaAssessmentDoctor;
using GravidaAssessmentDoctor.Droid;
using GravidaAssessmentDoctor.Controls;
using Com.Lansaren.Qianming;
using Android.Graphics;
using Android.OS;
using GravidaAssessmentDoctor.Droid.UtilTool;
using GravidaAssessmentDoctor.Droid.Renderers;

[assembly: ExportRenderer(typeof(MedQianMingView), typeof(MedQianMingViewRenderer))]
namespace GravidaAssessmentDoctor.Droid.Renderers
{
    public class MedQianMingViewRenderer:ViewRenderer<MedQianMingView,Android.Views.View>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<MedQianMingView> e)
        {
            base.OnElementChanged(e);
            // The delegates and the native view are set up only once. The size is converted by
            // multiplying by App.Density, e.g. 300 × 2.0 = 600 px.
            if (Control == null)
            {
                this.Element.SaveQianMingRequested = SaveQianMing;
                this.Element.ChangeShowRequested = ChangeShow;
                this.Element.InitViewRequested = InitView;
                var MedView = new QianMingView(this.Context, (int)(this.Element.WidthRequest * App.Density), (int)(this.Element.HeightRequest * App.Density));
                SetNativeControl(MedView);
            }
        }

        private void SaveQianMing(object sender, string args)
        {
            // The result of Baocun replaces ImageData on the element.
            this.Element.ImageData = ((QianMingView)Control).Baocun();
        }
        private void InitView(object sender, string type)
        {
            // Null ImageData leaves the view as it is; otherwise the stored image is shown and
            // drawing is locked.
            if (Element.ImageData != null)
            {
                var bitmap = BitmapFactory.DecodeByteArray(Element.ImageData, 0, Element.ImageData.Length);
                ((QianMingView)Control).ChangeBitmap(bitmap);
                ((QianMingView)Control).IsCanDraw = false;
            }
        }
        private void ChangeShow(object sender,string type)
        {
            // Drawing clears the view and allows drawing, Editing only locks it, and any other
            // type does nothing.
            if (type == "Drawing")
            {
                ((QianMingView)Control).QingKong();
                ((QianMingView)Control).IsCanDraw = true;
            }
            else if (type == "Editing")
            {
                ((QianMingView)Control).IsCanDraw = false;
            }
        }

        /// <summary>
        /// Fetches the bitmap at the first parameter off the UI thread, then shows it read-only on
        /// the UI thread.
        /// </summary>
        public class DownImageTask : AsyncTask<string, Java.Lang.Integer, Bitmap>
        {
            private QianMingView Nview;
            private string Path;
            public DownImageTask(QianMingView view)
            {
                Nview = view;
            }
            protected override Bitmap RunInBackground(params string[] @params)
            {
                Bitmap result = null;
                try
                {
                    Path = @params[0];
                    result = DownloadHelper.GetBitmap(Path);
                }
                catch (Exception)
                {
                    // Any failure gives null, and OnPostExecute then leaves the view unchanged.
                    return result;
                }
                return result;
            }
            protected override void OnPostExecute(Bitmap result)
            {
                base.OnPostExecute(result);
                if (result != null)
                {
                    Nview.ChangeBitmap(result);
                    Nview.IsCanDraw = false;
                }
            }
        }
    }

}
