namespace ValdaVio
{
    /// <summary>The SDK's constants.</summary>
    public static class SdkConstants
    {
        /// <summary>The tag put before the SDK's log lines, the same one AppsFlyerReporter's senders use.</summary>
        public static readonly string LogTag = LogPrefixes.tcfLLzOL;
    }
}
