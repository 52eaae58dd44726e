// Stand-in for AppLovin MAX's Unity SDK (MaxSdkBase): the types the game's MAX code names through MaxSdkBase, a plain
// ad service's answers, not a rebuild. Only what the callers use: BannerPosition, AdInfo, ErrorInfo, WaterfallInfo.
using System.Globalization;

public static class MaxSdkBase
{
    /// <summary>Where a banner sits on the screen. The game only places banners at the bottom centre.</summary>
    public enum BannerPosition
    {
        BottomCenter
    }

    /// <summary>What a loaded ad was: filled in by the stand-in from the plain ad service's answer.</summary>
    public class AdInfo
    {
        public string AdUnitIdentifier { get; }
        public string AdFormat { get; }
        public string NetworkName { get; }
        public string NetworkPlacement { get; }
        public string Placement { get; }
        public string CreativeIdentifier { get; }
        public double Revenue { get; }
        public string RevenuePrecision { get; }
        public string DspName { get; }
        public WaterfallInfo WaterfallInfo { get; }

        internal AdInfo(string adUnitId, string adFormat, double revenue)
        {
            AdUnitIdentifier = adUnitId;
            AdFormat = adFormat;
            NetworkName = "MAX-standin";
            NetworkPlacement = adUnitId;
            Placement = null;
            CreativeIdentifier = null;
            Revenue = revenue;
            RevenuePrecision = "exact";
            DspName = null;
            WaterfallInfo = new WaterfallInfo();
        }

        // The game writes the info into its log lines.
        public override string ToString() =>
            "[AdInfo adUnitIdentifier: " + AdUnitIdentifier + ", adFormat: " + AdFormat + ", networkName: " + NetworkName +
            ", revenue: " + Revenue.ToString(CultureInfo.InvariantCulture) + "]";
    }

    /// <summary>Why a load failed: the plain ad service's code and message.</summary>
    public class ErrorInfo
    {
        private readonly int code;
        private readonly string message;

        internal ErrorInfo(int code, string message)
        {
            this.code = code;
            this.message = message;
        }

        // The game only writes the error into its log lines.
        public override string ToString() => "[ErrorInfo code: " + code + ", message: " + message + "]";
    }

    /// <summary>The mediation waterfall behind an ad. The plain ad service has none, so this carries nothing.</summary>
    public class WaterfallInfo
    {
        internal WaterfallInfo() { }
    }
}
