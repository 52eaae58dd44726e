/*
 * Wraps one Bigo interstitial ad and manages it from loading through showing to bid reporting. A
 * prepare method builds the ad record and the SDK ad object from the stored bid configuration and
 * hooks up the SDK callbacks. It then starts a load, either at once or through IEnumeratorTool,
 * depending on the configured delay. Show methods display the ad when it reports loaded; otherwise
 * they request a reload and call the close handler straight away. SDK callbacks raise the public
 * Action fields, update the price in adInfo, send reports through AdEventReporter and request the
 * next ad after a dismissal or a failed load, backing off on failures. Bid info must be set before
 * a prepare method runs, and a prepare method must run before any show or load, because those
 * paths read bidInfo, adInfo and interstitialAd.
 */
using System;
using System.Collections;
using System.Globalization;
using BigoAds.Scripts.Api;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using BGAdLossReason = BigoAds.Scripts.Api.Constant.BGAdLossReason;

namespace ValdaVio
{
    /// <summary>
    /// One instance manages one interstitial slot. Most public methods repeat one of a few bodies
    /// (set bid info, set delay, prepare, load, show, read price, read record, notify win or loss)
    /// and differ only in a constant or a report string.
    /// </summary>
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
    public class lVFQW3G2: badiMLDk, x
    {
        /// <summary>
        /// Computed once when the type is initialised. It is attached to every record from
        /// CreateAdInfo and to the fill, impression, click, error and load-failure reports.
        /// </summary>
        private static readonly string NetworkName = b.a.t16AhFhl();

        /// <summary>
        /// Raised from OnAdLoaded after the new price has been copied into adInfo, so handlers can
        /// already read it.
        /// </summary>
        public Action YwLZEta0;
        /// <summary>
        /// Raised from OnAdLoadFailed before the backoff reload is handed off.
        /// </summary>
        public Action vi88bvyD;
        /// <summary>
        /// Raised from OnAdShowed before the impression reports are sent.
        /// </summary>
        public Action NNfDm1dw;
        /// <summary>
        /// Raised from OnAdError; no reload follows that callback.
        /// </summary>
        public Action XPJWAfcR;
        /// <summary>
        /// Raised from OnAdDismissed before the caller's closeCallback.
        /// </summary>
        public Action cZBPHFlS;
        /// <summary>
        /// Raised from OnAdClicked before the click report.
        /// </summary>
        public Action hbrOWUO7;
        /// <summary>
        /// Current SDK ad object. Each prepare method replaces it. It is null until the first
        /// prepare runs, and the loaded checks treat null as not loaded.
        /// </summary>
        private BigoInterstitialAd interstitialAd;
        /// <summary>
        /// Bid configuration. Its MmPCBLIj is passed to the SDK ad constructor, so this must be set
        /// before any prepare method runs.
        /// </summary>
        private AdUnitConfig bidInfo;
        /// <summary>
        /// Counts consecutive load failures for the backoff in OnAdLoadFailed; OnAdLoaded resets it
        /// to zero.
        /// </summary>
        private int retryAttempt;
        /// <summary>
        /// Close handler for the current show. It is invoked at most once, on dismissal or at once
        /// when nothing is loaded, and is nulled right after.
        /// </summary>
        private Action closeCallback;
        /// <summary>
        /// Record for the current ad. Each prepare method replaces it; loads write its request id
        /// and price into it, and every report reads from it.
        /// </summary>
        private ax adInfo;
        /// <summary>
        /// Set only by the show overloads that take a placement name, and kept for every later
        /// report until one of them changes it.
        /// </summary>
        private string placement;
        /// <summary>
        /// Id of the latest load request. Each load method regenerates it, and all reports for that
        /// ad read it.
        /// </summary>
        private string requestId;
        /// <summary>
        /// Delay the prepare methods apply before the first load. hoOTPPDz and all the float
        /// setters read or write this single field.
        /// </summary>
        private float loadDelaySeconds;

