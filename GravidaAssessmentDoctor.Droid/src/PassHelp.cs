namespace GravidaAssessmentDoctor.Droid
{
    public class PassHelp
    {
        /// <summary>
        /// The XMPP password: the authorize code, a space, then the DES of the password keyed by
        /// the lower-cased user name.
        /// </summary>
        public static string CreatePass(string authorizeCode, string password, string userName)
        {
            return authorizeCode + " " + DesHelper.Des.ToDESEncrypt(password, userName.ToLower());
        }
    }
}
