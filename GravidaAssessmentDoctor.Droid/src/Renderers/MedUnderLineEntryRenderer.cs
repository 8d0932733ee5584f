using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using GravidaAssessmentDoctor;
using GravidaAssessmentDoctor.Droid;
using GravidaAssessmentDoctor.Controls;
using GravidaAssessmentDoctor.Droid.Renderers;

[assembly: ExportRenderer(typeof(MedUnderLineEntry), typeof(MedUnderLineEntryRenderer))]
namespace GravidaAssessmentDoctor.Droid.Renderers
{
    public class MedUnderLineEntryRenderer : Xamarin.Forms.Platform.Android.EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // Styles only a new element on first attach; a re-attach keeps the existing styling.
            if (this.Control == null || this.Element == null || e.OldElement != null) return;

            //获取控件
            this.Control.SetBackgroundResource(Resource.Drawable.formdown);
            //获取颜色
            var ancolor = ((MedUnderLineEntry)Element).BorderColor.ToAndroid();
            // SrcAtop tints only the drawable's drawn pixels, so formdown takes BorderColor
            // without filling the background.
            this.Control.Background.SetColorFilter(ancolor,Android.Graphics.PorterDuff.Mode.SrcAtop);
            
            //设置文本在顶部还是底部
            this.Control.Gravity = Android.Views.GravityFlags.Bottom;
        }
    }

}