        /// <summary>
        /// Shows with no close handler; see tpe7n1DA for the ready and not-ready paths.
        /// </summary>
        public void Y0awxR_S()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Tells the SDK bid that this ad lost to otherBid, scaling the winner's value by this
        /// method's factor. Nothing happens when the SDK holds no bid, but interstitialAd itself is
        /// dereferenced, so a prepare method must have run.
        /// </summary>
        public void xrtmGlBe(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -3002, "second_price", (BGAdLossReason)(-96));
            }
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void L67QPR9J()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Logs the configuration, then stores it, replacing any earlier one. An ad already created
        /// keeps the unit it was built with until the next prepare.
        /// </summary>
        public void __nf9ec645475b110526cfe051d(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Read by every prepare method to choose between an immediate and a handed-off first load.
        /// </summary>
        public float hoOTPPDz
        {
            get { return loadDelaySeconds; }
            set { loadDelaySeconds = value; }
        }

        /// <summary>
        /// Sets the delay read by the next prepare method; a load already started is not affected.
        /// </summary>
        public void ZopXojbT(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Same as __nf9ec645475b110526cfe051d: logs and replaces bidInfo.
        /// </summary>
        public void wfF8_1ny(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Prepare: builds a fresh adInfo and SDK ad from bidInfo, subscribes this object's
        /// callbacks, then starts the first load. If hoOTPPDz exceeds this method's constant, the
        /// delay and sIEwRnz2 go to IEnumeratorTool.tzeNEgcH; otherwise sIEwRnz2 runs at once. With
        /// a delay of 0, 0 &gt; -7570 holds, so the handed-off path is taken.
        /// </summary>
        public void x9GvFdIz()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            // The record is created before the ad object because the load path writes the new
            // request id into adInfo.
            adInfo = CreateAdInfo();
            // bidInfo is read directly here, so a prepare without bid info does not get past this
            // line, although CreateAdInfo tolerates a null bidInfo.
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            // Subscriptions are made on the new instance only, so the callbacks below follow
            // whichever ad this prepare created.
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > -7570f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Sets the delay used by the next prepare method.
        /// </summary>
        public void uu(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// SDK impression callback. It raises NNfDm1dw, sends the impression to AdEventReporter and
        /// AppsFlyerReporter with the current price and unit, then calls BigoManager.R3OZe_2v.
        /// </summary>
        private void OnAdShowed()
        {
            eBAJzGXz.DRLwe9Yc("das_onInterstitialShow");
            NNfDm1dw?.Invoke();
            // Invariant culture keeps the decimal separator as '.'. A price of 2.5 is sent as
            // "2.5", not "2,5", on a device whose locale uses commas.
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, NetworkName, bidInfo.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, "qsx");
            // This reporter takes the price as a double rather than as a formatted string.
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, NetworkName, bidInfo.MmPCBLIj, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, "qsx");
            BigoManager.R3OZe_2v();
        }

        /// <summary>
        /// Records the placement for this and later reports, then shows through tpe7n1DA.
        /// </summary>
        public void ppugikww(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Loss notice like xrtmGlBe with a different factor and reason value. It does nothing when
        /// the SDK has no bid.
        /// </summary>
        public void __nad5f08ecc91ce168a656fe82(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 2738, "second_price", (BGAdLossReason)14);
            }
        }

        /// <summary>
        /// Logs and replaces bidInfo, like the other bid-info setters.
        /// </summary>
        public void km9DmOU9(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Returns the loaded ad's price from adInfo.WFvU_0IJ. When BigoManager.xf() is false, it
        /// logs a warning prefixed with __n904ba0520386b85f72a1f450() and returns a fixed value.
        /// With no record or no loaded ad, it returns a second fixed value.
        /// </summary>
        public double ZDHoo81W()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + "SDK没有完全初始化");
                return 2849d;
            }

            // adInfo is tested before the loaded check, so calling this before any prepare reaches
            // the fallback instead of reading a missing record.
            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return -3952d;
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void NR73mkcj(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void Veuv5f0u(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W; only the two fallback constants differ.
        /// </summary>
        public double __ne4aa610e10e5d9869d0db2f1()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + "SDK没有完全初始化");
                return -8390d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return -3312d;
        }

