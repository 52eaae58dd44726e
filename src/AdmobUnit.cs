using System;
using System.Globalization;
using GoogleMobileAds.Api;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// What the three AdMob units (AdmobAppOpenUnit, AdmobInterstitialUnit, AdmobRewardedUnit) share: the config and ad info, set-up that loads, a
    /// failed load retried after 2^min(6, failures) seconds, a close that reloads, ready, price, and each step reported
    /// through AdEventReporter and the impression through AppsFlyerReporter.RmTRy8So. Each unit gives its ad kind's calls.
    /// </summary>
    public abstract class AdmobUnit<TAd> where TAd : class
    {
        protected static readonly string networkName = GsgmumE2.srb9rIlx;

        protected AdUnitConfig config;
        protected ax adInfo;
        protected Action closeCallback;
        protected string placement;
        protected string requestId;
        private TAd loadedAd;
        private int retryAttempt;
        private int loadSerial;
        private float loadStartTime;

        public abstract string __n904ba0520386b85f72a1f450();

        /// <summary>The unit id of this ad kind in the config.</summary>
        protected abstract string UnitId { get; }

        protected abstract AdEventReporter.ElC9BU87 Format { get; }

        protected abstract void Load(string unitId, Action<TAd, LoadAdError> done);

        protected abstract bool CanShowAd(TAd ad);

        protected abstract void Destroy(TAd ad);

        protected abstract double PriceOf(TAd ad);

        /// <summary>Subscribes the unit's handlers to the loaded ad's events.</summary>
        protected abstract void Attach(TAd ad);

        /// <summary>Stores the config and builds the ad info from it; loading waits for set-up.</summary>
        public void aXswM2lx(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " config " + a.CNEbq1Rj());
            config = a;
            adInfo = CreateAdInfo();
        }

        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " set up");
            LoadAd();
        }

        public bool Nkuyc3Y8()
        {
            return loadedAd != null && CanShowAd(loadedAd);
        }

        /// <summary>The loaded ad's price, 0 when none is ready.</summary>
        public double oUMAcD_g()
        {
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }
            return 0;
        }

        public ax xiinF3j4()
        {
            return adInfo ?? CreateAdInfo();
        }

        public void Jt2yeD5K(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} won, second price {1} ({2})", __n904ba0520386b85f72a1f450(), result.CXvdYDHw, result._wAJcKPt));
        }

        public void rsWGSRZV(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} lost to price {1} ({2})", __n904ba0520386b85f72a1f450(), result.l69XXrz9, result.KXXHy6yx));
        }

        /// <summary>
        /// Shows a ready ad. With none ready, a load starts, the caller is answered at once and the miss is reported.
        /// </summary>
        protected void Show(Action<TAd> show, Action answerNotReady)
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " show");
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                show(loadedAd);
                return;
            }
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " not ready");
            LoadAd();
            answerNotReady();
            AdEventReporter.kOsVreRv(xiinF3j4().aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
        }

        /// <summary>Answers the caller when the shown ad closes, or fails to show: the close callback runs once.</summary>
        protected virtual void AnswerCaller(bool showFailed)
        {
            closeCallback?.Invoke();
            closeCallback = null;
        }

        /// <summary>Raised after a shown ad's paid value became the ad info's revenue.</summary>
        protected virtual void Paid()
        {
        }

        private ax CreateAdInfo()
        {
            return new ax(networkName) { W1ZSqFKp = config == null ? null : UnitId, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = Format.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

        /// <summary>Drops the held ad and loads a new one; an answer to an older load is dropped.</summary>
        private void LoadAd()
        {
            if (config == null || string.IsNullOrEmpty(UnitId))
            {
                eBAJzGXz.JEvurWXP(__n904ba0520386b85f72a1f450() + " has no unit id");
                return;
            }
            adInfo ??= CreateAdInfo();
            if (loadedAd != null)
            {
                Destroy(loadedAd);
            }
            loadedAd = null;
            int serial = ++loadSerial;
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
            loadStartTime = Time.realtimeSinceStartup;
            Load(UnitId, (ad, error) =>
            {
                if (serial != loadSerial)
                {
                    if (ad != null)
                    {
                        Destroy(ad);
                    }
                    return;
                }
                if (ad == null)
                {
                    OnAdLoadFailed(error);
                    return;
                }
                OnAdLoaded(ad);
            });
        }

        private void OnAdLoaded(TAd ad)
        {
            loadedAd = ad;
            Attach(ad);
            retryAttempt = 0;
            // The controller sorts ready units by LK2pcXxy, highest first.
            adInfo.WFvU_0IJ = PriceOf(ad);
            adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} loaded {1} price {2}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), UnitId, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AdEventReporter.xyHtsGyX(adInfo.o3Px6Wbn, loadStartTime, Time.realtimeSinceStartup, adInfo.aAlfDNmm);
        }

        private void OnAdLoadFailed(LoadAdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} load failed {1}: {2} {3}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, error?.GetCode(), error?.GetMessage()));
            retryAttempt++;
            double retryDelay = Math.Pow(2, Math.Min(6, retryAttempt));
            IEnumeratorTool.tzeNEgcH((float)retryDelay, LoadAd);
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), error?.GetCode() + "&" + error?.GetMessage(), UnitId, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        protected void OnAdOpened()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " opened");
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, UnitId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, UnitId, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        /// <summary>The paid value (micros) becomes the ad info's revenue, then Paid runs.</summary>
        protected void OnAdPaid(AdValue value)
        {
            adInfo.WFvU_0IJ = value.Value / 1000000d;
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} paid {1} {2}", __n904ba0520386b85f72a1f450(), adInfo.WFvU_0IJ, value.CurrencyCode));
            Paid();
        }

        protected void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " clicked");
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, UnitId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        /// <summary>The caller is answered once; the request id is reset and the next ad loads.</summary>
        protected void OnAdClosed()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " closed");
            AnswerCaller(false);
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            LoadAd();
        }

        /// <summary>A spent ad never closes, so the caller is answered here and the next ad loads.</summary>
        protected void OnAdShowFailed(AdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} show failed: {1} {2}", __n904ba0520386b85f72a1f450(), error?.GetCode(), error?.GetMessage()));
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, error?.GetCode() + "&" + error?.GetMessage(), networkName, UnitId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AnswerCaller(true);
            LoadAd();
        }
    }
}
