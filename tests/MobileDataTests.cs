using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class MobileDataTests : PlayerTest
    {
        [Fact]
        public void BootHooksCacheTheAdvertisingIdFallbackOnAMobilePlayer()
        {
            Engine.Platform = RuntimePlatform.IPhonePlayer;

            Engine.Boot(typeof(MobileData).Assembly);

            Assert.Equal(b.a.cht(), PlayerPrefs.GetString(b.a.w5h2KGHM()));
        }

        [Fact]
        public void AdvertisingIdComesFromTheCacheOnlyOnMobilePlayers()
        {
            PlayerPrefs.SetString(b.a.w5h2KGHM(), "cached-gaid");

            Engine.Platform = RuntimePlatform.LinuxEditor;
            Assert.Equal(b.a.cht(), MobileData.pq());
            Engine.Platform = RuntimePlatform.Android;
            Assert.Equal("cached-gaid", MobileData.pq());
        }
    }
}
