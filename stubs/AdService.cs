// Shared by the ad-network stand-ins (TopOn/AnyThink, Bigo, Kwai, Google Mobile Ads, AppLovin MAX): the plain ad
// service behind them. An ad service is not rebuilt here. A load answers a frame later, through the engine loop,
// with the unit's price, or fails while the unit is marked failing. Prices and failing units come from a test's call
// or from the environment: STANDIN_AD_PRICES="unit=price,unit=price", STANDIN_AD_FAILING="unit,unit" (always)
// or "unit:N" (the next N loads). Notices (shows, win/loss, revenue) are kept and printed so a run can read them.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace StandIns
{
    public static class AdService
    {
        private static readonly Dictionary<string, double> prices = new Dictionary<string, double>();
        private static readonly Dictionary<string, int> failing = new Dictionary<string, int>();

        public static double DefaultPrice { get; set; } = 1.0;
        public static List<string> Notices { get; } = new List<string>();

        static AdService() => Reset();

        /// <summary>Forgets what a test set and reads the environment again.</summary>
        public static void Reset()
        {
            prices.Clear();
            failing.Clear();
            Notices.Clear();
            DefaultPrice = 1.0;
            foreach (var pair in Split(Environment.GetEnvironmentVariable("STANDIN_AD_PRICES")))
            {
                var kv = pair.Split('=');
                prices[kv[0]] = double.Parse(kv[1], CultureInfo.InvariantCulture);
            }
            foreach (var unit in Split(Environment.GetEnvironmentVariable("STANDIN_AD_FAILING")))
            {
                var kv = unit.Split(':');
                failing[kv[0]] = kv.Length > 1 ? int.Parse(kv[1]) : -1;
            }
        }

        public static void SetPrice(string unitId, double price) => prices[unitId] = price;

        /// <summary>Marks the unit's loads as failing: times &lt; 0 always, else the next <paramref name="times"/> loads.</summary>
        public static void MarkFailing(string unitId, int times = -1) => failing[unitId] = times;

        public static double PriceOf(string unitId) => unitId != null && prices.TryGetValue(unitId, out var p) ? p : DefaultPrice;

        /// <summary>Answers a load on the next frame: onLoaded with the price, or onFailed with a code and message.</summary>
        public static void Load(string unitId, Action<double> onLoaded, Action<int, string> onFailed)
        {
            bool fails = unitId != null && failing.TryGetValue(unitId, out var left) && left != 0;
            if (fails && failing[unitId] > 0) failing[unitId]--;
            Engine.Post(() =>
            {
                if (fails) onFailed?.Invoke(3, "no fill for " + unitId);
                else onLoaded?.Invoke(PriceOf(unitId));
            });
        }

        /// <summary>Keeps and prints what an ad service was told or did.</summary>
        public static void Notice(string network, string text)
        {
            Notices.Add(network + ": " + text);
            Console.WriteLine("[" + network + " stand-in] " + text);
        }

        private static IEnumerable<string> Split(string value) =>
            string.IsNullOrWhiteSpace(value) ? Array.Empty<string>() : value.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    }
}
