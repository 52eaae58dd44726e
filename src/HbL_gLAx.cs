using Newtonsoft.Json;

namespace ValdaVio
{
    /// <summary>Parses the backend's JSON payloads.</summary>
    public static class HbL_gLAx
    {
        public static AdSourceData uOJtxwAl(string json)
        {
            return JsonConvert.DeserializeObject<AdSourceData>(json);
        }
    }
}
