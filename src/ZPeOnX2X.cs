/*
 * Wraps one BigoRewardedAd instance to load, show and track rewarded ads, reporting each lifecycle
 * step through AdEventReporter and exposing Action hooks for outside listeners. An init method
 * builds the shared adInfo and the ad object from config, subscribes the private SDK handlers,
 * then starts the first load through yt, either directly or through IEnumeratorTool.tzeNEgcH. Show
 * methods check IsLoaded, store the caller's reward callback and call Show. The SDK handlers then
 * consume that callback, and dismissal starts the next load, while a failed load retries with
 * exponential backoff. Calls need an order: aXswM2lx must supply config before any init method,
 * and an init method must run before any load or show, because those paths dereference config and
 * adInfo.
 */
using System;
using System.Collections;
using System.Globalization;
using BigoAds.Scripts.Api;
using BigoAds.Scripts.Api.Constant;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ZPeOnX2X : aa, x
    {
        /// <summary>
        /// Invoked from OnAdLoaded after the price has been refreshed, so listeners can read the
        /// new price from adInfo.
        /// </summary>
        public Action PlbAVyNj;
        /// <summary>
        /// Invoked from OnAdLoadFailed before the retry is scheduled.
        /// </summary>
        public Action liBByCQB;
        /// <summary>
        /// Invoked from OnAdShowed ahead of the impression reports.
        /// </summary>
        public Action yf;
        /// <summary>
        /// Invoked from OnAdError before the pending reward callback receives false.
        /// </summary>
        public Action A5N3ip_i;
        /// <summary>
        /// Invoked first in OnAdDismissed, before the close and reward callbacks run.
        /// </summary>
        public Action nzrw6wM_;
        /// <summary>
        /// Invoked from OnAdClicked; clicking does not touch any stored callback.
        /// </summary>
        public Action X10glmeJ;
        /// <summary>
        /// Invoked from OnUserEarnedReward just before the reward callback receives true.
        /// </summary>
        public Action pTaoD9M9;
        
        /// <summary>
        /// Stays null until an init method runs; every init replaces it with a fresh instance. The
        /// readiness checks and the null-conditional calls in the load path are what tolerate the
        /// null state.
        /// </summary>
        private BigoRewardedAd rewardedAd;
        /// <summary>
        /// Set only by aXswM2lx; config.cch is passed to the BigoRewardedAd constructor and to most
        /// reports.
        /// </summary>
        private AdUnitConfig config;
        
        /// <summary>
        /// Holds the caller's callback for the current show. Every path that invokes it (reward,
        /// error, dismissal, not-ready show) nulls it afterwards, so these handlers never invoke
        /// one stored callback twice.
        /// </summary>
        private Action<bool> rewardCallback;
        /// <summary>
        /// Set only by the overloads that take a placement name, and consumed only in
        /// OnAdDismissed; the no-argument show methods leave any earlier value in place.
        /// </summary>
        private Action closeCallback;

        /// <summary>
        /// Counts consecutive load failures to size the backoff; OnAdLoaded resets it to zero.
        /// </summary>
        private int retryAttempt;
        
        /// <summary>
        /// Shared record for the current ad, rebuilt by each init method. Load paths write the
        /// request id into it, and UpdatePrice writes the price that every report reads.
        /// </summary>
        private ax adInfo;
        
        /// <summary>
        /// Computed once for the type and passed both to the ax constructor and to the event
        /// reports.
        /// </summary>
        private static readonly string NetworkName = b.a.t16AhFhl();
        
        /// <summary>
        /// Last placement given to an overload that takes one. It stays null until such a call, so
        /// earlier reports carry null.
        /// </summary>
        private string placement;
        /// <summary>
        /// Regenerated by every load and mirrored into adInfo.QeBdzKX1, so the load, show, click
        /// and reward reports for one ad share an id.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Stores the placement and close callback before delegating, because aLF1BnHQ reports with
        /// placement immediately.
        /// </summary>
        public void HYR98IP5(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Reload sequence shared by many methods: drop the current ad, request a new one, mint a
        /// request id, then report the request. This variant tags the report with b.a.WqWxoEZy().
        /// </summary>
        public void jP62RN_l()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            // The report runs after the new id is stored, so it carries the id of this load and
            // not the previous one.
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.WqWxoEZy());
        }
        /// <summary>
        /// Returns the live adInfo. Before any init it builds a fresh object that is not stored, so
        /// writes made to it are lost and each call returns a different instance.
        /// </summary>
        public ax pmWORZNA()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Readiness check; a missing ad object is logged through JEvurWXP and counts as not
        /// loaded.
        /// </summary>
        public bool Y7wTxk6i()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.kDfRtjIj());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Same reload sequence, tagged with b.a.X881JQlV().
        /// </summary>
        public void W1aGe2rS()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.X881JQlV());
        }
        /// <summary>
        /// Shows without a reward callback. Placement and closeCallback keep whatever an earlier
        /// call set.
        /// </summary>
        public void X5oSQceB()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Same as the other placement overloads: store the state, then show.
        /// </summary>
        public void skZIYjnb(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Converts the SDK bid price by dividing by 1000; notifyWin and notifyLoss multiply by
        /// 1000 to go back. For example, a getPrice of 2000 is stored as 2, and a CXvdYDHw of 2 is
        /// sent as 2000.
        /// </summary>
        private void UpdatePrice()
        {
            // Requires rewardedAd; it is called only from OnAdLoaded, which fires for a subscribed
            // instance.
            var bid = rewardedAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 1000;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctx(), bid.getPrice(), adInfo.WFvU_0IJ));

                return;
            }
            // Without a bid the price resets to 0, so reports for this load never show a price
            // left over from an earlier one.
            adInfo.WFvU_0IJ = 0;
        }
        /// <summary>
        /// Price getter with three outcomes: a fixed value when BigoManager.xf() is false (after
        /// logging), the stored price when an ad is loaded, and another fixed value otherwise.
        /// </summary>
        public double __n62feaf3e2ee3c851e901fe83()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.RXnIXuKC());
            
                return 6683;
            }
            // The adInfo check runs first, so Nkuyc3Y8 and its logging are skipped when no init
            // has run.
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 247;
        }
        /// <summary>
        /// Unity coroutine: it waits the given number of seconds, then runs the normal reload.
        /// OnAdLoadFailed creates it.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
            yield return new WaitForSeconds(delay);
            
            yt();
        }
        /// <summary>
        /// Reload sequence tagged with b.a.BZIlIG7d().
        /// </summary>
        public void U45y84s6()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.BZIlIG7d());
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void __n75ac64c6d7909ffc10c61e6b(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Passes an auction win to the SDK bid, scaled by 1000 as UpdatePrice explains. It needs
        /// rewardedAd to exist, and does nothing when the SDK has no bid.
        /// </summary>
        public void Jt2yeD5K(AuctionResult winInfo)
        {
            var bid = rewardedAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Iryoo2g9(), winInfo.CXvdYDHw, winInfo._wAJcKPt));
                bid.notifyWin(winInfo.CXvdYDHw * 1000, b.a.Kuw0rg9H());
            }
        }
        /// <summary>
        /// Reload sequence tagged with b.a.cht().
        /// </summary>
        public void Zrnn91ih()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
        }
        /// <summary>
        /// Replaces config after logging it. It does not rebuild rewardedAd or adInfo, so the
        /// existing ad object keeps the old config.cch until the next init, while reports read the
        /// new value at once.
        /// </summary>
        public void aXswM2lx(AdUnitConfig newConfig)
        {
            eBAJzGXz.DRLwe9Yc(b.a._QRM5xgW() + newConfig.CNEbq1Rj());
            config = newConfig;
        }
        /// <summary>
        /// Network label used as a log prefix by the price getters.
        /// </summary>
        public string __n904ba0520386b85f72a1f450()
        {
            return b.a.KRUBJkGY();
        }
        /// <summary>
        /// Load-success handler. The price is refreshed first so the copy, the hook and the report
        /// all see the new bid.
        /// </summary>
        private void OnAdLoaded()
        {
            UpdatePrice();
            // Keeps a copy of the price as it stood at load time, separate from later updates.
            adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
            PlbAVyNj?.Invoke();
            // Resetting here makes the next failure start the backoff again at 2 seconds.
            retryAttempt = 0;
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ReYnJxGB(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, adInfo.WFvU_0IJ));

            // InvariantCulture fixes the decimal point, so a price of 1.5 is sent as "1.5" even on
            // devices whose locale writes "1,5".
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, NetworkName,  adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), config.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double grPQsA1h()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
            
                return 5660;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -4378;
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax OudnUPJr()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Returns 0 in both fallback cases, so a caller cannot tell an unavailable SDK or an
        /// unloaded ad from a loaded ad priced at 0.
        /// </summary>
        public double oUMAcD_g()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
            
                return 0;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 0;
        }
        /// <summary>
        /// Reload sequence tagged with b.a.X881JQlV().
        /// </summary>
        public void NsrJbGZr()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.X881JQlV());
        }
        /// <summary>
        /// Reload sequence tagged with b.a.WqWxoEZy().
        /// </summary>
        public void OgWG5fag()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.WqWxoEZy());
        }
        /// <summary>
        /// Init: rebuilds adInfo, which drops the previous price and request id, creates the ad
        /// from config.cch, and subscribes all seven handlers before any load so no event is
        /// missed. It then chooses a deferred or an immediate first load.
        /// </summary>
        public void e1AlnCco()
        {
            eBAJzGXz.DRLwe9Yc(b.a.fnwSScKD());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            // loadDelay starts at 0, and 0 > -3394, so the first load goes through
            // IEnumeratorTool.tzeNEgcH unless the delay was set to -3394 or lower.
            if (RZA4TU_l > -3394)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void __na9193c604f28a6244de7690a(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Same init sequence; the deferred path is taken when RZA4TU_l exceeds -3598.
        /// </summary>
        public void ce5rejbW()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NqVk3wVu());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > -3598)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Dismissal handler, in order: hook, close callback, then reward callback with false.
        /// After a rewarded view OnUserEarnedReward has already nulled the reward callback, so only
        /// unrewarded dismissals deliver false.
        /// </summary>
        private void OnAdDismissed()
        {
            eBAJzGXz.DRLwe9Yc(b.a.erKmrpNK());
            nzrw6wM_?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            
            // Starts the next load at once so another ad can be ready; yt also replaces the
            // request id set just above.
            yt();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double K4HytdDE()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.uyvIzwqt());
            
                return -4766;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 2689;
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void __nbd6f2c265b1b7b014ee6ea8e()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Reload sequence tagged with b.a.cht().
        /// </summary>
        public void hAdWAnyB()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
        }
        /// <summary>
        /// Returns the same string as __n904ba0520386b85f72a1f450.
        /// </summary>
        public string P1ZiqCKf()
        {
            return b.a.KRUBJkGY();
        }
        /// <summary>
        /// Same init sequence with threshold 5080. With the default delay of 0 the comparison is
        /// false, so yt runs immediately unless the delay was set above 5080.
        /// </summary>
        public void Pm5bmQJn()
        {
            eBAJzGXz.DRLwe9Yc(b.a.fnwSScKD());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > 5080)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax xiinF3j4()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax ugf7a51Z()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax Rj9cCq_l()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double LNPbXjqi()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.tiud6Y2b());
                return 2639;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 9821;
        }
        /// <summary>
        /// Reload sequence tagged with b.a.WqWxoEZy().
        /// </summary>
        public void HpU35wXv()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.WqWxoEZy());
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool __n40fed401297685390a92f147()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.kDfRtjIj());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Reads the same loadDelay field that RZA4TU_l wraps.
        /// </summary>
        public float LEjezl5f()
        {
            return loadDelay;
        }
        /// <summary>
        /// Wraps loadDelay. The init methods compare it with a threshold to choose between
        /// deferring the first load and running it immediately.
        /// </summary>
        public float RZA4TU_l
        {
            get
            {
                return loadDelay;
            }

            set
            {
                loadDelay = value;
            }
        }

        /// <summary>
        /// Defaults to 0 and is changed only through nvI5xqje or the RZA4TU_l setter; the change
        /// reaches only later init calls.
        /// </summary>
        private float loadDelay;
        /// <summary>
        /// Load-failure handler: hook, then backoff retry, then report. The report carries the
        /// price last stored in adInfo, because failure does not reset it.
        /// </summary>
        private void OnAdLoadFailed(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.h1AZf2lx(), adInfo.W1ZSqFKp, code, message));
            liBByCQB?.Invoke();
            
            retryAttempt++;
            // The delay is 2 raised to the failure count, with the exponent capped at 6: the 1st
            // failure waits 2 s, the 3rd 8 s, and the 6th and every later one 64 s.
            var delay = Math.Pow(2, Math.Min(6, retryAttempt));
            // The coroutine is handed to IEnumeratorTool.c1Zi66Lf, which receives it already built
            // with its delay.
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)delay));
            
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, NetworkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, message), config.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }
        /// <summary>
        /// Readiness check; it logs b.a.uG3H4ruW() when there is no ad object.
        /// </summary>
        public bool tIcsiNJw()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.uG3H4ruW());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Reward handler. Nulling the callback after sending true stops the later dismissal from
        /// also sending false.
        /// </summary>
        private void OnUserEarnedReward()
        {
            eBAJzGXz.DRLwe9Yc(b.a.kOwProGb());
            pTaoD9M9?.Invoke();
            rewardCallback?.Invoke(true);
            rewardCallback = null;
            
            AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, NetworkName,  config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Show body: the callback is stored first so the SDK handlers can find it. A loaded ad is
        /// reported and shown; otherwise the caller gets false.
        /// </summary>
        public void ySsEKA17(Action<bool> onFinished)
        {
            rewardCallback = onFinished;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.Hr4w8TSD());
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                rewardedAd.Show();
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.Q9rJopoJ());
                // The reload runs before the not-ready report, and yt mints a new request id, so
                // that report carries the new load's id.
                yt();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
            } 
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void VMwcKpL0(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Sets loadDelay; it matters only to init calls made after this.
        /// </summary>
        public void nvI5xqje(float value)
        {
            loadDelay = value;
        }
        /// <summary>
        /// Same show body as aLF1BnHQ.
        /// </summary>
        public void gUG0nD52(Action<bool> onFinished)
        {
            rewardCallback = onFinished;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.Hr4w8TSD());
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                rewardedAd.Show();
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.Q9rJopoJ());
                yt();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
            } 
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void AA9P1pRi()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Same init sequence with threshold 0. A delay of 0 loads immediately, and any positive
        /// value such as 1.5 takes the deferred path.
        /// </summary>
        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NqVk3wVu());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > 0)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void a0tCqp7K()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax ORl7RV7I()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void dWgxhITQ(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool OaoBtPps()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.kDfRtjIj());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax eGLlAmad()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double u8UwP_4K()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.QSEapEpr());
                return -3990;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 2669;
        }
        /// <summary>
        /// Main show routine that every placement overload and no-argument show delegates to.
        /// </summary>
        public void aLF1BnHQ(Action<bool> onFinished)
        {
            rewardCallback = onFinished;
            // False also when rewardedAd is null. yt then skips its SDK calls, because they are
            // null-conditional, but it still mints an id and reports.
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.Hr4w8TSD());
                // The show request is reported before Show is called, so it is logged ahead of any
                // SDK callback that Show triggers.
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                rewardedAd.Show();
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.Q9rJopoJ());
                yt();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
            } 
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void rdlGDusd(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax __n51090176f4ef0d939a30181f()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void pXtDQ_8f(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Win notification with the same 1000 scaling as Jt2yeD5K; it does nothing without a bid.
        /// </summary>
        public void __na40540c74e22df99e1e6425f(AuctionResult winInfo)
        {
            var bid = rewardedAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Iryoo2g9(), winInfo.CXvdYDHw, winInfo._wAJcKPt));
                bid.notifyWin(winInfo.CXvdYDHw * 1000, b.a.Kuw0rg9H());
            }
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void uMBGlYv1()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void Uw9daW7S()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Same init sequence; it defers when RZA4TU_l exceeds 973, which the default 0 does not.
        /// </summary>
        public void __nf5305bf9503f010c64a35ced()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Jo_RJeoP());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > 973)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Readiness check; it logs b.a.GVD_VCUo() when there is no ad object.
        /// </summary>
        public bool Yq_eTZ3x()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.GVD_VCUo());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Returns the same network label as the other label getters.
        /// </summary>
        public string EgadwYlH()
        {
            return b.a.KRUBJkGY();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double vWpegFKV()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.QSEapEpr());
                return 5671;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -8632;
        }
        /// <summary>
        /// Click handler: hook, then report; the callbacks and load state are left unchanged.
        /// </summary>
        private void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc(b.a.vLwmqXb2());
            X10glmeJ?.Invoke();
            
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, NetworkName,  config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double __nafcf185e73f6e22238619e55()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.tiud6Y2b());
                return 3874;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -71;
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool CXqqPnd4()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.GVD_VCUo());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax __n344dd6a4b025fdfbe9ead9a5()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax OYls3SAH()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Readiness check used internally by the show methods and the price getters; a null ad
        /// logs b.a.Vc1TGOF_() and counts as not loaded.
        /// </summary>
        public bool Nkuyc3Y8()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.Vc1TGOF_());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void tpXMaDcK()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void __n6fa603f2e827bf92ffd7b394()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double znXK5UCV()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
                return 8694;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 8201;
        }
        /// <summary>
        /// Readiness check; it logs b.a.uG3H4ruW() when there is no ad object.
        /// </summary>
        public bool __nf148deb41d3596552df8cd90()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.uG3H4ruW());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax hlXJ1YH2()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Reload sequence tagged with b.a.BZIlIG7d().
        /// </summary>
        public void EMjku4IU()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.BZIlIG7d());
        }
        /// <summary>
        /// The show is reported to two sinks, and BigoManager is notified after reporting, so the gate
        /// state changes only once the impression has been logged.
        /// </summary>
        private void OnAdShowed()
        {
            eBAJzGXz.DRLwe9Yc(b.a.BYHkD85r());
            // The hook fires before either report is sent.
            yf?.Invoke();
            
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, NetworkName,  config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            // This reporter receives the price as a number, while AdEventReporter above receives
            // an invariant-culture string.
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, NetworkName,  config.cch, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            BigoManager.R3OZe_2v();
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void PwhxX0hN()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void pTvQKiKp(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double OOoHBKvm()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.tiud6Y2b());
                return -7069;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -1312;
        }
        /// <summary>
        /// Reload sequence tagged with b.a.WqWxoEZy().
        /// </summary>
        public void dDOAz4pD()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.WqWxoEZy());
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void d9TTzsf0()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Reads loadDelay.
        /// </summary>
        public float H2j6WFKS()
        {
            return loadDelay;
        }
        /// <summary>
        /// Passes an auction loss to the SDK bid, with the price scaled by 1000 and the reason
        /// fixed to LowerThanHighestPrice whatever lossInfo holds. It needs rewardedAd to exist.
        /// </summary>
        public void rsWGSRZV(AuctionResult lossInfo)
        {
            var bid = rewardedAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctz(), lossInfo.l69XXrz9, lossInfo.KXXHy6yx));
                bid.notifyLoss(lossInfo.l69XXrz9 * 1000, b.a.Kuw0rg9H(), BGAdLossReason.LowerThanHighestPrice);
            }
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double hK3rEhog()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.uyvIzwqt());
                return -8189;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -7091;
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool iMprxDAl()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.GVD_VCUo());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void CUmKmzK9()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool _T2Xt998()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.GVD_VCUo());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double fJhBWfYO()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
                return 448;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 4848;
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double E465iHFf()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.uyvIzwqt());
                return 4982;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 2277;
        }
        /// <summary>
        /// Same init sequence; with threshold -2604 the default delay of 0 takes the deferred path.
        /// </summary>
        public void PBeLLBUf()
        {
            eBAJzGXz.DRLwe9Yc(b.a.fnwSScKD());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > -2604)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double aDQRAukM()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.uyvIzwqt());
                return -8106;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -1242;
        }
        /// <summary>
        /// Error handler: hook, then reward callback with false. It neither reloads nor clears
        /// closeCallback, so a later dismissal still delivers the close callback and starts the
        /// reload.
        /// </summary>
        private void OnAdError(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.fCHb8Etu(), code, message));
            A5N3ip_i?.Invoke();
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, message), NetworkName,  config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }
        /// <summary>
        /// Same init sequence; it defers whenever RZA4TU_l exceeds -7960.
        /// </summary>
        public void xjJztl97()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NqVk3wVu());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > -7960)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
        /// <summary>
        /// Returns the same network label as the other label getters.
        /// </summary>
        public string qkHkurzO()
        {
            return b.a.KRUBJkGY();
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void YHwrqBL2()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax Y0Ra1b3F()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void YxtYyjgH(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void HjmsVwd0()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Shows without a reward callback.
        /// </summary>
        public void __n6440261f3c4d29fe1fbec7f1()
        {
            aLF1BnHQ(null);
        }
        /// <summary>
        /// Reload sequence tagged with b.a.WqWxoEZy().
        /// </summary>
        public void KqMwZEj_()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.WqWxoEZy());
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double XJ41C9hz()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.QSEapEpr());
                return 4361;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -5865;
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void ZT9XWjov(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Reads loadDelay.
        /// </summary>
        public float j9gTIzGS()
        {
            return loadDelay;
        }
        /// <summary>
        /// Reload sequence tagged with b.a.X881JQlV().
        /// </summary>
        public void XWX6fZrL()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.X881JQlV());
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void cVSUgzae(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void LlNGxQV0(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Readiness check; it logs b.a.cua() when there is no ad object.
        /// </summary>
        public bool __nef4af89ca96eb7f48cd3d61e()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.cua());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Placement overload: store the state, then show.
        /// </summary>
        public void Ocy787as(string placementName, Action<bool> onFinished, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onFinished);
        }
        /// <summary>
        /// Load routine used by init, by the backoff coroutine, by dismissal and by a not-ready
        /// show. It tags its report with b.a.cht().
        /// </summary>
        public void yt()
        {
            // DestroyAd and Load are null-conditional and are skipped before init. The lines after
            // them still dereference adInfo, so adInfo must already exist.
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
        }
        /// <summary>
        /// Builds a fresh record labelled with NetworkName. config?.cch tolerates a null config
        /// here, unlike the init methods, which dereference config directly.
        /// </summary>
        private ax CreateAdInfo()
        {
            return new ax(NetworkName){W1ZSqFKp = config?.cch, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sp.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC};
        }
        /// <summary>
        /// Same show body as aLF1BnHQ.
        /// </summary>
        public void __na08a09a260fbd36dc906d5f4(Action<bool> onFinished)
        {
            rewardCallback = onFinished;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(b.a.Hr4w8TSD());
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                rewardedAd.Show();
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.Q9rJopoJ());
                yt();
                rewardCallback?.Invoke(false);
                rewardCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
            } 
        }
        /// <summary>
        /// Price getter; same three outcomes with its own fixed values.
        /// </summary>
        public double __nd6d38d12051b88b51d56f3f3()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.uyvIzwqt());
                return -915;
            }
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return -5825;
        }
        /// <summary>
        /// Reload sequence tagged with b.a.X881JQlV().
        /// </summary>
        public void BXElHkZj()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.X881JQlV());
        }
        /// <summary>
        /// Readiness check; a null ad logs and returns false.
        /// </summary>
        public bool __ne2d8742b6272de4697eabdb5()
        {
            if (rewardedAd == null)
            {
                eBAJzGXz.JEvurWXP(b.a.GVD_VCUo());
                return false;
            }
            return rewardedAd.IsLoaded();
        }
        /// <summary>
        /// Returns the live adInfo, or an unstored fresh one before init.
        /// </summary>
        public ax qGMbUq7R()
        {
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }
        /// <summary>
        /// Reload sequence tagged with b.a.cht().
        /// </summary>
        public void cuLDKWWR()
        {
            rewardedAd?.DestroyAd();
            var request = new BigoRewardedRequest();
            rewardedAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
        }
        /// <summary>
        /// Same init sequence with its own log string; it defers whenever RZA4TU_l exceeds -154,
        /// which includes the default 0.
        /// </summary>
        public void _lHvoNim()
        {
            eBAJzGXz.DRLwe9Yc(b.a.FutfDBpw());
            adInfo = CreateAdInfo();
            rewardedAd = new BigoRewardedAd(config.cch);
            rewardedAd.OnLoad += OnAdLoaded;
            rewardedAd.OnLoadFailed += OnAdLoadFailed;
            rewardedAd.OnUserEarnedReward += OnUserEarnedReward;
            rewardedAd.OnAdShowed += OnAdShowed;
            rewardedAd.OnAdError += OnAdError;
            rewardedAd.OnAdDismissed += OnAdDismissed;
            rewardedAd.OnAdClicked += OnAdClicked;
            if (RZA4TU_l > -154)
            {
                IEnumeratorTool.tzeNEgcH(RZA4TU_l, yt);
                return;
            }
            yt();
        }
    }
}
