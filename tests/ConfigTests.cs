using System.Xml;
using Newtonsoft.Json;
using Xunit;

namespace ValdaVio.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void CheckCodesRoundTripAndATamperedTextIsRefused()
        {
            string coded = p.AddCheckCode("level=7");

            Assert.True(p.HasValidCheckCode(coded));
            Assert.Equal("level=7", p.StripCheckCode4(coded));
            Assert.False(p.HasValidCheckCode(coded.Replace("7", "8")));
        }

        [Fact]
        public void ABPayloadIsParsedWithAndWithoutVariables()
        {
            var config = JsonConvert.DeserializeObject<ABConfigData>(
                "{\"exptGroupId\":\"g1\",\"exptId\":\"e1\",\"variables\":[{\"name\":\"shop\",\"value\":\"{\\\"values\\\":[{\\\"price\\\":3}]}\"}]}");
            config.AssignGroupIdsToVariables();

            Assert.Equal(3L, config.variableDatas[0].GetValues()[0]["price"]);
            Assert.True(config.variableDatas[0].GetValue().ContainsKey("values"));

            var bare = JsonConvert.DeserializeObject<ABConfigData>("{\"exptGroupId\":\"g2\"}");
            bare.AssignGroupIdsToVariables();
            Assert.Null(bare.variableDatas);
        }

        [Fact]
        public void XmlNodesAreReadIntoConfigAndValueLists()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<root><entry><" + b.a.liKh3oTx() + " " + b.a.vqVuOH0B() + "=\"one\">text</" + b.a.liKh3oTx() + ">" +
                "<" + b.a.dgj() + ">colors</" + b.a.dgj() + "><" + b.a.gkjUpION() + ">red</" + b.a.gkjUpION() + "><" +
                b.a.gkjUpION() + ">blue</" + b.a.gkjUpION() + "></entry></root>");
            XmlNode entry = doc.DocumentElement.FirstChild;

            var config = new XmlNodeConfig(entry);
            var list = new NamedValueList(entry);

            Assert.Equal(("text", "one"), (config.Text, config.Attribute1));
            Assert.Equal("colors", list.Name);
            Assert.Equal(new[] { "red", "blue" }, list.Values);
        }
    }
}
