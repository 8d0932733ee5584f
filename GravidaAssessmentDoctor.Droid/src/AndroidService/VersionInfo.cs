/*
 * Reports the installed app's version name, not the numeric version code, from the Android package
 * manager. Returns "0" if the lookup throws.
 */
using System;

[assembly: Xamarin.Forms.Dependency(typeof(GravidaAssessmentDoctor.Droid.AndroidService.VersionInfo))]
namespace GravidaAssessmentDoctor.Droid.AndroidService
{
    public class VersionInfo : GravidaAssessmentDoctor.Service.InVersionInfo
    {
        public string GetVersionCode()
        {
            try
            {
                var context = global::Android.App.Application.Context;
                return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
            }
            catch (Exception ex)
            {
                return "0";
            }
        }
    }
}
