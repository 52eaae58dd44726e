namespace ValdaVio
{
    /// <summary>The revenue sink the ad units hand an impression's ad info to.</summary>
    public static class ar
    {
        /// <summary>
        /// The impression goes to AppsFlyerReporter's revenue fan-out, in the argument order the ad units
        /// use for RmTRy8So. The ad info carries no placement, so none is given.
        /// </summary>
        public static void C33SCESB(ax adInfo)
        {
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, string.Empty, adInfo.QeBdzKX1, adInfo.BKSRuWAu, adInfo.W1ZSqFKp, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz);
        }
    }
}
