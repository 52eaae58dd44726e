// Stand-in for TopOn's Unity SDK (AnyThinkAds.Api): a plain ad service, not a rebuild of the ad network.
// The loaded ads, at most one per placement with its price, kept by each ad format's client. Loads go through
// the shared StandIns.AdService, which answers on the main thread a frame later.
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StandIns;

namespace AnyThinkAds.Api
{
    internal class AdCache
    {
        internal const string Network = "TopOn";

        private readonly Dictionary<string, double> prices = new Dictionary<string, double>();

        /// <summary>Loads an ad for the placement: on success it is cached with its price, then onLoaded runs.</summary>
        internal void Load(string placementId, Action<ATAdEventArgs> onLoaded, Action<ATAdErrorEventArgs> onFailed)
        {
            AdService.Load(placementId,
                price =>
                {
                    prices[placementId ?? ""] = price;
                    onLoaded(new ATAdEventArgs(placementId, new ATCallbackInfo(placementId, Network, price)));
                },
                (code, message) => onFailed(new ATAdErrorEventArgs(placementId, code.ToString(CultureInfo.InvariantCulture), message)));
        }

        internal bool IsReady(string placementId)
        {
            return prices.ContainsKey(placementId ?? "");
        }

        /// <summary>Takes the placement's ad out of the cache; null when none is ready.</summary>
        internal ATCallbackInfo Take(string placementId)
        {
            if (!prices.Remove(placementId ?? "", out var price)) return null;
            return new ATCallbackInfo(placementId, Network, price);
        }

        /// <summary>A JSON array with the placement's cached ad, or an empty array.</summary>
        internal string ValidAdCaches(string placementId)
        {
            var ads = new JArray();
            if (prices.TryGetValue(placementId ?? "", out var price))
                ads.Add(new ATCallbackInfo(placementId, Network, price).Json);
            return ads.ToString(Formatting.None);
        }

        internal static ATAdErrorEventArgs NotReady(string placementId)
        {
            return new ATAdErrorEventArgs(placementId, "-1", "no ad ready for " + placementId);
        }

        internal static string Describe(string placementId, ATCallbackInfo ad)
        {
            return placementId + " (" + ad.network_name + ", price " + ad.adsource_price.ToString(CultureInfo.InvariantCulture) +
                ", revenue " + (ad.adsource_price / 1000d).ToString(CultureInfo.InvariantCulture) + ")";
        }
    }
}
