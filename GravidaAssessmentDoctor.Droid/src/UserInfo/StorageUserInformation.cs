using System;
using System.IO;
using System.Threading.Tasks;
using GravidaAssessmentDoctor.Droid.RSA;

namespace GravidaAssessmentDoctor.Droid.UserInfo
{
    /// <summary>
    /// The saved login, kept as "user|RSA(password)" in a file of the app's private storage.
    /// </summary>
    public class StorageUserInformation
    {
        private static string FilePath
        {
            get { return Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal, System.Environment.SpecialFolderOption.Create), "UserInformation.txt"); }
        }

        /// <summary>
        /// Saves the user and the password encrypted with the user's RSA key; ("", "") clears.
        /// </summary>
        public void Set(string user, string password)
        {
            try
            {
                if (string.IsNullOrEmpty(user))
                {
                    if (File.Exists(FilePath))
                        File.Delete(FilePath);
                    return;
                }
                // Run off the caller's context: the callers may be on the main thread.
                string key = Task.Run(() => MedService.MyService.Instance.GetRSAString(user + "@" + PathHelper.OPenFireName())).Result;
                string cipher = RsaAndroidHelper.RSAEncrypt(password, key);
                File.WriteAllText(FilePath, user + "|" + cipher);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// "user|cipher", or "" when nothing is saved.
        /// </summary>
        public string GetNameAndPassN()
        {
            try
            {
                if (File.Exists(FilePath))
                    return File.ReadAllText(FilePath);
            }
            catch (Exception)
            {
            }
            return "";
        }
    }
}
