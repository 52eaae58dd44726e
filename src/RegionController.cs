using System;

namespace ValdaVio
{
    /// <summary>The device's country, as the SDK reads it for its allow-lists (MobileData.mK2GNv_x).</summary>
    public static class RegionController
    {
        public static string CountryCode { get; private set; } = string.Empty;

        public static void Init()
        {
            try
            {
                CountryCode = MobileData.mK2GNv_x;
            }
            catch (Exception e)
            {
                eBAJzGXz.JEvurWXP("RegionController: the device gave no country: " + e.Message);
            }
        }
    }
}
