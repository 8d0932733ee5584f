using Android.Content;
using Android.Views;

namespace GravidaAssessmentDoctor.Droid
{
    /// <summary>
    /// The scan frame of the QR scanner's overlay, with a text above and below it.
    /// </summary>
    public class LansaRenScanView : View
    {
        private string topText = "";
        private string bottomText = "";

        public LansaRenScanView(Context context) : base(context)
        {
        }

        public string TopText
        {
            get { return topText; }
            set { topText = value; Invalidate(); }
        }

        public string BottomText
        {
            get { return bottomText; }
            set { bottomText = value; Invalidate(); }
        }
    }
}
