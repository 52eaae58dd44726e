using System.Collections.Generic;
using System.Globalization;

namespace ValdaVio
{
    /// <summary>
    /// The ad-event reporter the ad units call at each step of an ad (request, load, fail, show,
    /// revenue) and AppsFlyerReporter's revenue fan-outs call for each impression. Each report goes out
    /// through AppsFlyerReporter's event path (KMkicznz); ev7Pz57h adds to the running revenue total instead.
    /// Nothing in the first commit shows these reports' event names or keys, so each goes out under
    /// its method's name, with its parameters' names as keys.
    /// </summary>
    public static class AdEventReporter
    {
        /// <summary>The ad types the ad units tag their ad info with.</summary>
        public enum ElC9BU87
        {
            sp,
            sq,
            sr
        }

        /// <summary>The ad platforms the ad units tag their ad info with.</summary>
        public enum bPiNP3CS
        {
            a43Tka1_,
            bomqGNaF
        }

        /// <summary>The values the ad units put in the ad info's precision field.</summary>
        public static class mcZ4qxX5
        {
            public const string _zE2IcyC = nameof(_zE2IcyC);
            public const string O1DneeWM = nameof(O1DneeWM);
        }

        public static void cVQbkyWb(string adType, string placement, string requestId, string platform, string unitId, string precision, string networkName, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(cVQbkyWb), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(platform), platform },
                { nameof(unitId), unitId },
                { nameof(precision), precision },
                { nameof(networkName), networkName },
                { nameof(extra), extra }
            });
        }

        public static void kOsVreRv(string adType, string placement, string requestId, string reason)
        {
            AppsFlyerReporter.KMkicznz(nameof(kOsVreRv), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(reason), reason }
            });
        }

        public static void j8S8IWVA(string adType, string placement, string requestId, string revenue)
        {
            AppsFlyerReporter.KMkicznz(nameof(j8S8IWVA), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(revenue), revenue }
            });
        }

        public static void is7CPIws(string adType, string placement, string requestId, string networkName, string revenue, string error, string unitId, string platform, string precision, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(is7CPIws), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(networkName), networkName },
                { nameof(revenue), revenue },
                { nameof(error), error },
                { nameof(unitId), unitId },
                { nameof(platform), platform },
                { nameof(precision), precision },
                { nameof(extra), extra }
            });
        }

        public static void eaxqMVT1(string adType, string placement, string requestId, string networkName, string unitId, string revenue, string platform)
        {
            AppsFlyerReporter.KMkicznz(nameof(eaxqMVT1), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(networkName), networkName },
                { nameof(unitId), unitId },
                { nameof(revenue), revenue },
                { nameof(platform), platform }
            });
        }

        public static void BVXXvKPp(string adType, string placement, string requestId, string error, string networkName, string unitId, string revenue, string platform, string precision, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(BVXXvKPp), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(error), error },
                { nameof(networkName), networkName },
                { nameof(unitId), unitId },
                { nameof(revenue), revenue },
                { nameof(platform), platform },
                { nameof(precision), precision },
                { nameof(extra), extra }
            });
        }

        public static void LkN1Evkt(string adType, string placement, string requestId, string networkName, string unitId, string revenue, string platform, string precision, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(LkN1Evkt), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(networkName), networkName },
                { nameof(unitId), unitId },
                { nameof(revenue), revenue },
                { nameof(platform), platform },
                { nameof(precision), precision },
                { nameof(extra), extra }
            });
        }

        public static void FrRbQheP(string adType, string placement, string requestId, string networkName, string revenue, string unitId, string platform, string precision, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(FrRbQheP), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(networkName), networkName },
                { nameof(revenue), revenue },
                { nameof(unitId), unitId },
                { nameof(platform), platform },
                { nameof(precision), precision },
                { nameof(extra), extra }
            });
        }

        public static void FgmAJt0n(string adType, string placement, string requestId, string networkName, string unitId, string revenue)
        {
            AppsFlyerReporter.KMkicznz(nameof(FgmAJt0n), new Dictionary<string, string>
            {
                { nameof(adType), adType },
                { nameof(placement), placement },
                { nameof(requestId), requestId },
                { nameof(networkName), networkName },
                { nameof(unitId), unitId },
                { nameof(revenue), revenue }
            });
        }

        /// <summary>
        /// One impression's revenue, from AppsFlyerReporter's fan-outs (RmTRy8So and its copies), with the
        /// revenue as an invariant-culture string.
        /// </summary>
        public static void hhO231Z_(string source, string unitId, string format, string currency, string placement, string revenue, string network, string precision, string extra)
        {
            AppsFlyerReporter.KMkicznz(nameof(hhO231Z_), new Dictionary<string, string>
            {
                { nameof(source), source },
                { nameof(unitId), unitId },
                { nameof(format), format },
                { nameof(currency), currency },
                { nameof(placement), placement },
                { nameof(revenue), revenue },
                { nameof(network), network },
                { nameof(precision), precision },
                { nameof(extra), extra }
            });
        }

        /// <summary>
        /// The second revenue step of RmTRy8So and its 9-argument copies: the impression's revenue
        /// (an invariant-culture string) is added to the running ad-revenue total, AppsFlyerReporter.nXqPvkjI,
        /// which sends its event each time the total reaches the threshold.
        /// </summary>
        public static void ev7Pz57h(string source, string unitId, string format, string currency, string placement, string revenue, string network, string precision, string extra)
        {
            AppsFlyerReporter.nXqPvkjI(double.Parse(revenue, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// A load's start and end times (realtime seconds), with the ad's platform and type.
        /// </summary>
        public static void xyHtsGyX(string platform, float startTime, float endTime, string adType)
        {
            AppsFlyerReporter.KMkicznz(nameof(xyHtsGyX), new Dictionary<string, string>
            {
                { nameof(platform), platform },
                { nameof(startTime), startTime.ToString(CultureInfo.InvariantCulture) },
                { nameof(endTime), endTime.ToString(CultureInfo.InvariantCulture) },
                { nameof(adType), adType }
            });
        }
    }
}
