using System.IO;
using System.Net.Http;
using System.Xml;

namespace GravidaAssessmentDoctor.Droid.UtilTool
{
    public class PULLXmlService
    {
        /// <summary>
        /// Fetches the update XML (AppResource.UpdateXmlPath) and pull-parses its version and url.
        /// Called on a background thread.
        /// </summary>
        public static UpdateInfo NewAppInfo()
        {
            UpdateInfo info = new UpdateInfo();
            string xml;
            using (HttpClient http = new HttpClient())
            {
                xml = http.GetStringAsync(AppResource.UpdateXmlPath).GetAwaiter().GetResult();
            }
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                reader.Read();
                while (!reader.EOF)
                {
                    // ReadElementContentAsString moves on to the node after the element itself.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "version")
                        info.Version = reader.ReadElementContentAsString().Trim();
                    else if (reader.NodeType == XmlNodeType.Element && reader.Name == "url")
                        info.Url = reader.ReadElementContentAsString().Trim();
                    else
                        reader.Read();
                }
            }
            return info;
        }
    }
}
