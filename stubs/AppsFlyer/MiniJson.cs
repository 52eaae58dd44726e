// Stand-in for AppsFlyer's JSON helper (AF.MiniJson.Json), over Newtonsoft: objects come back as
// Dictionary<string, object>, arrays as List<object>.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace AF.MiniJson
{
    public static class Json
    {
        public static object Deserialize(string json) => json == null ? null : Convert(JToken.Parse(json));

        private static object Convert(JToken token) => token switch
        {
            JObject o => o.Properties().ToDictionary(p => p.Name, p => Convert(p.Value)),
            JArray a => a.Select(Convert).ToList(),
            JValue v => v.Value,
            _ => null
        };
    }
}
