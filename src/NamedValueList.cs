/*
 * Builds a name and an ordered string array from an XML node, copying each matched child node's
 * inner text into Values in document order.
 */
using OPS.Obfuscator.Attribute;
using System.Xml;
namespace ValdaVio;

[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
public class NamedValueList {
    public string Name;

    public string[] Values;

    public NamedValueList(XmlNode node) {
        Name = XmlNodeReader.rRo_Ti7D(node.SelectSingleNode(b.a.dgj()));
        eBAJzGXz.DRLwe9Yc(b.a.yINr9RRo() + Name);
        XmlNodeList valueNodes = node.SelectNodes(b.a.gkjUpION());
        // When SelectNodes returns null, Values stays null rather than empty, so callers must
        // check it.
        if (valueNodes != null) {
            Values = new string[valueNodes.Count];
            int index = 0;
            // index keeps Values in node list order, so three matches fill slots 0, 1 and 2.
            foreach (XmlNode valueNode in valueNodes) {
                Values[index] = valueNode.InnerText;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.SzuxDAmA(), index, Values[index]));
                index++;
            }
        }
    }
}
