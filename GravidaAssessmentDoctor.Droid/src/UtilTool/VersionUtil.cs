using System;
using Android.Content;

namespace GravidaAssessmentDoctor.Droid.UtilTool
{
    public class VersionUtil
    {
        /// <summary>
        /// The package's android:versionCode as text; "0" when it cannot be read.
        /// </summary>
        public static string getVersionCode(Context context)
        {
            try
            {
                return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode.ToString();
            }
            catch (Exception)
            {
                return "0";
            }
        }
    }
}
