using System;
using System.Text;

namespace GravidaAssessmentDoctor.Utils
{
    public static class Tools
    {
        static DateTime lastClickTime = DateTime.MinValue;

        /// <summary>
        /// True when the previous accepted tap was less than a second ago: the tap is then ignored.
        /// </summary>
        public static bool isFastClick()
        {
            DateTime now = DateTime.UtcNow;
            if ((now - lastClickTime).TotalMilliseconds < 1000)
            {
                return true;
            }
            lastClickTime = now;
            return false;
        }

        public static string StringtoBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Base64toString(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }
    }
}
