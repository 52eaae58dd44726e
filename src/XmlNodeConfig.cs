/*
 * Reads seven attribute values and one text value from a single child of the given XML node into
 * string properties. The constructor finds that child with SelectSingleNode and fills every
 * property from it through XmlNodeReader calls. It then joins all eight values into one string and
 * passes it to eBAJzGXz.DRLwe9Yc. The properties are plain get/set pairs with no checks.
 */
using System.Xml;

namespace ValdaVio
{
	[global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	[global::OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
	public class XmlNodeConfig
	{
		private string attribute1;

		private string attribute2;

		private string attribute3;

		private string attribute4;

		private string attribute5;

		private string attribute6;

		private string attribute7;

		private string text;

		public string Attribute3
		{
			get
			{
				return attribute3;
			}
			set
			{
				attribute3 = value;
			}
		}

		public string Attribute2
		{
			get
			{
				return attribute2;
			}
			set
			{
				attribute2 = value;
			}
		}

		public string Attribute5
		{
			get
			{
				return attribute5;
			}
			set
			{
				attribute5 = value;
			}
		}

		public string Attribute6
		{
			get
			{
				return attribute6;
			}
			set
			{
				attribute6 = value;
			}
		}

		public string Attribute7
		{
			get
			{
				return attribute7;
			}
			set
			{
				attribute7 = value;
			}
		}

		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				text = value;
			}
		}

		public string Attribute4
		{
			get
			{
				return attribute4;
			}
			set
			{
				attribute4 = value;
			}
		}

		public string Attribute1
		{
			get
			{
				return attribute1;
			}
			set
			{
				attribute1 = value;
			}
		}

		/// <summary>
		/// The node must not be null, since SelectSingleNode is called on it directly.
		/// </summary>
		public XmlNodeConfig(XmlNode node)
		{
			// SelectSingleNode returns the first matching node, or null when none matches.
			XmlNode xmlNode = node.SelectSingleNode(b.a.liKh3oTx());
			// If no child matches, all eight properties keep their default null.
			if (xmlNode != null)
			{
				Text = XmlNodeReader.rRo_Ti7D(xmlNode);
				Attribute1 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.vqVuOH0B());
				Attribute2 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.g1_tySOK());
				Attribute3 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.aYcfLtuZ());
				Attribute4 = XmlNodeReader.VUpw8EUI(xmlNode, b.a._8wR2IWK());
				Attribute5 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.xIj_wcOm());
				Attribute6 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.HGxg8rVh());
				Attribute7 = XmlNodeReader.VUpw8EUI(xmlNode, b.a.XR0ywcTJ());
			}
			// This runs even when no child was found. C# concatenation treats null parts as empty
			// strings, so the call still gets one string.
			eBAJzGXz.DRLwe9Yc(b.a.NWv6dhMX() + Attribute1 + b.a.KC_si4N8() + Attribute2 + b.a.tCsguvlc() + Attribute3 + b.a.MmWpPY3M() + Attribute4 + b.a.Meibu2DP() + Attribute5 + b.a.lWiOiw8t() + Attribute6 + b.a.lgX7IKvs() + Attribute7 + b.a.eHoh7Kxb() + Text);
		}
	}
}
