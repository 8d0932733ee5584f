/*
 * Runs a ZXing barcode scan with a custom overlay for the shared IQrCodeScanningService and
 * returns the decoded text. ScanAsync stores a fresh MobileBarcodeScanner in the scanner field and
 * inflates an overlay layout. It puts a LansaRenScanView with prompt text into the overlay's scan
 * area and wires the close icon to ExitButton_Click, which cancels that same scanner. The text
 * "NoResult" is returned instead of throwing.
 */
using System;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using GravidaAssessmentDoctor.Service;
using Xamarin.Forms;
using ZXing.Mobile;

[assembly: Xamarin.Forms.Dependency(typeof(GravidaAssessmentDoctor.Droid.AndroidService.QrCodeScanningService))]
namespace GravidaAssessmentDoctor.Droid.AndroidService
{
    class QrCodeScanningService : IQrCodeScanningService
    {
        /// <summary>
        /// This is a field rather than a local so that ExitButton_Click can reach the scanner that
        /// is currently open. Each ScanAsync call replaces it.
        /// </summary>
        MobileBarcodeScanner scanner;
        public async Task<string> ScanAsync()
        {
            try
            {
                scanner = new MobileBarcodeScanner(Forms.Context);
                // 设置为true时使用自定义透明布局
                scanner.UseCustomOverlay = true;
                // 设置自定义的透明布局
                var customView = LayoutInflater.FromContext(Forms.Context).Inflate(Resource.Layout.item_blue_custom_view, null);

                //viewScan
                var customManager = new LansaRenScanView(Forms.Context);
                customManager.TopText = "";
                customManager.BottomText = "将二维码放入框内, 即可自动扫描";
                // 中间扫描区对应布局
                customView.FindViewById<LinearLayout>(Resource.Id.viewScan).AddView(customManager);
                // viewParent 最外部布局
                customView.FindViewById<LinearLayout>(Resource.Id.viewParent).SetBackgroundResource(Resource.Drawable.shape);

                // tvCancel 自定义取消按钮
                var cancelTextView = customView.FindViewById<TextView>(Resource.Id.tvCancel);
                cancelTextView.Paint.FakeBoldText = true;
                cancelTextView.Paint.AntiAlias = true;
                cancelTextView.Paint.Dither = true;
                cancelTextView.SetTextSize(Android.Util.ComplexUnitType.Sp, 23);

                // ivBack 自定义关闭按钮
                var back = customView.FindViewById<ImageView>(Resource.Id.ivBack);
                back.SetImageResource(Resource.Drawable.appbar_clsoe_white);
                back.Click += ExitButton_Click;

                // 将自定义的透明布局设置进uc扫描页面
                scanner.CustomOverlay = customView;

                scanner.AutoFocus();
                var x = await scanner.Scan();
                // A null result happens when the scan ends without a code, for example after
                // Cancel. It is reported with the same "NoResult" text as an exception, so callers
                // cannot tell the two apart.
                if (x == null)
                {
                    return "NoResult";
                }
                return x.Text;
            }
            catch (Exception ex)
            {
                return "NoResult";
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            scanner.Cancel();
        }

    }
}
