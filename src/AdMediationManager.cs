namespace ValdaVio
{
    /// <summary>The ad mediation manager AppsFlyerAdapter hands the conversion result's sources to.</summary>
    public class AdMediationManager
    {
        public static AdMediationManager Instance { get; } = new AdMediationManager();

        /// <summary>
        /// Compares the conversion result's media and campaign sources with the SDK's ad mediation.
        /// Nothing in the first commit shows what the comparison does or changes.
        /// </summary>
        public void DoHandleCompareAdMediaToSDK(string mediaSource, string campaignSource)
        {
        }
    }
}
