using System.Xml;

namespace ValdaVio
{
    /// <summary>Reads values from XML config nodes.</summary>
    public static class XmlNodeReader
    {
        /// <summary>The node's text, or null when there is no node.</summary>
        public static string rRo_Ti7D(XmlNode node)
        {
            return node?.InnerText;
        }

        /// <summary>The named attribute's value, or null when the node or the attribute is missing.</summary>
        public static string VUpw8EUI(XmlNode node, string name)
        {
            return node?.Attributes?[name]?.Value;
        }
    }
}
