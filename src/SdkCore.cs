namespace ValdaVio
{
    /// <summary>The SDK's start: the runtime helpers, then the backend client's config request.</summary>
    public static class SdkCore
    {
        public static void Setup()
        {
            SdkUtils.T_qIR2BX();
            BackendClient.pBtuZ0vl();
        }
    }
}
