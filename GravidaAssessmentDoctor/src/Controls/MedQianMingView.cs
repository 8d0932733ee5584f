using System;
using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Controls
{
    /// <summary>
    /// Signature pad (MedQianMingViewRenderer). SaveQianMingRequested puts the drawing into ImageData;
    /// ChangeShowRequested with "Drawing" clears it for a new signature, "Editing" stops drawing;
    /// InitViewRequested shows ImageData. The renderer sets the delegates and sizes the pad from
    /// WidthRequest and HeightRequest.
    /// </summary>
    public class MedQianMingView : View
    {
        public byte[] ImageData { get; set; }

        public EventHandler<string> SaveQianMingRequested { get; set; }
        public EventHandler<string> ChangeShowRequested { get; set; }
        public EventHandler<string> InitViewRequested { get; set; }
    }
}
