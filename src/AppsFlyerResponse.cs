namespace ValdaVio
{
    /// <summary>What AppsFlyer answered (conversion and attribution results, or their errors).</summary>
    public static class AppsFlyerResponse
    {
        /// <summary>The answer is written to the SDK's log.</summary>
        public static void ResponseEvent(string response)
        {
            eBAJzGXz.DRLwe9Yc(response);
        }
    }
}
