using System.IO;

namespace GravidaAssessmentDoctor.Droid.UtilTool
{
    public class PathTool
    {
        /// <summary>
        /// A folder named sub in the app's private storage, created when missing (no trailing "/").
        /// </summary>
        public static string SavePath(string sub)
        {
            string path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal, System.Environment.SpecialFolderOption.Create), sub);
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
