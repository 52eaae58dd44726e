using System;
using System.Collections.Generic;

namespace ValdaVio
{
    /// <summary>The facade's analytics: AppsFlyer and notifications, the media source, levels and custom events.</summary>
    public static class Common
    {
        /// <summary>Raised with the media source when AppsFlyer's attribution names one (AdTools.MediaSourceEvent).</summary>
        public static event Action<string> ClientMediaEvent
        {
            add => AdTools.MediaSourceEvent += value;
            remove => AdTools.MediaSourceEvent -= value;
        }

        public static void Init()
        {
            AppsFlyerReporter.qy();
            NotificationsManager.Init();
        }

        /// <summary>The level goes to AppsFlyerReporter's level listener, which reports each new level once.</summary>
        public static void MainEvent(int level)
        {
            LevelEvent.dqx?.Invoke(level);
        }

        /// <summary>A custom event goes out through AppsFlyerReporter's event path and EventReportClient's event request.</summary>
        public static void EevntEvent(string eventName, Dictionary<string, string> values)
        {
            AppsFlyerReporter.RZ4GqWKg(eventName, values);
            EventReportClient.bHmTvNZV(eventName, values);
        }
    }
}
