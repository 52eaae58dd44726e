namespace ValdaVio
{
    /// <summary>Called by every AppsFlyer init right after initSDK and the SDK start.</summary>
    public static class o
    {
        /// <summary>
        /// Nothing in the first commit shows what this step does; its callers pass nothing and use
        /// no result.
        /// </summary>
        public static void tYZasBpU()
        {
        }
    }
}
