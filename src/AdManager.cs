namespace ValdaVio
{
    /// <summary>The ad manager AppsFlyerAdapter tells the outcome of the conversion result.</summary>
    public static class AdManager
    {
        /// <summary>
        /// AppsFlyer's conversion result came back: the backend client runs its AppsFlyer callback now, or once the
        /// server's policy is applied (BackendClient.aci).
        /// </summary>
        public static void IsAfSuccess(bool success)
        {
            BackendClient.aci(success);
        }
    }
}
