using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AppsFlyerSDK;
using StandIns;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    /// <summary>The SDK started once, as a game starts it, against the backend stand-in.</summary>
    public sealed class SdkFixture : IDisposable
    {
        public readonly Backend.Server Backend;
        public readonly List<string> MediaSources = new List<string>();
        public readonly List<int> Params = new List<int>();
        public bool? InitResult;
        public int InitResults;
        public string GameConfig;

        public SdkFixture()
        {
            Engine.Reset();
            Engine.PersistentDataPath = Path.Combine(Path.GetTempPath(), "valdavio-tests", Guid.NewGuid().ToString("N"));
            Engine.JavaAnswers = new Dictionary<string, string> { { "sFZcwtAt.fV9EnvEv.BDxA7pv8", "US" } };
            AppsFlyer.Reset();
            AdService.Reset();
            AppsFlyer.SetConversion("{\"" + b.a.Ycaq8XYm() + "\":\"tiktok\"}");
            AdService.SetPrice("kwai-video-demo", 3.0);
            string folder = Directory.CreateTempSubdirectory().FullName;
            foreach (string file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "answers")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(folder, "withdrawOrder.json"), "{\"code\":1,\"msg\":\"over the daily limit\"}");
            Backend = global::Backend.Server.FromSettings(folder, PlayerTest.BackendPort, Path.Combine(AppContext.BaseDirectory, "Resources", "SDKConfig.json")).Start();
            var client = ValdaVio_Client.Instance;
            client.RegistMediaEvent(MediaSources.Add);
            client.RegistIosParam(Params.Add);
            client.Init(ok => { InitResult = ok; InitResults++; }, "game_config", (ok, value) => GameConfig = ok + " " + value);
            client.Init(ok => InitResults++);
            Engine.RunUntil(() => client.IsVideoReady() && client.IsInterReady() && GameConfig != null, 10f);
        }

        public void Dispose()
        {
            Backend.Dispose();
            Engine.Reset();
        }
    }

    public class FacadeTests : IClassFixture<SdkFixture>
    {
        private readonly SdkFixture sdk;
        private readonly ValdaVio_Client client = ValdaVio_Client.Instance;

        public FacadeTests(SdkFixture sdk) => this.sdk = sdk;

        [Fact]
        public void InitAnswersOnceAndHandsBackTheNamedGameConfigVariable()
        {
            Assert.True(sdk.InitResult);
            Assert.Equal(1, sdk.InitResults);
            Assert.Equal("True {\"coins\":100,\"values\":[{\"level\":1}]}", sdk.GameConfig);
        }

        [Fact]
        public void CountryVersionMediaSourceAndBackendParameterReachTheGame()
        {
            Assert.Equal("US", client.GetCountryCode());
            Assert.Equal(SdkConst.Version, ValdaVio_Client.SdkVersion);
            Assert.Equal(new[] { "tiktok" }, sdk.MediaSources);
            Assert.Equal(new[] { 1 }, sdk.Params);
        }

        [Fact]
        public void LevelsAndEventsAreTracked()
        {
            int before = AppsFlyer.SentEvents.Count(e => e.Key == b.a.ayMJKb3I());
            client.TrackLevelUp(7);
            client.TrackLevelUp(7);
            client.Track("shop_open", new Dictionary<string, string> { { "tab", "coins" } });
            Engine.RunUntil(() => sdk.Backend.Received().Any(r => (string)r["path"] == "/vVxaPW1u"), 5f);

            Assert.Equal(before + 1, AppsFlyer.SentEvents.Count(e => e.Key == b.a.ayMJKb3I()));
            Assert.Contains(AppsFlyer.SentEvents, e => e.Key == "shop_open" && e.Value["tab"] == "coins");
        }

        [Fact]
        public void WithdrawConfigsAndOrdersAreParsedAndARefusedOrderAnswersFalse()
        {
            string configs = null, orders = null;
            bool? created = null;
            client.GetWithDrawConfigs((ok, json) => configs = json);
            client.GetWithDrawOrders((ok, json) => orders = json);
            client.CreateWithDrawOrder("s1", PaymentTypeCode.Pix, "acct", "cpf", "Ana", "123", ok => created = ok);
            Engine.RunUntil(() => configs != null && orders != null && created != null, 5f);

            Assert.Equal("s1", Newtonsoft.Json.JsonConvert.DeserializeObject<List<WithDrawConfig>>(configs)[0].SecneId);
            Assert.Equal(1, Newtonsoft.Json.JsonConvert.DeserializeObject<List<WithDrawOrder>>(orders)[0].Id);
            Assert.False(created);
        }

        [Fact]
        public void TheHighestPricedReadyVideoIsShownRewardsOnceAndTheOthersHearTheyLost()
        {
            AdService.Notices.Clear();
            var rewards = new List<bool>();
            bool closed = false;
            Assert.True(client.IsVideoReady());
            client.ShowRewardVideo("test_video", rewards.Add, () => closed = true);
            Engine.RunUntil(() => closed, 5f);

            Assert.Equal(new[] { true }, rewards);
            Assert.Contains(AdService.Notices, n => n.StartsWith("Kwai: show"));
            Assert.Contains(AdService.Notices, n => n.StartsWith("Bigo: notifyLoss") && n.Contains("3000"));
        }

        [Fact]
        public void InterstitialSplashAndAdmobInterstitialHideAfterTheirShows()
        {
            AdService.Notices.Clear();
            int hidden = 0;
            client.ShowInter("test_inter", () => hidden++);
            Engine.RunUntil(() => hidden == 1, 5f);
            Assert.True(client.IsSplashReady());
            client.ShowSplash(() => hidden++);
            Engine.RunUntil(() => hidden == 2, 5f);
            client.ShowAdmobInter("test_admob", () => hidden++);
            Engine.RunUntil(() => hidden == 3, 5f);

            Assert.Equal(3, hidden);
            Assert.Contains(AdService.Notices, n => n.StartsWith("AdMob: show interstitial"));
        }

        [Fact]
        public void ASecondInitAdmobBuildsNoMoreUnits()
        {
            int handed = 0;
            AdmobManager.InitAdmob((open, inter, video) => handed++);
            Engine.RunFrames(3);

            Assert.Equal(0, handed);
        }
    }
}
