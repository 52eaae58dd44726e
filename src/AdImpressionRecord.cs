/*
 * Gathers the details of one ad impression from a MaxSdkBase.AdInfo into public fields, together
 * with a tag supplied by the caller.
 */
using System;
using System.Numerics;

namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class AdImpressionRecord
    {
        public string Tag;
        public string AdUnitIdentifier;
        public string AdFormat;
        public string NetworkName;
        public string NetworkPlacement;
        public string Placement;
        public string CreativeIdentifier;
        public double Revenue;
        public string RevenuePrecision;
        public string DspName;
        public MaxSdkBase.WaterfallInfo WaterfallInfo;

        /// <summary>
        /// Leaves every field at its default (null strings, zero Revenue), so callers must assign
        /// the fields directly.
        /// </summary>
        public AdImpressionRecord()
        {
        }

        /// <summary>
        /// Reads each listed property of adInfo once, so a null adInfo throws on the first access;
        /// tag is stored as given, even if null.
        /// </summary>
        public AdImpressionRecord(MaxSdkBase.AdInfo adInfo, string tag )
        {
            AdUnitIdentifier = adInfo.AdUnitIdentifier;
            AdFormat = adInfo.AdFormat;
            NetworkName = adInfo.NetworkName;
            NetworkPlacement = adInfo.NetworkPlacement;
            Placement = adInfo.Placement;
            CreativeIdentifier = adInfo.CreativeIdentifier;
            Revenue = adInfo.Revenue;
            RevenuePrecision = adInfo.RevenuePrecision;
            DspName = adInfo.DspName;
            WaterfallInfo = adInfo.WaterfallInfo;
            Tag = tag;
        }

    }
}
