using System.Collections.Generic;
using System.Linq;
using AppsFlyerSDK;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class AnalyticsTests : PlayerTest
    {
        // AppsFlyer starts once per process; each test starts as a new process would.
        public AnalyticsTests() =>
            typeof(AppsFlyerReporter).GetField("Xllt6wZY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, false);

        private static List<string> Sent(string name) =>
            AppsFlyer.SentEvents.Where(e => e.Key == name).Select(e => string.Join(",", e.Value.Values)).ToList();

        [Fact]
        public void AttributionFromAppsFlyerRaisesTheMediaSource()
        {
            AppsFlyer.SetConversion("{\"" + b.a.Ycaq8XYm() + "\":\"facebook\"}");
            string source = null;
            AdTools.MediaSourceEvent += s => source = s;

            AppsFlyerReporter.qy();

            Assert.True(Engine.RunUntil(() => source != null, 5f));
            Assert.Equal("facebook", source);
            Assert.Equal(SDKConfig.AppsFlyerDevKey, AppsFlyer.DevKey);
        }

        [Fact]
        public void AFailedConversionResultStillRunsTheBackendClientsAppsFlyerCallback()
        {
            using var backend = StartBackend(("zzsdk.json", "{\"code\":0,\"data\":{\"MustAfCallback\":1}}"));
            bool policy = false, callback = false, mediaSource = false;
            BackendClient.BfJXFxQI += _ => policy = true;
            BackendClient.pBtuZ0vl();
            Engine.RunUntil(() => policy, 10f);
            AppsFlyer.SetConversion(null, "no attribution");
            AdTools.MediaSourceEvent += _ => mediaSource = true;
            Application.logMessageReceived += (message, _, _) => callback |= message.Contains("JNUcsmaY() executed.");

            AppsFlyerReporter.qy();

            Assert.True(Engine.RunUntil(() => callback, 5f));
            Assert.False(mediaSource);
        }

        [Fact]
        public void CustomEventsCarryTheIdentityKeysAndALongValueIsSplit()
        {
            AppsFlyerReporter.RZ4GqWKg("story", new Dictionary<string, string> { { "text", new string('x', 12001) } });

            var events = AppsFlyer.SentEvents.Where(e => e.Key == "story").Select(e => e.Value).ToList();
            Assert.Equal(new[] { 5000, 5000, 2001 }, events.Select(e => e["text"].Length));
            Assert.Equal(new[] { "0", "1", "2" }, events.Select(e => e[b.a.cos()]));
            Assert.All(events, e => Assert.Equal(SDKConfig.AppKey, e[b.a.cph()]));
        }

        [Fact]
        public void RevenueCrossesTheThresholdOnce()
        {
            AppsFlyerReporter.RmTRy8So("test", "unit", "rewarded", "USD", "p", 0.5, "TopOn", "exact");
            AppsFlyerReporter.RmTRy8So("test", "unit", "rewarded", "USD", "p", 0.001, "TopOn", "exact");

            Assert.Single(Sent(b.a.HO7y9Kla()));
            Assert.Equal(2, Sent(nameof(AdEventReporter.hhO231Z_)).Count);
        }

        [Fact]
        public void LevelIsReportedOncePerNewValue()
        {
            AppsFlyerReporter.qy();
            Engine.RunFrames(2);

            foreach (int level in new[] { 3, 3, 4 }) LevelEvent.dqx?.Invoke(level);

            Assert.Equal(2, Sent(b.a.ayMJKb3I()).Count);
        }

        [Fact]
        public void NotificationTokenGoesToAppsFlyerUninstallTracking()
        {
            NotificationsManager.Init();

            Assert.True(Engine.RunUntil(() => AppsFlyer.UninstallToken != null, 5f));
        }
    }
}
