using System;
using System.Globalization;
using GoogleMobileAds.Api;

namespace ValdaVio
{
    /// <summary>
    /// The AdMob rewarded unit (built by AdmobManager from the config's cch). Set-up loads; a failed load is retried
    /// after 2^min(6, failures) seconds; a close reloads. Each step is reported through Y3dBokX0, the impression through
    /// uI5306uj.RmTRy8So, and yeXbjV5X is raised when the shown ad's revenue is paid.
    /// </summary>
    public class pNaOl1dH : aa, x
    {
        private static readonly string networkName = GsgmumE2.srb9rIlx;

        /// <summary>Raised when the shown ad's revenue is paid, after the ad info took the paid value.</summary>
        public Action yeXbjV5X;

        private yRwYTjOY config;
        private ax adInfo;
        private RewardedAd rewardedAd;
        private Action<bool> rewardCallback;
        private Action closeCallback;
        private int retryAttempt;
        private int loadSerial;
        private string placement;
        private string requestId;
        private float loadStartTime;

        public string __n904ba0520386b85f72a1f450()
        {
            return "AdmobVideo";
        }

        /// <summary>Stores the config and builds the ad info from it; loading waits for set-up.</summary>
        public void aXswM2lx(yRwYTjOY a)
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
            if (rewardedAd == null)
            {
                return false;
            }
            return rewardedAd.CanShowAd();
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
            if (adInfo != null)
            {
                return adInfo;
            }
            return CreateAdInfo();
        }

        public void Jt2yeD5K(PFUvXnym result)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} won, second price {1} ({2})", __n904ba0520386b85f72a1f450(), result.CXvdYDHw, result._wAJcKPt));
        }

        public void rsWGSRZV(PFUvXnym result)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} lost to price {1} ({2})", __n904ba0520386b85f72a1f450(), result.l69XXrz9, result.KXXHy6yx));
        }

        public void rdlGDusd(string placementName, Action<bool> onResult, Action onClosed)
        {
            placement = placementName;
            closeCallback = onClosed;
            aLF1BnHQ(onResult);
        }

        public void HjmsVwd0()
        {
            aLF1BnHQ(null);
        }

        /// <summary>
        /// Shows a ready ad; the result comes with the reward (true) or the close (false). With none ready, a load
        /// starts, false is answered at once and the miss is reported.
        /// </summary>
        public void aLF1BnHQ(Action<bool> onResult)
        {
            rewardCallback = onResult;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " show");
                Y3dBokX0.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                rewardedAd.Show(OnUserEarnedReward);
                return;
            }
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " not ready");
            LoadAd();
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            Y3dBokX0.kOsVreRv(xiinF3j4().aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
        }

        private ax CreateAdInfo()
        {
            return new ax(networkName) { W1ZSqFKp = config?.cch, o3Px6Wbn = Y3dBokX0.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = Y3dBokX0.ElC9BU87.sp.ToString(), WQOVJUCz = Y3dBokX0.mcZ4qxX5._zE2IcyC };
        }

        /// <summary>Drops the held ad and loads a new one; an answer to an older load is dropped.</summary>
        private void LoadAd()
        {
            if (config == null || string.IsNullOrEmpty(config.cch))
            {
                eBAJzGXz.JEvurWXP(__n904ba0520386b85f72a1f450() + " has no unit id");
                return;
            }
            adInfo ??= CreateAdInfo();
            rewardedAd?.Destroy();
            rewardedAd = null;
            int serial = ++loadSerial;
            requestId = SYQLwUCO.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            Y3dBokX0.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
            loadStartTime = global::qsNTt3os.j5b5vpP3;
            RewardedAd.Load(config.cch, new AdRequest(), (ad, error) =>
            {
                if (serial != loadSerial)
                {
                    ad?.Destroy();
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

        private void OnAdLoaded(RewardedAd ad)
        {
            rewardedAd = ad;
            ad.OnAdFullScreenContentOpened += OnAdOpened;
            ad.OnAdPaid += OnAdPaid;
            ad.OnAdClicked += OnAdClicked;
            ad.OnAdFullScreenContentClosed += OnAdClosed;
            ad.OnAdFullScreenContentFailed += OnAdShowFailed;
            retryAttempt = 0;
            // The controller sorts ready units by LK2pcXxy, highest first.
            adInfo.WFvU_0IJ = ad.GetPrice();
            adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} loaded {1} price {2}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, adInfo.WFvU_0IJ));
            Y3dBokX0.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), config.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            Y3dBokX0.xyHtsGyX(adInfo.o3Px6Wbn, loadStartTime, global::qsNTt3os.j5b5vpP3, adInfo.aAlfDNmm);
        }

        private void OnAdLoadFailed(LoadAdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} load failed {1}: {2} {3}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, error?.GetCode(), error?.GetMessage()));
            retryAttempt++;
            double retryDelay = Math.Pow(2, Math.Min(6, retryAttempt));
            IEnumeratorTool.tzeNEgcH((float)retryDelay, LoadAd);
            Y3dBokX0.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), error?.GetCode() + "&" + error?.GetMessage(), config.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        private void OnAdOpened()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " opened");
            Y3dBokX0.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            uI5306uj.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, config.cch, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        /// <summary>The result callback answers true once; the close that follows then finds it cleared.</summary>
        private void OnUserEarnedReward(Reward reward)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " rewarded");
            rewardCallback?.Invoke(true);
            rewardCallback = null;
            Y3dBokX0.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>The paid value (micros) becomes the ad info's revenue, then yeXbjV5X is raised.</summary>
        private void OnAdPaid(AdValue value)
        {
            adInfo.WFvU_0IJ = value.Value / 1000000d;
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} paid {1} {2}", __n904ba0520386b85f72a1f450(), adInfo.WFvU_0IJ, value.CurrencyCode));
            yeXbjV5X?.Invoke();
        }

        private void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " clicked");
            Y3dBokX0.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// The close callback runs once, and the result answers false if no reward came; the request id is reset and the
        /// next ad loads.
        /// </summary>
        private void OnAdClosed()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " closed");
            closeCallback?.Invoke();
            closeCallback = null;
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            LoadAd();
        }

        /// <summary>A spent ad never closes, so the caller is answered here (false, then close) and the next ad loads.</summary>
        private void OnAdShowFailed(AdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} show failed: {1} {2}", __n904ba0520386b85f72a1f450(), error?.GetCode(), error?.GetMessage()));
            Y3dBokX0.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, error?.GetCode() + "&" + error?.GetMessage(), networkName, config.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            rewardCallback?.Invoke(false);
            rewardCallback = null;
            closeCallback?.Invoke();
            closeCallback = null;
            LoadAd();
        }
    }
}
