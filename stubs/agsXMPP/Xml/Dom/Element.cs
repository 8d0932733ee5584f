// Stands in for the agsXMPP library: agsXMPP.Xml.Dom.Element, one element received on the XMPP stream.
using System.Linq;
using System.Xml.Linq;

namespace agsXMPP.Xml.Dom
{
    public class Element
    {
        internal Element(XElement node)
        {
            Node = node;
        }

        internal XElement Node { get; }

        public string TagName
        {
            get { return Node.Name.LocalName; }
        }

        public string Namespace
        {
            get { return Node.Name.NamespaceName; }
        }

        public string Value
        {
            get { return Node.Value; }
        }

        /// <summary>The XML of the children, e.g. "&lt;conflict xmlns=... /&gt;" for an error element.</summary>
        public string InnerXml
        {
            get { return string.Concat(Node.Nodes().Select(n => n.ToString(SaveOptions.DisableFormatting))); }
        }

        public string GetAttribute(string name)
        {
            return (string)Node.Attribute(name);
        }

        /// <summary>The first child element with that local name, or null.</summary>
        public Element SelectSingleElement(string tagName)
        {
            XElement child = Node.Elements().FirstOrDefault(e => e.Name.LocalName == tagName);
            return child == null ? null : new Element(child);
        }

        public override string ToString()
        {
            return Node.ToString(SaveOptions.DisableFormatting);
        }
    }
}
