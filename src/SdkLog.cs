namespace ValdaVio
{
    /// <summary>The facade's log, through the SDK's logger.</summary>
    public static class SdkLog
    {
        public static void Log(string message)
        {
            eBAJzGXz.DRLwe9Yc(message);
        }
    }
}
