using Xamarin.Forms;

namespace GravidaAssessmentDoctor.Controls
{
    /// <summary>
    /// Entry drawn with only an underline, in BorderColor (see MedUnderLineEntryRenderer).
    /// </summary>
    public class MedUnderLineEntry : Entry
    {
        public Color BorderColor { get; set; }
    }
}
