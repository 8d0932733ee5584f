using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace GravidaAssessmentDoctor.Http
{
    public class HttpHelper
    {
        /// <summary>
        /// One static client is shared by every instance and call.
        /// </summary>
        static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// POSTs the parameters as a form (application/x-www-form-urlencoded, values encoded with
        /// encoding) and returns the reply's body as text in the same encoding.
        /// </summary>
        public async Task<string> PostWebRequestT(string url, Dictionary<string, string> parameters, Encoding encoding)
        {
            StringBuilder form = new StringBuilder();
            foreach (KeyValuePair<string, string> item in parameters)
            {
                // '&' goes only between pairs, so an empty dictionary posts an empty body.
                if (form.Length > 0)
                    form.Append('&');
                form.Append(HttpUtility.UrlEncode(item.Key, encoding));
                form.Append('=');
                // A null value is sent as "key=".
                form.Append(HttpUtility.UrlEncode(item.Value ?? "", encoding));
            }
            // The body bytes come from the given encoding, but the Content-Type header carries no
            // charset.
            ByteArrayContent content = new ByteArrayContent(encoding.GetBytes(form.ToString()));
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
            using (HttpResponseMessage response = await client.PostAsync(url, content))
            {
                // The status code is not checked, so an error reply's body is returned the same
                // way.
                byte[] body = await response.Content.ReadAsByteArrayAsync();
                return encoding.GetString(body);
            }
        }
    }
}
