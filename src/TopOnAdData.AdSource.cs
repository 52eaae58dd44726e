/*
 * Maps three ad-source JSON fields onto this partial class through Newtonsoft.Json property names.
 */
using Newtonsoft.Json;

namespace ValdaVio
{
    public partial class TopOnAdData
    {
        [JsonProperty("ad_source_type")]
        public int AdSourceType { get; set; }

        /// <summary>
        /// This key has no underscore after "ad", unlike "ad_source_type" above.
        /// </summary>
        [JsonProperty("adsource_index")]
        public int AdsourceIndex { get; set; }

        [JsonProperty("bid_floor")]
        public double BidFloor { get; set; }
    }
}
