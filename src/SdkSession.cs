using UnityEngine;

namespace ValdaVio
{
    /// <summary>The SDK's session: what it has recorded lives in PlayerPrefs.</summary>
    public class SdkSession
    {
        public static SdkSession Instance { get; } = new SdkSession();

        /// <summary>Writes PlayerPrefs out, so what was recorded is on disk before the app ends.</summary>
        public void Flush()
        {
            PlayerPrefs.Save();
        }
    }
}
