using System.Net.Http;
using Android.Graphics;

namespace GravidaAssessmentDoctor.Droid.UtilTool
{
    public class DownloadHelper
    {
        /// <summary>
        /// Downloads the image at url and decodes it. Called on a background thread.
        /// </summary>
        public static Bitmap GetBitmap(string url)
        {
            using (HttpClient http = new HttpClient())
            {
                byte[] data = http.GetByteArrayAsync(url).GetAwaiter().GetResult();
                return BitmapFactory.DecodeByteArray(data, 0, data.Length);
            }
        }
    }
}
