using System;
using System.Globalization;
using GoogleMobileAds.Api;

namespace ValdaVio
{
    /// <summary>
    /// The AdMob interstitial unit (built by AdmobManager from the config's MmPCBLIj). Set-up loads; a failed load is
    /// retried after 2^min(6, failures) seconds; a close reloads. Each step is reported through Y3dBokX0, the
    /// impression through uI5306uj.RmTRy8So, and tLdwzm_7 is raised when the shown ad's revenue is paid.
    /// </summary>
    public class qHiO_0Gh : badiMLDk, x
    {
        private static readonly string networkName = GsgmumE2.srb9rIlx;

        /// <summary>Raised when the shown ad's revenue is paid, after the ad info took the paid value.</summary>
        public Action tLdwzm_7;

        private yRwYTjOY config;
        private ax adInfo;
        private InterstitialAd interstitialAd;
        private Action closeCallback;
        private int retryAttempt;
        private int loadSerial;
        private string placement;
        private string requestId;
        private float loadStartTime;

        public string __n904ba0520386b85f72a1f450()
        {
            return "AdmobInter";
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
            if (interstitialAd == null)
            {
                return false;
            }
            return interstitialAd.CanShowAd();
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

        public void Mzuv8eML(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        public void ztlOOmnH()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Shows a ready ad; the callback then runs on close. With none ready, a load starts, the callback runs at once
        /// and the miss is reported.
        /// </summary>
        public void tpe7n1DA(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " show");
                Y3dBokX0.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
                return;
            }
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " not ready");
            LoadAd();
            closeCallback?.Invoke();
            closeCallback = null;
            Y3dBokX0.kOsVreRv(xiinF3j4().aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
        }

        private ax CreateAdInfo()
        {
            return new ax(networkName) { W1ZSqFKp = config?.MmPCBLIj, o3Px6Wbn = Y3dBokX0.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = Y3dBokX0.ElC9BU87.sq.ToString(), WQOVJUCz = Y3dBokX0.mcZ4qxX5._zE2IcyC };
        }

        /// <summary>Drops the held ad and loads a new one; an answer to an older load is dropped.</summary>
        private void LoadAd()
        {
            if (config == null || string.IsNullOrEmpty(config.MmPCBLIj))
            {
                eBAJzGXz.JEvurWXP(__n904ba0520386b85f72a1f450() + " has no unit id");
                return;
            }
            adInfo ??= CreateAdInfo();
            interstitialAd?.Destroy();
            interstitialAd = null;
            int serial = ++loadSerial;
            requestId = SYQLwUCO.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            Y3dBokX0.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
            loadStartTime = global::qsNTt3os.j5b5vpP3;
            InterstitialAd.Load(config.MmPCBLIj, new AdRequest(), (ad, error) =>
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

        private void OnAdLoaded(InterstitialAd ad)
        {
            interstitialAd = ad;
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
            Y3dBokX0.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), config.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            Y3dBokX0.xyHtsGyX(adInfo.o3Px6Wbn, loadStartTime, global::qsNTt3os.j5b5vpP3, adInfo.aAlfDNmm);
        }

        private void OnAdLoadFailed(LoadAdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} load failed {1}: {2} {3}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, error?.GetCode(), error?.GetMessage()));
            retryAttempt++;
            double retryDelay = Math.Pow(2, Math.Min(6, retryAttempt));
            IEnumeratorTool.tzeNEgcH((float)retryDelay, LoadAd);
            Y3dBokX0.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), error?.GetCode() + "&" + error?.GetMessage(), config.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        private void OnAdOpened()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " opened");
            Y3dBokX0.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, config.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            uI5306uj.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, config.MmPCBLIj, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        /// <summary>The paid value (micros) becomes the ad info's revenue, then tLdwzm_7 is raised.</summary>
        private void OnAdPaid(AdValue value)
        {
            adInfo.WFvU_0IJ = value.Value / 1000000d;
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} paid {1} {2}", __n904ba0520386b85f72a1f450(), adInfo.WFvU_0IJ, value.CurrencyCode));
            tLdwzm_7?.Invoke();
        }

        private void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " clicked");
            Y3dBokX0.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, config.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        /// <summary>The caller's callback runs once; the request id is reset and the next ad loads.</summary>
        private void OnAdClosed()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + " closed");
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            LoadAd();
        }

        /// <summary>A spent ad never closes, so the caller is answered here and the next ad loads.</summary>
        private void OnAdShowFailed(AdError error)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(CultureInfo.InvariantCulture, "{0} show failed: {1} {2}", __n904ba0520386b85f72a1f450(), error?.GetCode(), error?.GetMessage()));
            Y3dBokX0.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, error?.GetCode() + "&" + error?.GetMessage(), networkName, config.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            closeCallback?.Invoke();
            closeCallback = null;
            LoadAd();
        }
    }
}
