// Stand-in for Google Mobile Ads' Unity SDK (GoogleMobileAds.Api), its full-screen ads: app-open, interstitial and
// rewarded, as far as the project's AdMob units (AdmobAppOpenUnit, AdmobInterstitialUnit, AdmobRewardedUnit) call them. A plain ad service, not a
// rebuild of the network. Load(unitId, request, callback) asks StandIns.AdService: a frame later the callback gets
// the loaded ad, or a LoadAdError while the unit is marked failing. GetPrice() is this stand-in's own: the price the
// service loaded the ad at (the units rank ready ads by it). An ad shows once: Show() of a loaded ad raises, each a
// frame step on the main thread, OnAdFullScreenContentOpened, (rewarded) the reward callback, OnAdPaid with the
// price in micros (currency USD), then OnAdFullScreenContentClosed; after that, or after Destroy(), CanShowAd() is
// false and Show() raises OnAdFullScreenContentFailed. Clicks never happen here. Shows and paid values are recorded
// with AdService.Notice("AdMob", ...).
using System;
using System.Globalization;
using StandIns;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }

    /// <summary>A paid event's value: Value in micros of the currency (1.5 USD is 1500000).</summary>
    public class AdValue
    {
        public long Value { get; set; }
        public string CurrencyCode { get; set; }
    }

    public class AdError
    {
        private readonly int code;
        private readonly string message;

        public AdError(int code, string message)
        {
            this.code = code;
            this.message = message;
        }

        public int GetCode() => code;
        public string GetMessage() => message;
        public override string ToString() => code + " " + message;
    }

    public class LoadAdError : AdError
    {
        public LoadAdError(int code, string message) : base(code, message)
        {
        }
    }

    public class Reward
    {
        public string Type { get; set; }
        public double Amount { get; set; }
    }

    /// <summary>What the three ad kinds share: one loaded ad's unit, price, events and its single show.</summary>
    public abstract class FullScreenAd
    {
        private const int NotShowableCode = 1;

        private readonly string unitId;
        private readonly string kind;
        private readonly double price;
        private bool showable = true;

        public event Action OnAdFullScreenContentOpened;
        public event Action OnAdFullScreenContentClosed;
        public event Action<AdError> OnAdFullScreenContentFailed;
        public event Action<AdValue> OnAdPaid;
        public event Action OnAdClicked;

        protected FullScreenAd(string unitId, string kind, double price)
        {
            this.unitId = unitId;
            this.kind = kind;
            this.price = price;
        }

        public bool CanShowAd() => showable;

        public double GetPrice() => price;

        public void Destroy() => showable = false;

        protected static void Load<T>(string unitId, Func<double, T> make, Action<T, LoadAdError> callback) where T : FullScreenAd
        {
            AdService.Load(unitId,
                price => callback?.Invoke(make(price), null),
                (code, message) => callback?.Invoke(null, new LoadAdError(code, message)));
        }

        protected void ShowOnce(Action onReward)
        {
            if (!showable)
            {
                Engine.Post(() => OnAdFullScreenContentFailed?.Invoke(new AdError(NotShowableCode, kind + " ad " + unitId + " can't be shown")));
                return;
            }
            showable = false;
            var value = new AdValue { Value = (long)Math.Round(price * 1000000.0), CurrencyCode = "USD" };
            AdService.Notice("AdMob", "show " + kind + " " + unitId);
            Engine.Post(() => OnAdFullScreenContentOpened?.Invoke());
            if (onReward != null) Engine.Post(onReward);
            Engine.Post(() =>
            {
                AdService.Notice("AdMob", string.Format(CultureInfo.InvariantCulture, "paid {0} {1} {2} micros {3}", kind, unitId, value.Value, value.CurrencyCode));
                OnAdPaid?.Invoke(value);
            });
            Engine.Post(() => OnAdFullScreenContentClosed?.Invoke());
        }
    }

    public class AppOpenAd : FullScreenAd
    {
        private AppOpenAd(string unitId, double price) : base(unitId, "app-open", price)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<AppOpenAd, LoadAdError> adLoadCallback) =>
            Load(adUnitId, price => new AppOpenAd(adUnitId, price), adLoadCallback);

        public void Show() => ShowOnce(null);
    }

    public class InterstitialAd : FullScreenAd
    {
        private InterstitialAd(string unitId, double price) : base(unitId, "interstitial", price)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<InterstitialAd, LoadAdError> adLoadCallback) =>
            Load(adUnitId, price => new InterstitialAd(adUnitId, price), adLoadCallback);

        public void Show() => ShowOnce(null);
    }

    public class RewardedAd : FullScreenAd
    {
        private RewardedAd(string unitId, double price) : base(unitId, "rewarded", price)
        {
        }

        public static void Load(string adUnitId, AdRequest request, Action<RewardedAd, LoadAdError> adLoadCallback) =>
            Load(adUnitId, price => new RewardedAd(adUnitId, price), adLoadCallback);

        /// <summary>The reward callback comes after the opened event, before paid and closed.</summary>
        public void Show(Action<Reward> userRewardEarnedCallback) =>
            ShowOnce(() => userRewardEarnedCallback?.Invoke(new Reward { Type = "reward", Amount = 1 }));
    }
}
