using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class KeyedDailyDisplayLimitTests : PlayerTest
    {
        public KeyedDailyDisplayLimitTests() => Reload();

        // The class reads its file once per process; this empties it and makes the next call read the file again,
        // as a restart would.
        private static void Reload()
        {
            FieldInfo entries = typeof(KeyedDailyDisplayLimit).GetField("entries", BindingFlags.NonPublic | BindingFlags.Static);
            entries.SetValue(null, Activator.CreateInstance(entries.FieldType));
            typeof(KeyedDailyDisplayLimit).GetField("loaded", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        [Fact]
        public void LimitIsReachedAndCountsSurviveAReload()
        {
            Assert.True(KeyedDailyDisplayLimit.TryRecordDisplay("intro", 2));
            Assert.True(KeyedDailyDisplayLimit.TryRecordDisplay("intro"));
            Assert.False(KeyedDailyDisplayLimit.TryRecordDisplay("intro"));

            Reload();

            Assert.False(KeyedDailyDisplayLimit.CanDisplay("intro"));
            Assert.Equal(0, KeyedDailyDisplayLimit.GetRemainingDisplays("intro"));
        }

        [Fact]
        public void YesterdaysCountRollsOverOnLoad()
        {
            string yesterday = DateTime.Today.AddDays(-1).ToString("yyyy-MM-ddTHH:mm:ss");
            File.WriteAllText(Path.Combine(Application.persistentDataPath, b.a.R0PLCUk9()),
                "{\"intro\":{\"Count\":2,\"Limit\":2,\"Date\":\"" + yesterday + "\"}}");

            Assert.Equal(2, KeyedDailyDisplayLimit.GetRemainingDisplays("intro"));
            Assert.Equal(1, KeyedDailyDisplayLimit.RecordDisplay("intro"));
        }

        [Fact]
        public void UnlimitedKeysAreNotCountedAndLimitsBelowMinusOneAreRefused()
        {
            KeyedDailyDisplayLimit.SetDailyLimit("banner", -1);

            Assert.Equal(-1, KeyedDailyDisplayLimit.RecordDisplay("banner"));
            Assert.True(KeyedDailyDisplayLimit.CanDisplay("banner"));
            Assert.Equal(-1, KeyedDailyDisplayLimit.GetRemainingDisplays("banner"));
            Assert.Throws<ArgumentException>(() => KeyedDailyDisplayLimit.SetDailyLimit("banner", -2));
        }
    }
}
