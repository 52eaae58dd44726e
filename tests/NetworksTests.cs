using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using StandIns;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class NetworksTests : PlayerTest
    {
        private readonly List<string> logs = new List<string>();

        public NetworksTests()
        {
            Engine.JavaAnswers = new Dictionary<string, string> { { "sFZcwtAt.fV9EnvEv.BDxA7pv8", "US" } };
            Application.logMessageReceived += Keep;
        }

        private void Keep(string message, string stack, LogType type) => logs.Add(message);

        public override void Dispose()
        {
            Application.logMessageReceived -= Keep;
            Restart(typeof(ToponManager), "isInitStarted");
            Restart(typeof(AdmobManager), "isInitialized", "isFullscreenAdsLoaded");
            base.Dispose();
        }

        // Each manager starts once per process; a test starts it as a new process would.
        private static void Restart(System.Type manager, params string[] flags)
        {
            foreach (string flag in flags) manager.GetField(flag, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        [Fact]
        public void AFailedBigoLoadRetriesWithBackOffAndItsPriceAndNoticesUseTheBid()
        {
            Time.timeScale = 10f;
            AdService.SetPrice("bigo-inter-demo", 1.5);
            AdService.MarkFailing("bigo-inter-demo", 2);
            lVFQW3G2 inter = null;
            int failures = 0;
            BigoManager.Init((inters, videos, splash) =>
            {
                inter = (lVFQW3G2)inters[0];
                inter.vi88bvyD += () => failures++;
            });

            Assert.True(Engine.RunUntil(() => inter != null && inter.Nkuyc3Y8(), 5f));
            Assert.Equal(2, failures);
            Assert.Equal(1.5, inter.oUMAcD_g());
            inter.Jt2yeD5K(new AuctionResult { CXvdYDHw = 1.2, _wAJcKPt = "Kwai" });
            Assert.Contains(AdService.Notices, n => n.StartsWith("Bigo: notifyWin") && n.Contains("1200"));
        }

        [Fact]
        public void KwaiFloorIsTheMultiplierTimesTheBasePriceAndItReloadsAfterCloseOnlyAtAPositivePrice()
        {
            AdService.SetPrice("kwai-probe", 1.0);
            var probe = new KwaiInterstitialUnit();
            probe.aXswM2lx(new AdUnitConfig { MmPCBLIj = "kwai-probe", cci = 0.6 });
            probe.__n706a25fce3823401b9fb3f56();
            probe.asj(2.0);
            probe.AJWUg9Yr();
            Engine.RunFrames(3);
            Assert.False(probe.Nkuyc3Y8());
            probe.asj(1.5);
            probe.AJWUg9Yr();
            Engine.RunFrames(3);
            Assert.True(probe.Nkuyc3Y8());

            KwaiInterstitialUnit inter = null;
            KwaiManager.Init((inters, videos) => inter = (KwaiInterstitialUnit)inters[0]);
            KwaiManager.p5VKaH_4(AdEventReporter.ElC9BU87.sq.ToString(), 0);
            Engine.RunUntil(() => inter != null && inter.Nkuyc3Y8(), 5f);
            inter.tpe7n1DA(() => { });
            Engine.RunFrames(5);
            Assert.False(inter.Nkuyc3Y8());
            KwaiManager.p5VKaH_4(AdEventReporter.ElC9BU87.sq.ToString(), 1.0);
            Engine.RunFrames(3);
            inter.tpe7n1DA(() => { });
            Engine.RunFrames(5);
            Assert.True(inter.Nkuyc3Y8());
        }

        [Fact]
        public void AFailedTopOnLoadRetriesWithBackOff()
        {
            Time.timeScale = 10f;
            AdService.MarkFailing("topon-retry", 1);
            float start = Time.time;
            var video = new aw();
            video.aXswM2lx(new AdUnitConfig { cch = "topon-retry" });
            Engine.RunFrames(3);
            Assert.False(video.Nkuyc3Y8());

            Assert.True(Engine.RunUntil(() => video.Nkuyc3Y8(), 5f));
            Assert.True(Time.time - start >= 2f);
        }

        [Fact]
        public void TopOnStartIsRefusedWhenSwitchedOffOrTheCountryIsNotAllowedOrTheKeyIsMissing()
        {
            Restart(typeof(ToponManager), "isInitStarted");
            int handed = 0;
            ToponManager.LdRIiUfW(new Dictionary<string, object> { { b.a.dnk(), "off" } });
            ToponManager.bys((inter, video) => handed++);
            Assert.Contains(logs, l => l.Contains(b.a.icypMdtL()));

            ToponManager.LdRIiUfW(new Dictionary<string, object> { { b.a.dnk(), b.a.dnl() }, { b.a.dnm(), "GB;DE" } });
            ToponManager.bys((inter, video) => handed++);
            Assert.Contains(logs, l => l.Contains(b.a.AimcwWjM()));

            ToponManager.LdRIiUfW(new Dictionary<string, object> { { b.a.dnm(), "us,gb" } });
            string key = SDKConfig.Instance.toponAppkey;
            SDKConfig.Instance.toponAppkey = "";
            ToponManager.bys((inter, video) => handed++);
            SDKConfig.Instance.toponAppkey = key;
            Assert.Contains(logs, l => l.Contains(b.a.kzDbQsPT()));

            ToponManager.bys((inter, video) => handed++);
            Assert.True(Engine.RunUntil(() => handed == 1, 5f));
        }

        [Fact]
        public void AdmobIsRefusedByTheStoreFlagOrTheCountryListAndKeepsTheRevenueTier()
        {
            Restart(typeof(AdmobManager), "isInitialized", "isFullscreenAdsLoaded");
            int handed = 0;
            AdmobManager.ApplyConfig(new Dictionary<string, object> { { b.a.vJXr2mPw(), "other-store" } });
            AdmobManager.InitAdmob((open, inter, video) => handed++);
            AdmobManager.ApplyConfig(new Dictionary<string, object> { { b.a.vJXr2mPw(), b.a.pb3HkWNN() }, { b.a.FfcqYAQI(), "gb;DE" } });
            AdmobManager.InitAdmob((open, inter, video) => handed++);
            Engine.RunFrames(3);
            Assert.Equal(0, handed);

            AdmobManager.ApplyConfig(new Dictionary<string, object> { { b.a.FfcqYAQI(), "us，gb" }, { b.a.HdfizKr1(), "3" } });
            AdmobManager.InitAdmob((open, inter, video) => handed++);
            Assert.True(Engine.RunUntil(() => handed == 1, 5f));
            Assert.True(AdmobManager.HasRevenueLevel());
        }

        [Fact]
        public void TheMaxBannerIsCreatedOnceForItsShowsAndAgainAfterItIsDestroyed()
        {
            var banner = new Q4mo2oAR();
            banner.tkO7D5N8(new AdUnitConfig { Mj22n9OW = "max-banner" });
            banner.avv(MaxSdkBase.BannerPosition.BottomCenter);
            string showId = banner.avg();
            banner.avv(MaxSdkBase.BannerPosition.BottomCenter);
            Assert.Equal(showId, banner.avg());
            Assert.Single(AdService.Notices, n => n.Contains("create banner max-banner"));

            banner.OvGWfk1h();
            banner.avv(MaxSdkBase.BannerPosition.BottomCenter);
            Assert.NotEqual(showId, banner.avg());
            Assert.Equal(2, AdService.Notices.Count(n => n.Contains("create banner max-banner")));
        }
    }
}
