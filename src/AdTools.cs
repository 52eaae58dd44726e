using System;
using System.Collections.Generic;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// The SDK's attribution and lifecycle helpers that AppsFlyerAdapter reports to: app pause and
    /// resume, event tracking, and the media and campaign sources from the conversion result.
    /// </summary>
    public static class AdTools
    {
        /// <summary>The media source of the last conversion result.</summary>
        public static string MediaSource;

        /// <summary>The campaign source of the last conversion result.</summary>
        public static string CampaignSource;

        /// <summary>Raised with the media source when a conversion result names one.</summary>
        public static Action<string> MediaSourceEvent;

        /// <summary>The pause event, as AppsFlyerReporter.qp sends it.</summary>
        public static void OnPause()
        {
            AppsFlyerReporter.qp();
        }

        /// <summary>The resume event, as AppsFlyerReporter.qq sends it.</summary>
        public static void OnResume()
        {
            AppsFlyerReporter.qq();
        }

        /// <summary>The event goes out through AppsFlyerReporter's event path.</summary>
        public static void SendEventTracking(string eventName, Dictionary<string, string> values)
        {
            AppsFlyerReporter.KMkicznz(eventName, values);
        }

        /// <summary>Saves the media source in PlayerPrefs.</summary>
        public static void DoSaveAttribute()
        {
            PlayerPrefs.SetString(nameof(MediaSource), MediaSource);
            PlayerPrefs.Save();
        }

        /// <summary>Saves the four sources of a conversion result in PlayerPrefs.</summary>
        public static void DoSaveMediationSource(string mediaSource, string campaignSource, string adgroupSource, string adsetSource)
        {
            PlayerPrefs.SetString(nameof(mediaSource), mediaSource);
            PlayerPrefs.SetString(nameof(campaignSource), campaignSource);
            PlayerPrefs.SetString(nameof(adgroupSource), adgroupSource);
            PlayerPrefs.SetString(nameof(adsetSource), adsetSource);
            PlayerPrefs.Save();
        }
    }
}
