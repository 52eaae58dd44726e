// Stand-in for Bigo's Unity ads SDK (BigoAds.Scripts.Api, BigoAds.Scripts.Api.Constant): a plain ad service, not a
// rebuild of the network. Only the members the SDK's code calls are here: splash, interstitial and rewarded ads built
// with a unit id, Load(request), IsLoaded(), Show(), DestroyAd(), GetBid() (getPrice, notifyWin, notifyLoss) and the
// events the code subscribes to. A load asks StandIns.AdService with the unit id; the bid's getPrice() is the unit's
// price times 1000 (the code divides it by 1000). Show of a loaded ad raises OnAdShowed, then (rewarded)
// OnUserEarnedReward, then OnAdDismissed, and the ad is no longer loaded; show of an ad that isn't loaded raises
// OnAdError. Clicks never happen here. Shows, wins and losses are recorded with AdService.Notice("Bigo", ...).
// Callbacks come on the main thread through the engine loop (the service answers a frame later).
// BigoAdSdk (Initialize, IsInitSuccess) is this stand-in's own minimal init: the code that starts Bigo is missing from
// src, so its shape is not taken from a caller. Loads do not wait for it.
using System;
using System.Globalization;
using BigoAds.Scripts.Api.Constant;
using StandIns;
using UnityEngine;

namespace BigoAds.Scripts.Api.Constant
{
    /// <summary>Why a bid lost. The code casts other numbers to it too; LowerThanHighestPrice takes the value the
    /// splash code casts in the same place (101).</summary>
    public enum BGAdLossReason
    {
        LowerThanHighestPrice = 101
    }
}

namespace BigoAds.Scripts.Api
{
    /// <summary>The stand-in's own init: answers a frame later on the main thread.</summary>
    public static class BigoAdSdk
    {
        private static bool initSuccess;

        public static void Initialize(string appId, Action onInitialized)
        {
            Engine.Post(() =>
            {
                initSuccess = true;
                AdService.Notice("Bigo", "initialized app " + appId);
                onInitialized?.Invoke();
            });
        }

        public static bool IsInitSuccess() => initSuccess;
    }

    public class BigoSplashRequest
    {
    }

    public class BigoInterstitialRequest
    {
    }

    public class BigoRewardedRequest
    {
    }

    /// <summary>The bid of a loaded ad. Prices are in the network's unit: the service's price times 1000.</summary>
    public class BigoAdBid
    {
        private readonly string unitId;
        private readonly double price;

        internal BigoAdBid(string unitId, double price)
        {
            this.unitId = unitId;
            this.price = price;
        }

        public double getPrice() => price;

        public void notifyWin(double secondPrice, string secondBidder)
        {
            AdService.Notice("Bigo", string.Format(CultureInfo.InvariantCulture,
                "notifyWin {0} price {1} second price {2} ({3})", unitId, price, secondPrice, secondBidder));
        }

        public void notifyLoss(double firstPrice, string firstBidder, BGAdLossReason reason)
        {
            AdService.Notice("Bigo", string.Format(CultureInfo.InvariantCulture,
                "notifyLoss {0} price {1} first price {2} ({3}) reason {4}", unitId, price, firstPrice, firstBidder, reason));
        }
    }

    public class BigoSplashAd : BigoAd<BigoSplashRequest>
    {
        public BigoSplashAd(string unitId) : base(unitId, "splash")
        {
        }
    }

    public class BigoInterstitialAd : BigoAd<BigoInterstitialRequest>
    {
        public BigoInterstitialAd(string unitId) : base(unitId, "interstitial")
        {
        }
    }

    public class BigoRewardedAd : BigoAd<BigoRewardedRequest>
    {
        public event Action OnUserEarnedReward;

        public BigoRewardedAd(string unitId) : base(unitId, "rewarded")
        {
        }

        private protected override Action Reward => () => OnUserEarnedReward?.Invoke();
    }

    /// <summary>What the three ad kinds share: one unit's events, load state and bid.</summary>
    public abstract class BigoAd<TRequest>
    {
        private const int NotLoadedCode = 4;

        private readonly string unitId;
        private readonly string kind;
        // Each load or destroy starts a new request; an answer to an older one is dropped.
        private int request;
        private bool loaded;
        private BigoAdBid bid;

        public event Action OnLoad;
        public event Action<int, string> OnLoadFailed;
        public event Action OnAdShowed;
        public event Action OnAdClicked;
        public event Action OnAdDismissed;
        public event Action<int, string> OnAdError;

        private protected BigoAd(string unitId, string kind)
        {
            this.unitId = unitId;
            this.kind = kind;
        }

        /// <summary>Raised between shown and dismissed; only the rewarded ad has one.</summary>
        private protected virtual Action Reward => null;

        public void Load(TRequest request)
        {
            int current = ++this.request;
            loaded = false;
            bid = null;
            AdService.Load(unitId,
                price =>
                {
                    if (current != this.request) return;
                    bid = new BigoAdBid(unitId, Math.Round(price * 1000.0, 6));
                    loaded = true;
                    OnLoad?.Invoke();
                },
                (code, message) =>
                {
                    if (current != this.request) return;
                    OnLoadFailed?.Invoke(code, message);
                });
        }

        public bool IsLoaded() => loaded;

        public void Show()
        {
            if (!loaded)
            {
                Engine.Post(() => OnAdError?.Invoke(NotLoadedCode, kind + " ad " + unitId + " is not loaded"));
                return;
            }
            loaded = false;
            AdService.Notice("Bigo", "show " + kind + " " + unitId);
            Engine.Post(() => OnAdShowed?.Invoke());
            if (Reward != null) Engine.Post(Reward);
            Engine.Post(() => OnAdDismissed?.Invoke());
        }

        public void DestroyAd()
        {
            request++;
            loaded = false;
            bid = null;
        }

        public BigoAdBid GetBid() => bid;
    }
}
