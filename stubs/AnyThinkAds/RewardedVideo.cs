// Stand-in for TopOn's Unity SDK (AnyThinkAds.Api): a plain ad service, not a rebuild of the ad network.
// Rewarded video: a load caches the placement's ad; a show of a ready ad raises video start, video end, reward
// and close, in that order, a frame later on the main thread; a show with none ready raises the video failure.
using System;
using System.Collections.Generic;
using StandIns;
using UnityEngine;

namespace AnyThinkAds.Api
{
    public class ATRewardedVideo
    {
        public static readonly ATRewardedVideo Instance = new ATRewardedVideo();

        public readonly ATRewardedVideoClient client = new ATRewardedVideoClient();

        public void loadVideoAd(string placementId, Dictionary<string, string> extras)
        {
            client.Load(placementId);
        }

        public bool hasAdReady(string placementId)
        {
            return client.IsReady(placementId);
        }

        public void showAd(string placementId)
        {
            client.Show(placementId);
        }

        /// <summary>A JSON array describing the placement's cached ad (empty when none is loaded).</summary>
        public string getValidAdCaches(string placementId)
        {
            return client.ValidAdCaches(placementId);
        }
    }

    public class ATRewardedVideoClient
    {
        public event EventHandler<ATAdEventArgs> onAdLoadEvent;
        public event EventHandler<ATAdErrorEventArgs> onAdLoadFailureEvent;
        public event EventHandler<ATAdEventArgs> onAdVideoStartEvent;
        public event EventHandler<ATAdEventArgs> onAdVideoEndEvent;
        public event EventHandler<ATAdErrorEventArgs> onAdVideoFailureEvent;
        public event EventHandler<ATAdEventArgs> onAdClickEvent;
        public event EventHandler<ATAdEventArgs> onRewardEvent;
        public event EventHandler<ATAdEventArgs> onAdVideoCloseEvent;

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
                Engine.Post(() => onAdVideoFailureEvent?.Invoke(this, AdCache.NotReady(placementId)));
                return;
            }
            AdService.Notice(AdCache.Network, "rewarded video shown: " + AdCache.Describe(placementId, ad));
            var e = new ATAdEventArgs(placementId, ad);
            // Each event is its own posted step, so a handler that throws does not keep the next ones back.
            Engine.Post(() => onAdVideoStartEvent?.Invoke(this, e));
            Engine.Post(() => onAdVideoEndEvent?.Invoke(this, e));
            Engine.Post(() => onRewardEvent?.Invoke(this, e));
            Engine.Post(() => onAdVideoCloseEvent?.Invoke(this, e));
        }
    }
}