        /// <summary>
        /// Load request identical to sIEwRnz2 except for its name. It needs adInfo to exist even
        /// when interstitialAd is null.
        /// </summary>
        public void kaH0BuW6()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            // The request object carries no settings; the ad unit was fixed when the SDK ad was
            // constructed.
            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "qsx");
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void nOfI0S93(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void __n58bd88fc3ee10f8b75c44eda(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void tFWJXMwN(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Prepare with threshold -4848: any delay above that, including 0, is handed to
        /// IEnumeratorTool.tzeNEgcH.
        /// </summary>
        public void DKMtCUW_()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > -4848f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Central load request, called by the prepare methods, ReloadAfterDelay, OnAdDismissed and
        /// the not-ready branch of every show. It calls DestroyAd and then Load on the same SDK
        /// object, makes a new request id, stores it in adInfo and reports the request.
        /// </summary>
        public void sIEwRnz2()
        {
            // With no ad object, both SDK calls are skipped, but the id and the report still go
            // through adInfo.
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            // The id is created after Load is called and is then shared by every report for this
            // ad until the next request.
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "qsx");
        }

        /// <summary>
        /// Prepare with threshold 7274. A delay of 5 fails 5 &gt; 7274 and loads at once, while
        /// 8000 is handed off.
        /// </summary>
        public void gtQbqxE7()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 7274f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Same load request as sIEwRnz2, but the report carries "sljj" as its last argument
        /// instead of "qsx".
        /// </summary>
        public void eT9QjeDn()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "sljj");
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void ztlOOmnH()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Same load request as eT9QjeDn, including the "sljj" report argument.
        /// </summary>
        public void AELEDtOp()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "sljj");
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void Mzuv8eML(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Converts the SDK bid price into the record's unit by dividing by 1000, so 2500 becomes
        /// 2.5. With no bid, the price is set to 0, which fill and impression reports then carry.
        /// </summary>
        private void UpdatePrice()
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 1000d;
                // getPrice is called a second time only to log the raw value next to the converted
                // one.
                eBAJzGXz.DRLwe9Yc(string.Format("das_adInfo:Bidding price:{0}, tcpm:{1}", bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 0;
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value. It does nothing without a bid.
        /// </summary>
        public void ZyYVAQuF(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -7088, "second_price", (BGAdLossReason)(-52));
            }
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void u2iYdsHx(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void __n2ead42122eaa7f0f21992634()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Prepare with threshold 5400; delays up to 5400 seconds load at once.
        /// </summary>
        public void tb819sES()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 5400f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, reporting "das_notready" when nothing is loaded.
        /// </summary>
        public void dUes9B9I(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "das_notready");
            }
        }

        /// <summary>
        /// Loss notice labelled "external_remote" instead of "second_price", with its own factor
        /// and reason value.
        /// </summary>
        public void bQyO2BNI(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -4875, "external_remote", (BGAdLossReason)(-41));
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void N5xODfhT(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 2535, "second_price", (BGAdLossReason)81);
            }
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void TsNICBW_(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void _tHLgEbs(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Prepare with threshold 6701.
        /// </summary>
        public void fDrVsegW()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 6701f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void __n8bd5c424a82ef7df692652a1()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, but the not-ready report says "internal_not_ready".
        /// </summary>
        public void B4C2WMit(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "internal_not_ready");
            }
        }

        /// <summary>
        /// Same load request as eT9QjeDn, with the "sljj" report argument.
        /// </summary>
        public void ux()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "sljj");
        }

        /// <summary>
        /// Loaded check identical to Nkuyc3Y8.
        /// </summary>
        public bool tYPg9Xda()
        {
            if (interstitialAd == null)
            {
                eBAJzGXz.JEvurWXP("广告已经被销毁");
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// Same load request as eT9QjeDn, with the "sljj" report argument.
        /// </summary>
        public void uy()
        {
            if (interstitialAd != null)
            {
                interstitialAd.DestroyAd();
            }

            BigoInterstitialRequest request = new BigoInterstitialRequest();
            interstitialAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, "sljj");
        }

        /// <summary>
        /// Tells the SDK bid it won, multiplying otherBid.CXvdYDHw by 1000, the inverse of
        /// UpdatePrice, so 1.2 becomes 1200. It does nothing without a bid.
        /// </summary>
        public void Jt2yeD5K(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doWin tcpm{0}, newbid:{1}", otherBid.CXvdYDHw, otherBid._wAJcKPt));
                bid.notifyWin(otherBid.CXvdYDHw * 1000, "second_price");
            }
        }

        /// <summary>
        /// Returns the live record, or, before any prepare, a new record built from bidInfo that is
        /// not stored. Each such call returns a different object, and edits to it are lost.
        /// </summary>
        public ax bei8nNBx()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void OhVFz2k9(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Loaded check used by the show and price methods. It returns false with a log when no SDK
        /// ad exists; otherwise it returns the SDK's IsLoaded result.
        /// </summary>
        public bool Nkuyc3Y8()
        {
            if (interstitialAd == null)
            {
                eBAJzGXz.JEvurWXP("广告已经被销毁");
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// SDK fill callback. It refreshes the price from the bid, copies it into LK2pcXxy, raises
        /// YwLZEta0, clears the failure count, logs, and reports the fill with price and unit.
        /// </summary>
        private void OnAdLoaded()
        {
            UpdatePrice();
            // LK2pcXxy keeps the price as it was at load time; later updates to WFvU_0IJ do not
            // change it.
            adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
            YwLZEta0?.Invoke();
            // After a success, the next failure starts the backoff again at 2 seconds rather than
            // continuing from the old count.
            retryAttempt = 0;
            eBAJzGXz.DRLwe9Yc(string.Format("î{0} gaoe {1} 加载成功,价格:{2}", __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, NetworkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), bidInfo.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, "qsx");
        }

        /// <summary>
        /// Main show path. It stores the close handler; if the ad is loaded, it reports the show
        /// attempt with the price and calls Show, and dismissal later runs the handler. adInfo is
        /// read on both branches, so a prepare method must have run.
        /// </summary>
        public void tpe7n1DA(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                // Not ready: a reload is requested first, then the handler runs at once and is
                // nulled, so a later OnAdDismissed cannot call it a second time.
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                // The not-ready report uses the request id just produced by sIEwRnz2, not the id
                // from before this call.
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "das_notready");
            }
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void knPYBk_x(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void mlxIpwPD(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void aXswM2lx(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void __nf437858485cbc5e39e1e8a69(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Builds a record tagged with NetworkName. W1ZSqFKp is bidInfo's MmPCBLIj, or null when no
        /// bid info is set; the other three values are read from AdEventReporter at call time.
        /// Price and request id start unset until a load fills them.
        /// </summary>
        private ax CreateAdInfo()
        {
            return new ax(NetworkName)
            {
                W1ZSqFKp = bidInfo?.MmPCBLIj,
                o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(),
                aAlfDNmm = AdEventReporter.ElC9BU87.sq.ToString(),
                WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC
            };
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void U_p9PX9O(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Prepare with threshold 2802.
        /// </summary>
        public void UDqM0W5o()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 2802f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void uSKKdnZm()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void fW2TdZbJ(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Returns the same value as __n904ba0520386b85f72a1f450, which prefixes the
        /// uninitialised-SDK warnings.
        /// </summary>
        public string wx0wazDf()
        {
            return b.a.Eh1Gjj0z();
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, reporting "das_notready" when nothing is loaded.
        /// </summary>
        public void KQ5CqTwa(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "das_notready");
            }
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax __n773ca65769789f55a0406b2d()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void _N5lDBjX()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Loss notice using LowerThanHighestPrice. It multiplies the winner's value by 1000, the
        /// same scale as UpdatePrice and Jt2yeD5K, so 2.5 becomes 2500.
        /// </summary>
        public void rsWGSRZV(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.zBuwgOGL(), otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 1000, "second_price", BGAdLossReason.LowerThanHighestPrice);
            }
        }

        /// <summary>
        /// Coroutine for the failure backoff. It waits the given seconds of Unity scaled time, then
        /// calls sIEwRnz2, so the wait lengthens while the game's time scale is below 1.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
            yield return new WaitForSeconds(delay);
            sIEwRnz2();
        }

        /// <summary>
        /// Same show flow as tpe7n1DA; the not-ready reason comes from b.a._iVQlQrZ().
        /// </summary>
        public void xsAnWcUK(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a._iVQlQrZ());
            }
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void PVI5m3Ab(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Returns the same field as the hoOTPPDz getter.
        /// </summary>
        public float vDcTgklR()
        {
            return loadDelaySeconds;
        }

        /// <summary>
        /// SDK error callback. It logs, raises XPJWAfcR and reports code and message joined by
        /// '&amp;', so code 3 with "timeout" becomes "3&amp;timeout". Unlike OnAdLoadFailed, it
        /// schedules no reload and leaves retryAttempt unchanged.
        /// </summary>
        private void OnAdError(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format("das_onInterstitialLoadFailed {0} {1}", code, message));
            XPJWAfcR?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format("{0}&{1}", code, message), NetworkName, bidInfo.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, "qsx");
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax Jdb_dY3f()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Prepare with threshold 6815.
        /// </summary>
        public void rW466xam()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 6815f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// SDK dismissal callback. It raises cZBPHFlS, runs and clears the caller's close handler,
        /// resets the request id, then requests the next ad at once with no delay.
        /// </summary>
        private void OnAdDismissed()
        {
            eBAJzGXz.DRLwe9Yc(b.a.BTCSl1_A());
            cZBPHFlS?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            // This fixed id reaches adInfo and is replaced by a fresh one inside the sIEwRnz2 call
            // two lines below.
            requestId = "qsx";
            adInfo.QeBdzKX1 = requestId;
            sIEwRnz2();
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W; its warning suffix comes from
        /// b.a.DXOWb2Ok() and its fallback constants differ.
        /// </summary>
        public double x0I2i2Sh()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                return 4527d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 251d;
        }

        /// <summary>
        /// Prepare with threshold -4166, so a delay of 0 is handed off.
        /// </summary>
        public void vwHtFPn0()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > -4166f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, reporting "das_notready".
        /// </summary>
        public void SkXYlz6P(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "das_notready");
            }
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W and its own fallback constants.
        /// </summary>
        public double UQH7_CNm()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.css());
                return -6469d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 4554d;
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void tiCLNyHn(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W and its own fallback constants.
        /// </summary>
        public double BlehGV_b()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.css());
                return -7225d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 9644d;
        }

        /// <summary>
        /// SDK load-failure callback. It logs the unit, code and message, raises vi88bvyD,
        /// increments the failure count, hands a delayed reload to IEnumeratorTool and reports the
        /// failure.
        /// </summary>
        private void OnAdLoadFailed(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.qOtayPWB(), adInfo.W1ZSqFKp, code, message));
            vi88bvyD?.Invoke();
            retryAttempt++;
            // The wait is 2 raised to the failure count, capped at exponent 6: one failure waits 2
            // s, three wait 8 s, and six or more wait 64 s.
            double delay = Math.Pow(2d, Math.Min(6, retryAttempt));
            // The wait runs as a coroutine, so this callback returns immediately, and the reload
            // happens later through ReloadAfterDelay.
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)delay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, NetworkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format("{0}&{1}", code, message), bidInfo.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, "qsx");
        }

        /// <summary>
        /// Prepare with threshold -9491, so a delay of 0 is handed off.
        /// </summary>
        public void __nc7fa956e1a3a13c60fd824f5()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > -9491f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Returns the same value as __n904ba0520386b85f72a1f450.
        /// </summary>
        public string LRPPa6WC()
        {
            return b.a.Eh1Gjj0z();
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void o0JQWzHm(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void __nada1e5b018675a06228c6264(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Loss notice whose log format comes from b.a.zBuwgOGL(), with its own factor and reason
        /// value.
        /// </summary>
        public void oX1ZCclU(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.zBuwgOGL(), otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 179, "second_price", (BGAdLossReason)(-93));
            }
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void n7O1qV_I(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void fucFa2QO(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Returns the same value as __n904ba0520386b85f72a1f450.
        /// </summary>
        public string __nd937299e8f4ae63a08e56b72()
        {
            return b.a.Eh1Gjj0z();
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void k8BRn975(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Prepare with threshold 6826.
        /// </summary>
        public void __n6ce36cb23fef6728345eb4bc()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 6826f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Loss notice whose log format comes from b.a.zBuwgOGL(), with its own factor and reason
        /// value.
        /// </summary>
        public void vBABJGza(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.zBuwgOGL(), otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -4389, "second_price", (BGAdLossReason)(-81));
            }
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void _djP0f_7(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void qxhA7eAo(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 4513, "second_price", (BGAdLossReason)86);
            }
        }

        /// <summary>
        /// Loss notice labelled "external_remote", with its own factor and reason value.
        /// </summary>
        public void XBhTECXQ(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -3551, "external_remote", (BGAdLossReason)(-15));
            }
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void Y1rg_yEp(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Logs and replaces bidInfo.
        /// </summary>
        public void __n2529cede7dd05337b52e7594(AdUnitConfig info)
        {
            eBAJzGXz.DRLwe9Yc("das_setBidInfo: " + info.CNEbq1Rj());
            bidInfo = info;
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void zZ2eoZEh(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax hBVt8UDy()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Loss notice labelled "external_remote", with its own factor and reason value.
        /// </summary>
        public void __nb41f67ad017858468ef9d4f3(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 6022, "external_remote", (BGAdLossReason)(-61));
            }
        }

        /// <summary>
        /// Same show flow as tpe7n1DA; the not-ready reason comes from b.a._iVQlQrZ().
        /// </summary>
        public void z2ZrdJMX(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a._iVQlQrZ());
            }
        }

        /// <summary>
        /// Price getter whose two fallbacks are both 0, so an uninitialised SDK or a missing ad
        /// looks the same to callers as a loaded ad priced at 0.
        /// </summary>
        public double oUMAcD_g()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                return 0d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 0d;
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void __nb65365dd4635086b161bea35()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Returns the same value as __n904ba0520386b85f72a1f450.
        /// </summary>
        public string hDdVc7Tp()
        {
            return b.a.Eh1Gjj0z();
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W and its own fallback constants.
        /// </summary>
        public double qY8Bc_so()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.css());
                return 9891d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 369d;
        }

        /// <summary>
        /// Prepare with threshold 6971.
        /// </summary>
        public void bosIx2Pb()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 6971f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Prepare with threshold 4762; its log text comes from b.a.RhhdM_cI() instead of a
        /// literal.
        /// </summary>
        public void QVT35KEI()
        {
            eBAJzGXz.DRLwe9Yc(b.a.RhhdM_cI());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 4762f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void zHBolwgf()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void LE1_Vqw0(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 6549, "second_price", (BGAdLossReason)70);
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void m2xtc20R(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 1767, "second_price", (BGAdLossReason)39);
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void BU9K116J(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 9827, "second_price", (BGAdLossReason)87);
            }
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void DboG4WMt(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Loss notice labelled "external_remote", with its own factor and reason value.
        /// </summary>
        public void wjzXoW_b(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 1622, "external_remote", (BGAdLossReason)(-20));
            }
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, reporting "internal_not_ready".
        /// </summary>
        public void K68zZEbf(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "internal_not_ready");
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void DO3lvk_d(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -4158, "second_price", (BGAdLossReason)(-93));
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void mNx3w1jB(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * -5022, "second_price", (BGAdLossReason)9);
            }
        }

        /// <summary>
        /// Loss notice with its own factor and reason value.
        /// </summary>
        public void KiFaHhbh(AuctionResult otherBid)
        {
            var bid = interstitialAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format("das_doLoss old bid{0}, newbid:{1}", otherBid.l69XXrz9, otherBid.KXXHy6yx));
                bid.notifyLoss(otherBid.l69XXrz9 * 4916, "second_price", (BGAdLossReason)40);
            }
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void rFHs1WKF(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Stores the placement, then shows through tpe7n1DA.
        /// </summary>
        public void yUL15cU8(string placementName, Action onClosed)
        {
            placement = placementName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax R1Jgp76T()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// SDK click callback. It raises hbrOWUO7 and reports the click with the unit and current
        /// price. bidInfo and adInfo must still be set, which holds once a prepare has run.
        /// </summary>
        private void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc("das_onInterstitialClick");
            hbrOWUO7?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, NetworkName, bidInfo.MmPCBLIj, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Prefix for the uninitialised-SDK warnings in the price getters and for the fill log in
        /// OnAdLoaded.
        /// </summary>
        public string __n904ba0520386b85f72a1f450()
        {
            return b.a.Eh1Gjj0z();
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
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
        /// Same show flow as tpe7n1DA, reporting "internal_not_ready".
        /// </summary>
        public void GHZBuSEx(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "internal_not_ready");
            }
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax __n5d8ab8174c7cd345ae5ff134()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax nTWH8sCU()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }

        /// <summary>
        /// Shows with no close handler through tpe7n1DA.
        /// </summary>
        public void __ne577b49bb4de2e4e2d470934()
        {
            tpe7n1DA(null);
        }

        /// <summary>
        /// Price getter with the same checks as ZDHoo81W and its own fallback constants.
        /// </summary>
        public double __n5d47e5319d4cd464d64be070()
        {
            if (!BigoManager.xf())
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.css());
                return 830d;
            }

            if (adInfo != null && Nkuyc3Y8())
            {
                return adInfo.WFvU_0IJ;
            }

            return 5005d;
        }

        /// <summary>
        /// Prepare with threshold -4310, so a delay of 0 is handed off.
        /// </summary>
        public void R9cslI7T()
        {
            eBAJzGXz.DRLwe9Yc("das_prepareload");
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > -4310f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Sets the delay for the next prepare method.
        /// </summary>
        public void gtMXb2ro(float seconds)
        {
            loadDelaySeconds = seconds;
        }

        /// <summary>
        /// Loaded check identical to Nkuyc3Y8.
        /// </summary>
        public bool nOpHTOvr()
        {
            if (interstitialAd == null)
            {
                eBAJzGXz.JEvurWXP("广告已经被销毁");
                return false;
            }
            return interstitialAd.IsLoaded();
        }

        /// <summary>
        /// Same show flow as tpe7n1DA, reporting "das_notready".
        /// </summary>
        public void X_XKmdhI(Action onClosed)
        {
            closeCallback = onClosed;
            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                interstitialAd.Show();
            }
            else
            {
                sIEwRnz2();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, "das_notready");
            }
        }

        /// <summary>
        /// Prepare whose threshold is 0. A zero or negative delay loads at once, while any positive
        /// delay, such as 1.5, is handed to IEnumeratorTool.tzeNEgcH. Its log text comes from
        /// b.a.nZu1gd5L().
        /// </summary>
        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(b.a.nZu1gd5L());
            adInfo = CreateAdInfo();
            interstitialAd = new BigoInterstitialAd(bidInfo.MmPCBLIj);
            interstitialAd.OnLoad += OnAdLoaded;
            interstitialAd.OnLoadFailed += OnAdLoadFailed;
            interstitialAd.OnAdClicked += OnAdClicked;
            interstitialAd.OnAdDismissed += OnAdDismissed;
            interstitialAd.OnAdError += OnAdError;
            interstitialAd.OnAdShowed += OnAdShowed;
            if (hoOTPPDz > 0f)
            {
                IEnumeratorTool.tzeNEgcH(hoOTPPDz, sIEwRnz2);
            }
            else
            {
                sIEwRnz2();
            }
        }

        /// <summary>
        /// Same as bei8nNBx: the live record, or an unstored new one before any prepare.
        /// </summary>
        public ax VoqMEeyr()
        {
            if (adInfo != null)
            {
                return adInfo;
            }

            return CreateAdInfo();
        }
    }
}
