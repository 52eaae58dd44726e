namespace ValdaVio
{
    /// <summary>The ad manager AppsFlyerAdapter tells the outcome of the conversion result.</summary>
    public static class AdManager
    {
        private static bool afSuccess;

        /// <summary>Keeps whether AppsFlyer's conversion result came back successful.</summary>
        public static void IsAfSuccess(bool success)
        {
            afSuccess = success;
        }
    }
}
