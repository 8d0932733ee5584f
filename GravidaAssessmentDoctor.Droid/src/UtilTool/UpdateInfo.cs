namespace GravidaAssessmentDoctor.Droid.UtilTool
{
    /// <summary>
    /// The update information of the back end's update XML.
    /// </summary>
    public class UpdateInfo
    {
        public string Version { get; set; }
        public string Url { get; set; }
    }
}
