// Stand-in for TopOn's Unity SDK (AnyThinkAds.Api): a plain ad service, not a rebuild of the ad network.
// What the ad events carry: the placement, and the ad's network and price (adsource_price is the price per
// thousand shows; publisher_revenue in the JSON is the revenue of one show, the price / 1000).
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AnyThinkAds.Api
{
    public class ATCallbackInfo
    {
        public readonly string network_name;
        public readonly double adsource_price;
        internal readonly JObject Json;

        internal ATCallbackInfo(string placementId, string networkName, double price)
        {
            network_name = networkName;
            adsource_price = price;
            Json = new JObject
            {
                ["adunit_id"] = placementId,
                ["network_name"] = networkName,
                ["adsource_price"] = price,
                ["publisher_revenue"] = price / 1000d
            };
        }

        public string getOriginJSONString()
        {
            return Json.ToString(Formatting.None);
        }
    }

    public class ATAdEventArgs : EventArgs
    {
        public readonly string placementId;
        public readonly ATCallbackInfo callbackInfo;

        internal ATAdEventArgs(string placementId, ATCallbackInfo callbackInfo)
        {
            this.placementId = placementId;
            this.callbackInfo = callbackInfo;
        }
    }

    public class ATAdErrorEventArgs : ATAdEventArgs
    {
        public readonly string errorCode;
        public readonly string errorMessage;

        internal ATAdErrorEventArgs(string placementId, string errorCode, string errorMessage)
            : base(placementId, new ATCallbackInfo(placementId, "", 0d))
        {
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
}
