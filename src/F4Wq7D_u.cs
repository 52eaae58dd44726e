using UnityEngine;

namespace ValdaVio
{
    /// <summary>The device id getter that tJEjWNCv's copies wrap (MobileData's copies read it directly).</summary>
    public static class F4Wq7D_u
    {
        public static string c_Pjy8go()
        {
            return SystemInfo.deviceUniqueIdentifier;
        }
    }
}
