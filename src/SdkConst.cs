namespace ValdaVio
{
    /// <summary>The SDK's constants.</summary>
    public static class SdkConst
    {
        public const string Version = "1.0.0";
    }
}
