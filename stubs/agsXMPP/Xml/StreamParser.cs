// Stands in for the agsXMPP library: splits the incoming XMPP stream (RFC 6120) into its top-level elements.
using System.Linq;
using System.Text;
using System.Xml.Linq;
using agsXMPP.Net;
using agsXMPP.Xml.Dom;

namespace agsXMPP.Xml
{
    /// <summary>
    /// Pulls from the socket here; agsXMPP's StreamParser is pushed bytes and raises an event per
    /// element.
    /// </summary>
    internal class StreamParser
    {
        private const string StreamNs = "http://etherx.jabber.org/streams";
        private readonly BaseSocket socket;
        private readonly Decoder decoder = Encoding.UTF8.GetDecoder();
        private readonly byte[] bytes = new byte[8192];
        private readonly char[] chars = new char[8200];
        private int pos;
        private int len;
        private int depth;

        public StreamParser(BaseSocket socket)
        {
            this.socket = socket;
        }

        /// <summary>
        /// The next element directly under &lt;stream:stream&gt; (a new stream header, as after SASL, is skipped);
        /// null when the server ends the stream or the connection closes. Never reads past the element's end.
        /// </summary>
        public Element Next()
        {
            StringBuilder stanza = new StringBuilder();
            while (true)
            {
                int c = ReadChar();
                if (c < 0)
                {
                    return null;
                }
                if (c != '<')
                {
                    if (depth > 1)
                    {
                        stanza.Append((char)c);
                    }
                    continue;
                }
                string tag = ReadTag();
                if (tag == null)
                {
                    return null;
                }
                if (tag.StartsWith("<?") || tag.StartsWith("<!"))
                {
                    continue;
                }
                bool end = tag.StartsWith("</");
                bool empty = tag.EndsWith("/>");
                if (TagName(tag) == "stream:stream")
                {
                    if (end)
                    {
                        return null;
                    }
                    depth = 1;
                    continue;
                }
                if (depth == 0)
                {
                    continue;
                }
                if (depth == 1)
                {
                    if (end)
                    {
                        continue;
                    }
                    if (empty)
                    {
                        return Parse(tag);
                    }
                    stanza.Clear();
                    stanza.Append(tag);
                    depth = 2;
                    continue;
                }
                stanza.Append(tag);
                if (end)
                {
                    depth--;
                    if (depth == 1)
                    {
                        return Parse(stanza.ToString());
                    }
                }
                else if (!empty)
                {
                    depth++;
                }
            }
        }

        private static Element Parse(string xml)
        {
            XElement wrapper = XElement.Parse("<w xmlns='jabber:client' xmlns:stream='" + StreamNs + "'>" + xml + "</w>");
            return new Element(wrapper.Elements().First());
        }

        private static string TagName(string tag)
        {
            int i = tag.StartsWith("</") ? 2 : 1;
            int j = i;
            while (j < tag.Length && !char.IsWhiteSpace(tag[j]) && tag[j] != '/' && tag[j] != '>')
            {
                j++;
            }
            return tag.Substring(i, j - i);
        }

        // the rest of a tag after its '<', up to the '>' outside quotes
        private string ReadTag()
        {
            StringBuilder sb = new StringBuilder("<");
            char quote = '\0';
            while (true)
            {
                int c = ReadChar();
                if (c < 0)
                {
                    return null;
                }
                sb.Append((char)c);
                if (quote != '\0')
                {
                    if (c == quote)
                    {
                        quote = '\0';
                    }
                }
                else if (c == '"' || c == '\'')
                {
                    quote = (char)c;
                }
                else if (c == '>')
                {
                    return sb.ToString();
                }
            }
        }

        private int ReadChar()
        {
            while (pos == len)
            {
                int n = socket.Read(bytes);
                if (n <= 0)
                {
                    return -1;
                }
                len = decoder.GetChars(bytes, 0, n, chars, 0);
                pos = 0;
            }
            return chars[pos++];
        }
    }
}
