// Stand-in for TopOn's Unity SDK (AnyThinkAds.Api): a plain ad service, not a rebuild of the ad network.
// Interstitial: a load caches the placement's ad; a show of a ready ad raises show then close, a frame later on
// the main thread; a show with none ready raises the show failure. The video and click events are never raised.
using System;
using System.Collections.Generic;
using StandIns;
using UnityEngine;

namespace AnyThinkAds.Api
{
    public class ATInterstitialAd
    {
        public static readonly ATInterstitialAd Instance = new ATInterstitialAd();

        public readonly ATInterstitialAdClient client = new ATInterstitialAdClient();

        public void loadInterstitialAd(string placementId, Dictionary<string, object> extras)
        {
            client.Load(placementId);
        }

        public bool hasInterstitialAdReady(string placementId)
        {
            return client.IsReady(placementId);
        }

        public void showInterstitialAd(string placementId)
        {
            client.Show(placementId);
        }

        /// <summary>A JSON array describing the placement's cached ad (empty when none is loaded).</summary>
        public string getValidAdCaches(string placementId)
        {
            return client.ValidAdCaches(placementId);
        }
    }

    public class ATInterstitialAdClient
    {
        public event EventHandler<ATAdEventArgs> onAdLoadEvent;
        public event EventHandler<ATAdErrorEventArgs> onAdLoadFailureEvent;
        public event EventHandler<ATAdEventArgs> onAdShowEvent;
        public event EventHandler<ATAdEventArgs> onAdClickEvent;
        public event EventHandler<ATAdEventArgs> onAdCloseEvent;
        public event EventHandler<ATAdErrorEventArgs> onAdShowFailureEvent;
        public event EventHandler<ATAdEventArgs> onAdVideoStartEvent;
        public event EventHandler<ATAdEventArgs> onAdVideoEndEvent;
        public event EventHandler<ATAdErrorEventArgs> onAdVideoFailureEvent;

        private readonly AdCache cache = new AdCache();

        internal void Load(string placementId)
        {
            cache.Load(placementId, e => onAdLoadEvent?.Invoke(this, e), e => onAdLoadFailureEvent?.Invoke(this, e));
        }

        internal bool IsReady(string placementId)
        {
            return cache.IsReady(placementId);
        }

        internal string ValidAdCaches(string placementId)
        {
            return cache.ValidAdCaches(placementId);
        }

        internal void Show(string placementId)
        {
            var ad = cache.Take(placementId);
            if (ad == null)
            {
                Engine.Post(() => onAdShowFailureEvent?.Invoke(this, AdCache.NotReady(placementId)));
                return;
            }
            AdService.Notice(AdCache.Network, "interstitial shown: " + AdCache.Describe(placementId, ad));
            var e = new ATAdEventArgs(placementId, ad);
            // Each event is its own posted step, so a handler that throws does not keep the next one back.
            Engine.Post(() => onAdShowEvent?.Invoke(this, e));
            Engine.Post(() => onAdCloseEvent?.Invoke(this, e));
        }
    }
}
