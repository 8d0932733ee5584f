/*
 * Builds the app's modal loading dialog. It inflates the LoadingDialog layout, shows msg in the
 * tip text with wrapping allowed, and places the layout in a Dialog that uses the LoadingDialog
 * style. The dialog is returned without being shown, so the caller must call Show and later
 * Dismiss.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace GravidaAssessmentDoctor.Droid.Controls
{
    public class LoadingDialog
    {
        public static Dialog createLoadingDialog(Context context, string msg)
        {
            ////得到加载view
            View v = LayoutInflater.From(context).Inflate(Resource.Layout.LoadingDialog, null);
            //加载布局
            LinearLayout layout = (LinearLayout)v.FindViewById(Resource.Id.dialog_layout);
            //提示文字
            TextView tipTextView = (TextView)v.FindViewById(Resource.Id.tipTextView);
            tipTextView.SetSingleLine(false);//允许换行
            tipTextView.Text = msg;

            //创建自定义样式dialog
            Dialog loadingDialog = new Dialog(context, Resource.Style.LoadingDialog);

            // The Back key cannot close the dialog, so it stays up until code dismisses it.
            loadingDialog.SetCancelable(false);// 不可以用“返回键”取消
            loadingDialog.SetContentView(layout, new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent));// 设置布局
            Android.Views.Window window = loadingDialog.Window;
            WindowManagerLayoutParams lp = window.Attributes;
            // The width is 350 raw pixels, so its physical size changes with screen density. The
            // height follows the content.
            lp.Width = 350;
            lp.Height = LinearLayout.LayoutParams.WrapContent;
            window.Attributes = lp;



            return loadingDialog;

        }
    }
}
