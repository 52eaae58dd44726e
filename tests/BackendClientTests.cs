using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class BackendClientTests : PlayerTest
    {
        [Fact]
        public void StartUpRequestIsDecodedByTheServerAndItsPolicyAndDebugSwitchAreApplied()
        {
            using var backend = StartBackend(("zzsdk.json",
                "{\"code\":0,\"data\":{\"Channels\":[\"play\"],\"MustAfCallback\":1,\"MeditationAutoInit\":0,\"Jc0tGnqb\":\"pb3HkWNN\"}}"));
            MediationPolicy applied = null;
            BackendClient.BfJXFxQI += policy => applied = policy;

            BackendClient.pBtuZ0vl();

            Assert.True(Engine.RunUntil(() => applied != null, 10f));
            Assert.Equal(new[] { "play" }, applied.Channels);
            Assert.True(BackendClient.zZYeTBQU("PLAY"));
            Assert.True(SDKConfig.Instance.isDebug);
            Assert.Equal("zzsdk", (string)backend.Received()[0]["action"]);
        }

        [Fact]
        public void ARequestWithAWrongTokenReachesTheFailureCallback()
        {
            string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "getAf.json"), "{\"code\":0,\"data\":[]}");
            using var backend = new Backend.Server(folder, BackendPort, SDKConfig.AppKey, "another-secret").Start();
            bool? ok = null;

            BackendClient.cbn6zpSu("getAf", (success, _) => ok = success);

            Assert.True(Engine.RunUntil(() => ok != null, 10f));
            Assert.False(ok);
            Assert.Equal(401, (int)backend.Received()[0]["status"]);
        }

        [Fact]
        public void ArpuEntryMatchesCountryAndChannelAndFallsBackToTheDefaultCountry()
        {
            var list = new List<ArpuEntry>
            {
                new ArpuEntry { country = "US", networkNameStr = "organic", arpu = 0.12f },
                new ArpuEntry { country = b.a.e47a0rMd(), networkNameStr = "organic", arpu = 0.05f }
            };

            Assert.Equal(0.12f, ArpuReporter.Instance.FindConfig(list, "us", "Organic").arpu);
            Assert.Equal(0.05f, ArpuReporter.Instance.FindConfig(list, "BR", "organic").arpu);
            Assert.Null(ArpuReporter.Instance.FindConfig(list, "BR", "paid"));
        }

        [Fact]
        public void RemoteValueIsStoredAndTheLocalAddressServesWhileThereIsNone()
        {
            string local = MobileData.ZcX0KRLF();
            using (StartBackend(("FYRyQKkI.json", "{\"RopzIbMQ\":\"203.0.113.7\"}")))
            {
                Assert.Equal(local, MobileData._X14QgPc());
                Assert.True(Engine.RunUntil(() => PlayerPrefs.HasKey(b.a._TL2o50W()), 10f));
            }
            Assert.Equal("203.0.113.7", MobileData._X14QgPc());

            PlayerPrefs.DeleteAll();
            Assert.Equal(local, MobileData._X14QgPc());
            Engine.Run(1f);
            Assert.False(PlayerPrefs.HasKey(b.a._TL2o50W()));
        }

        [Fact]
        public void ConfigIdIsStoredAndEventsAndReportsCarryTheMd5Signature()
        {
            using var backend = StartBackend(("BXLiaSla.json", "{\"ids\":{\"a\":\"x\",\"b\":\"id-z74emDiR-1\"}}"),
                ("vVxaPW1u.json", "{}"), ("csi.json", "{}"));

            EventReportClient.r6ClXMm7();
            EventReportClient.bHmTvNZV("level_up", new Dictionary<string, string> { { "level", "3" } });
            EventReportClient.FtYWqPMX("a", "b", "c", "d");
            Engine.RunUntil(() => backend.Received().Count == 3 && PlayerPrefs.HasKey(b.a.csh()), 10f);

            Assert.Equal("id-z74emDiR-1", PlayerPrefs.GetString(b.a.csh()));
            var evt = Newtonsoft.Json.Linq.JObject.Parse((string)backend.Received().Single(r => (string)r["path"] == "/vVxaPW1u")["body"]);
            Assert.Equal(p.HashToHex(b.a.L1UGhoDL() + evt["deviceId"] + evt["timestamp"]), (string)evt["sign"]);
            Assert.Equal(new[] { "level_up", "{\"level\":\"3\"}" }, evt["events"].ToObject<string[]>());
        }

        [Fact]
        public void FunnelStartEventReachesTheServerAndItsHeartbeatRunsUntilTheResult()
        {
            using var backend = StartBackend(("vVxaPW1u.json", "{}"));
            Engine.InternetReachability = NetworkReachability.NotReachable;
            Time.timeScale = 60f;

            // Two start events in a row leave one heartbeat, which the result stops.
            CCTxData.TypeBigoScreenEvent();
            CCTxData.TypeBigoScreenEvent();
            bool heartbeat = Engine.RunUntil(() => backend.Received().Count >= 3, 5f);
            CCTxData.TypeToponInitEvent();
            Engine.Run(0.5f);
            int stopped = backend.Received().Count;
            Engine.Run(1.5f);
            Engine.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;

            Assert.True(heartbeat);
            Assert.Contains(backend.Received(), r => ((string)r["body"]).Contains(b.a.JCU7VuBg()));
            Assert.Equal(stopped, backend.Received().Count);
        }
    }
}
