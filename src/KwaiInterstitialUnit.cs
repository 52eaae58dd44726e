/*
 * Wraps one Kwai interstitial placement. It holds the placement config, builds a shared ad-info
 * record, loads and shows a KwaiInterAd, and turns the SDK listener callbacks into public Action
 * events and AdEventReporter calls. The expected order is: a config setter, then one of the init
 * methods (all guarded by one flag), then a price setter that derives bidFloor, then a load, then
 * a show request that stores a one-shot close callback. adInfo, requestId, scene and bidFloor are
 * shared by the load, show, failure and close paths, and nearly every method dereferences adInfo,
 * so init must run first. A successful load queues the price and loaded events for the main
 * thread. A failed load schedules a delayed reload with a growing wait, and a close can start the
 * next load when KwaiManager supplies a price.
 */
using System;
using System.Collections;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// Many public members repeat the same body under different names. A change to one behaviour,
    /// such as the load sequence in AJWUg9Yr, the close handling in OnClosed or the failure
    /// handling in OnLoadFailed, has to be mirrored in every member with that shape, or callers
    /// that reach the class through another name will see the old behaviour.
    /// </summary>
    public class KwaiInterstitialUnit : MainThreadDispatcherBase, badiMLDk, x, IKwaiAdListener
    {
        /// <summary>
        /// Static, so every instance of this class shares one value. It is given to ax in
        /// CreateAdInfo and passed as the position argument of every report.
        /// </summary>
        private static string positionName = b.a.dAdiSgMM();
        /// <summary>
        /// Raised only from NotifyLoaded, after a success handler has queued it for the main
        /// thread. It fires even when the SDK price string failed to parse.
        /// </summary>
        public Action gs2H0Cyz;
        /// <summary>
        /// Raised by each load-failure handler before the retry is scheduled and the failure is
        /// reported.
        /// </summary>
        public Action mezbtnFv;
        /// <summary>
        /// Raised by OnShow and every method with the same body, before the impression is reported
        /// and before KwaiManager.ZwD_eCUq is called.
        /// </summary>
        public Action iWHFfymh;
        /// <summary>
        /// Raised by the show-failure handlers. Nothing after it schedules a reload or runs the
        /// stored close callback.
        /// </summary>
        public Action ash;
        /// <summary>
        /// Raised by the close handlers before the stored onClosed callback runs, so subscribers
        /// see the close first.
        /// </summary>
        public Action ldksdoWB;
        /// <summary>
        /// Raised by OnClick and by every other handler that reports through
        /// AdEventReporter.eaxqMVT1.
        /// </summary>
        public Action LC6mpS2j;

        /// <summary>
        /// Raised by NotifyPrice with adInfo.W1ZSqFKp and the parsed price. It fires only when a
        /// success handler's price string parses.
        /// </summary>
        public Action<string, double> NGY9lvLR;

        /// <summary>
        /// Null until an init method runs. The readiness checks treat null as not ready, but Load,
        /// Show, NotifyWin and NotifyLoss are called on it without a check, so those paths require
        /// init.
        /// </summary>
        private KwaiInterAd interstitialAd;
        /// <summary>
        /// One-shot slot. Every show request overwrites it without running the old value, and the
        /// close handlers invoke it and then clear it. A show that is not ready, or that fails,
        /// leaves it in place, so it runs on the next close unless a later show request replaces it
        /// first.
        /// </summary>
        private System.Action onClosedCallback;
        /// <summary>
        /// Stored by reference by the config setters. It must be set before init, because
        /// CreateAdInfo and the KwaiInterAd constructor both read adConfig.MmPCBLIj.
        /// </summary>
        private AdUnitConfig adConfig;
        /// <summary>
        /// Count of consecutive load failures. Each failure handler increments it to size the retry
        /// delay, and each success handler resets it to 0. Example: after three failures in a row,
        /// OnLoadFailed waits 15 * 3 = 45 seconds.
        /// </summary>
        private int loadFailCount;
        /// <summary>
        /// Created once by init and then shared. Every report reads its ids. The load methods and
        /// success handlers rewrite its price WFvU_0IJ, and the load and close handlers rewrite its
        /// request id QeBdzKX1.
        /// </summary>
        private ax adInfo;

        /// <summary>
        /// Written only by the scene-taking show methods and never cleared. Later loads, failures
        /// and clicks are therefore reported under the last scene shown.
        /// </summary>
        private string scene;
        /// <summary>
        /// Each load method replaces it with a fresh id, and the close handlers replace it with a
        /// fixed value. Every replacement is also copied into adInfo.QeBdzKX1, so reports and
        /// adInfo agree.
        /// </summary>
        private string requestId;

        /// <summary>
        /// Stores the price and derives the floor as bidFloor = adConfig.cci * price. Example: cci
        /// 0.9 and price 2.0 give basePrice 2.0 and bidFloor 1.8. The new floor only affects the
        /// next Load call, because a load already sent keeps the floor string it was given.
        /// </summary>
        public void asj(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Last price passed to a price setter. It is used only to derive bidFloor and in the load
        /// log line.
        /// </summary>
        private double basePrice;
        /// <summary>
        /// Sent with every Load as an invariant-culture string. It stays 0.01 until a price setter
        /// runs.
        /// </summary>
        private double bidFloor = 0.01;
        /// <summary>
        /// Shared by all five init methods, so only the first call of any of them builds adInfo and
        /// the KwaiInterAd.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Single backing value for every float setter, every float getter and the ukexiRzt
        /// property. Nothing else in the class reads it.
        /// </summary>
        private float storedValue;


        /// <summary>
        /// Same gate as oUMAcD_g. When KwaiManager.YuTYqJqT() is false it returns early without
        /// looking at adInfo; otherwise it returns the current adInfo price. Only the fixed
        /// fallback values differ.
        /// </summary>
        public double R1pULu3N()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.SSwpszXY());
                return -434;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 5393;

        }

        /// <summary>
        /// Replaces only the config reference. On an already initialized unit, the KwaiInterAd and
        /// adInfo built from the earlier config are kept, while later reports and price setters
        /// read MmPCBLIj and cci from the new one.
        /// </summary>
        public void BhRC7Go0(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Dp_9MSXb() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Records the scene before the show attempt, so both the not-ready report in ztlOOmnH and
        /// every later event carry the new scene.
        /// </summary>
        public void Sxm4GutS(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Same body as OnShow. The price it reports is whatever the last success handler stored;
        /// if the SDK price did not parse, it is the value the last load method placed there before
        /// calling Load.
        /// </summary>
        public void yYc5rfzm()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.QD_vAPYJ());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Sends a loss notice to the SDK object, with l69XXrz9 scaled and converted using the
        /// invariant culture. Requires init.
        /// </summary>
        public void PVOPnz05(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbm());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 3943).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Builds a fresh record from adConfig and AdEventReporter values. LK2pcXxy starts as
        /// adConfig.cci, and OnLoaded later overwrites it with the loaded price. Throws if called
        /// before a config setter has stored adConfig.
        /// </summary>
        private ax CreateAdInfo()
        {
            return new ax(positionName)
            {
                W1ZSqFKp = adConfig.MmPCBLIj, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(),
                aAlfDNmm = AdEventReporter.ElC9BU87.sq.ToString(),
                WQOVJUCz = AdEventReporter.mcZ4qxX5.O1DneeWM, LK2pcXxy = adConfig.cci,
            };
        }

        /// <summary>
        /// Same steps as rsWGSRZV; only the factor applied to l69XXrz9 before sending differs.
        /// </summary>
        public void ch_tA2jj(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 1430).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void mi5YQUHc(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 1157).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void JS1wJ4rw(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
            interstitialAd.NotifyLoss((result.l69XXrz9 * -1539).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void RfQoAyXQ(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.iy5HjYBo());
            interstitialAd.NotifyLoss((result.l69XXrz9 * -5048).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void PclZPpdm(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
            interstitialAd.NotifyLoss((result.l69XXrz9 * -1333).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void LNs1e8Xd(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.XaHkxhR2());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 4325).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void yAlN9QTZ(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.XaHkxhR2());
            interstitialAd.NotifyLoss((result.l69XXrz9 * -4368).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9.
        /// </summary>
        public void WiLEXu0I(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.XaHkxhR2());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 924).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Win counterpart of the loss handlers. It reads CXvdYDHw from the auction result instead
        /// of l69XXrz9 and calls NotifyWin, with a different scale from Jt2yeD5K.
        /// </summary>
        public void SMfHuO9d(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
            interstitialAd.NotifyWin((result.CXvdYDHw * 5647).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Click-style report. Unlike the show and failure reports, AdEventReporter.eaxqMVT1
        /// receives neither adInfo.WQOVJUCz nor bidFloor. No state changes, so it can fire any
        /// number of times per show.
        /// </summary>
        public void QAb0KYse()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbs());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Success handler shaped like OnLoaded, but with a different NumberStyles mask and
        /// divisor, and without copying the price into LK2pcXxy. As in OnLoaded, the loaded event
        /// is queued and loadFailCount is cleared whether or not the price parses.
        /// </summary>
        public void EBtGI64x(string unitId, string price)
        {
            double price_d;
            var canDouble = double.TryParse(price,
                ~(System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite
                  | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign),
                System.Globalization.CultureInfo.InvariantCulture, out price_d);
            if (canDouble == true)
            {
                adInfo.WFvU_0IJ = price_d / 9716;
                EnqueueOnMainThread(NotifyPrice);
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.FeFG0rML());
            }

            EnqueueOnMainThread(NotifyLoaded);
            loadFailCount = 0;
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.vFrId8YH(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Show request that keeps the current scene. The callback is stored before the readiness
        /// check, so it stays pending even when nothing is shown.
        /// </summary>
        public void p24TKq6o(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps. Only the delay expression given to
        /// ReloadAfterDelay and the message format differ.
        /// </summary>
        public void lvjOMxKx(string unitId, int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dNzjMhBc(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, message));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(-83 * loadFailCount > -1 ? 66 : 38 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , string.Format(b.a.Cd94hVXg(), code, message)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps; the delay expression and message format
        /// differ.
        /// </summary>
        public void EhXaUe8K(string unitId, int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dNzjMhBc(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, message));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(15 * loadFailCount > 77 ? 96 : 46 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , string.Format(b.a.Cd94hVXg(), code, message)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same steps as OnShowFailed: raise ash and report, leaving onClosedCallback stored and
        /// starting no load.
        /// </summary>
        public void EOIJOzyk(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbp(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.uUaC1QVp(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA; same as Sxm4GutS.
        /// </summary>
        public void iP9O9DKB(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Only writes a line through eBAJzGXz.DRLwe9Yc. No event is raised and no state changes.
        /// </summary>
        public void hZ26abK_()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.WpKKRkAU());
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void MdbrcYiJ(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.UQ1VVeL0(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.dbo(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void E3NAjtrq(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.UQ1VVeL0(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.dbo(), code, msg)
                , positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same as p24TKq6o: stores the callback, then attempts the show under the current scene.
        /// </summary>
        public void CKYruuiA(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void DL2OkahQ(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void Sz2DvuiH()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbs());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Same click-style report as QAb0KYse with a different log message.
        /// </summary>
        public void psyPS27w()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.pbdXRDFz());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Only writes a line. Nothing is raised or reported, so subscribers get no reward signal
        /// from this class.
        /// </summary>
        public void OnReward()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.ni3ZDYxG());
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void bPgfEivg()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.pbdXRDFz());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void PWElwrS7()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.pbdXRDFz());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void ATbf9d01(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr, but the price placed in adInfo before Load is a different
        /// constant and the log format differs.
        /// </summary>
        public void hVbSip1y()
        {
            adInfo.WFvU_0IJ = -6854;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.Cu8SOjm2(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void hFyBK0C9(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double dCPiiZto()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Izvx2RPF());
                return -2488;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return -3172;

        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double i1yroxVz()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.SSwpszXY());
                return -625;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return -9867;

        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double cIJF9mQb()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
                return -7352;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 1972;

        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double aZzhab4f()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.OTR7u5Lt());
                return 754;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 3219;

        }

        /// <summary>
        /// Before init, each call returns a new record that is not stored, so two calls give
        /// different objects and changes made to them are lost. After init, every call returns the
        /// one shared adInfo that the handlers mutate.
        /// </summary>
        public ax xiinF3j4()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Returns the shared adInfo after init, otherwise a new unstored record; same as xiinF3j4.
        /// </summary>
        public ax i_KPaATu()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax x2_WjOvK()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax eGhdQZoM()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax bnxCIrX0()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax jLaVGUfR()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax pBjkbw5U()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax jKknDIHl()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax DWzirUr0()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax __n73cb364b8cd4d43abf4019f6()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax __nf6c241e4acfcf31da41a23f2()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax wqo1w12u()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax osSNshw9()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Returns a fixed value and reads no state; several of these getters return the same one.
        /// </summary>
        public string zuwEO8jA()
        {
            return b.a.EcjM1OzX();
        }

        public string MKUzvhfj()
        {
            return b.a.siOR8BpA();
        }

        public string mXbz5t5K()
        {
            return b.a.siOR8BpA();
        }

        public string Z69Q4MWZ()
        {
            return b.a.siOR8BpA();
        }

        /// <summary>
        /// Returns the same value as __n904ba0520386b85f72a1f450, the prefix placed in front of
        /// most messages this class writes.
        /// </summary>
        public string HitG0ybW()
        {
            return b.a.A5Lc5f29();
        }

        public string HSleahqX()
        {
            return b.a.EcjM1OzX();
        }

        public string gO7qufHp()
        {
            return b.a.vxdS8P52();
        }

        public string nnFrQRu1()
        {
            return b.a.vxdS8P52();
        }

        public string aLIJoshG()
        {
            return b.a.siOR8BpA();
        }

        public string GAgyVNuq()
        {
            return b.a.siOR8BpA();
        }

        public string __nc5c2d13a4e0fbd76dc69db12()
        {
            return b.a.EcjM1OzX();
        }

        /// <summary>
        /// IsReady is called twice, once for the written text and once for the result. The null
        /// check keeps both false before init, and IsReady is never reached then.
        /// </summary>
        public bool sztQAFj_()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.CELPtLpb(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_.
        /// </summary>
        public bool pcCOWZhb()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.CELPtLpb(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_ with a different message format.
        /// </summary>
        public bool wbEYc6XK()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.Na6vTL8A(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// The readiness check used by every show path in this class. Its answer decides between
        /// Show and a not-ready report.
        /// </summary>
        public bool Nkuyc3Y8()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_.
        /// </summary>
        public bool Y4yLt2Jd()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.CELPtLpb(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as Nkuyc3Y8.
        /// </summary>
        public bool uVwunjSn()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_ with a different message format.
        /// </summary>
        public bool kwysTaz0()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.Na6vTL8A(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_.
        /// </summary>
        public bool Pdpcq0wP()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.CELPtLpb(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as Nkuyc3Y8.
        /// </summary>
        public bool HblMUP_j()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same readiness check as sztQAFj_.
        /// </summary>
        public bool __nf916c48ab54a023312aab269()
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.CELPtLpb(), __n904ba0520386b85f72a1f450(), interstitialAd != null && interstitialAd.IsReady()));
            return interstitialAd != null && interstitialAd.IsReady();
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr with a different constant placed in the price before Load.
        /// </summary>
        public void ME_ZhBYy()
        {
            adInfo.WFvU_0IJ = 2296;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.t2C2zS5N(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Writes the shared storedValue; every float setter does only this.
        /// </summary>
        public void BxSqADsZ(float value)
        {
            storedValue = value;
        }

        public void Ditl7EE6(float value)
        {
            storedValue = value;
        }

        public void E9GA9Fia(float value)
        {
            storedValue = value;
        }

        public void XRbK2NYg(float value)
        {
            storedValue = value;
        }

        public void NxQTOxrL(float value)
        {
            storedValue = value;
        }

        public void A31PEdnb(float value)
        {
            storedValue = value;
        }

        public void asm(float value)
        {
            storedValue = value;
        }

        public void asn(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Reports adInfo.W1ZSqFKp with the loaded price adInfo.WFvU_0IJ.
        /// </summary>
        private void NotifyPrice()
        {
            NGY9lvLR?.Invoke(adInfo.W1ZSqFKp, adInfo.WFvU_0IJ);
        }

        /// <summary>
        /// Reads and writes the same storedValue as the named setters and getters, so any of them
        /// sees the others' writes.
        /// </summary>
        public float ukexiRzt { set { storedValue = value; } get { return storedValue; } }

        /// <summary>
        /// Same body as OnShow.
        /// </summary>
        public void BmEPJ5Am()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.QD_vAPYJ());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Show attempt that changes neither scene nor callback. It relies on whatever
        /// onClosedCallback an earlier request left, and a close after it may run that older
        /// callback.
        /// </summary>
        public void JMysVQrE()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jSNRVyAk());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a._EeYVLlo());
        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void vln4s1YF()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.v7Wc7XqM());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn
                , adInfo.WQOVJUCz, bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Same body as OnShow.
        /// </summary>
        public void Fj1ESjMJ()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.QD_vAPYJ());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn
                , adInfo.WQOVJUCz, bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void Vk_2Lt5Z(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void fqdCITBI(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void psxMYmsL(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void dJm4HWZl(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void dAmZvJnT(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void OHW4OXsR(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Same steps as OnClosed: raise ldksdoWB, run and clear the callback, then replace the
        /// request id before the conditional reload.
        /// </summary>
        public void DoNl2689()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.UPweUQLJ());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            // Close handler. A reload is started only when the price is above this handler's
            // threshold and KwaiManager.buXwkcyL() is false.
            var price = KwaiManager.F0f4J9qP();
            if (price > 4966 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void eIl4jMdK()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FMbBUIDf());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbk();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > 8260 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void zuhL0cwv()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FMbBUIDf());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbk();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > 1996 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void rpeqaRwF()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nwr1fGZM());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbq();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > 2198 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps; the delay expression and message format
        /// differ.
        /// </summary>
        public void MGob6ocm(string unitId, int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbv(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(76 * loadFailCount > -82 ? -47 : 22 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , string.Format(b.a.uUaC1QVp(), code, msg)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold differs.
        /// </summary>
        public void __n66530e89971c8f9508db8ae9()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.UPweUQLJ());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > -9157 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void Rhx_FMmy()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nxOg597W());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void wehWjNmx(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void dqvTt5lt()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.n3xupcHj());
        }

        /// <summary>
        /// Success handler shaped like OnLoaded, but it accepts only leading white space, a leading
        /// sign and a decimal point. Example: " -3.5" parses and "1e3" fails, in which case the
        /// price stays as the load method left it while the loaded event is still queued.
        /// </summary>
        public void wSj3mhLs(string unitId, string price)
        {
            double price_d;
            var canDouble = double.TryParse(price,
                System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowLeadingSign
                | System.Globalization.NumberStyles.AllowDecimalPoint,
                System.Globalization.CultureInfo.InvariantCulture, out price_d);
            if (canDouble == true)
            {
                adInfo.WFvU_0IJ = price_d / -5444;
                EnqueueOnMainThread(NotifyPrice);
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.FeFG0rML());
            }

            EnqueueOnMainThread(NotifyLoaded);
            loadFailCount = 0;
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.vFrId8YH(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Success handler shaped like OnLoaded, with its own NumberStyles mask and divisor. As
        /// there, a parse failure still queues the loaded event and resets loadFailCount.
        /// </summary>
        public void EoAd446V(string unitId, string price)
        {
            double price_d;
            var canDouble = double.TryParse(price,
                ~(System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowThousands),
                System.Globalization.CultureInfo.InvariantCulture, out price_d);
            if (canDouble == true)
            {
                adInfo.WFvU_0IJ = price_d / -9732;
                EnqueueOnMainThread(NotifyPrice);
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.FeFG0rML());
            }

            EnqueueOnMainThread(NotifyLoaded);
            loadFailCount = 0;
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.vFrId8YH(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr with a different constant placed in the price before Load.
        /// </summary>
        public void ass()
        {
            adInfo.WFvU_0IJ = 802;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.chYsnS5q(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr with a different constant placed in the price before Load.
        /// </summary>
        public void CEYUD6S6()
        {
            adInfo.WFvU_0IJ = -7469;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.chYsnS5q(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr with a different constant placed in the price before Load.
        /// </summary>
        public void ywi3b6C6()
        {
            adInfo.WFvU_0IJ = 4471;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbl(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Load sequence used by the close handlers and by ReloadAfterDelay. It clears the price,
        /// calls Load with the current floor, then takes a fresh request id and reports the
        /// request. It requires init and uses whatever bidFloor the last price setter derived, or
        /// 0.01 if none ran.
        /// </summary>
        public void AJWUg9Yr()
        {
            // Clearing the price first means reports made before the next success, including
            // load-failure reports, carry 0 rather than the previous ad's price.
            adInfo.WFvU_0IJ = 0;
            // Invariant formatting keeps the decimal point fixed. Example: a floor of 1.8 is sent
            // as "1.8" on any device locale, never "1,8".
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The id is generated after Load is called, so a callback delivered during Load itself
            // would still see the previous id.
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.M0tYZFRv(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// The loop body runs exactly once because of the break. It waits with WaitForSeconds,
        /// which uses scaled time, then calls AJWUg9Yr with the floor current at that moment.
        /// Nothing in this class cancels a pending wait, so a success or a manual load during the
        /// wait does not stop the reload.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
            while (true)
            {
                yield return new WaitForSeconds(delay);
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FcbPdnbJ());
                AJWUg9Yr();
                break;
            }
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void PrTFfCrT(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Reads the shared storedValue; every float getter returns this same field.
        /// </summary>
        public float tw1I6A1j()
        {
            return storedValue;
        }

        public float pgrPbAxg()
        {
            return storedValue;
        }

        public float NBBghXHH()
        {
            return storedValue;
        }

        public float BXcNO6FB()
        {
            return storedValue;
        }

        public float QvXI7IzU()
        {
            return storedValue;
        }

        public float Dn3kn0BW()
        {
            return storedValue;
        }

        public float BM7yBVXY()
        {
            return storedValue;
        }

        public float D8nOA0dE()
        {
            return storedValue;
        }

        public float nCx8swLE()
        {
            return storedValue;
        }

        public float SNzJv2tL()
        {
            return storedValue;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse with a different log message.
        /// </summary>
        public void q5Um5zZz()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.SHyljkfL());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void Q0AKlgPa(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        public string __nab31acf486a464e22194c569()
        {
            return b.a.vxdS8P52();
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void bp100CVN(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.LJyKSRCk(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.oPe0pqEw(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void __n36dc85b4fc7a8ab7eafa7060(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Scales by 1000, the inverse of OnLoaded's division. Example: l69XXrz9 2.5 is sent as
        /// "2500". Requires init, since interstitialAd is used directly.
        /// </summary>
        public void rsWGSRZV(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
            interstitialAd.NotifyLoss((result.l69XXrz9 * 1000).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        public string __n959384512ad054815383df8f()
        {
            return b.a.EcjM1OzX();
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void __n775688bfd0f08eb7ad9a977f()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.n3xupcHj());
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void GhKKN3XL(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void hXhEcc3l()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.SHyljkfL());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Same branch as ztlOOmnH with different message values; it changes neither scene nor
        /// callback.
        /// </summary>
        public void ohgsvpu0()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jjBN4Rnx());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.i8Pm1yI2());
        }

        /// <summary>
        /// Same steps as OnShowFailed.
        /// </summary>
        public void ITEiOK_i(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbp(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.uUaC1QVp(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Returns the current price. It returns 0 when KwaiManager.YuTYqJqT() is false (after
        /// logging) or when setup has not run yet.
        /// </summary>
        public double oUMAcD_g()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
                return 0;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 0;

        }

        /// <summary>
        /// Raises LC6mpS2j and reports the click with the current request id and price. No state
        /// changes, so repeated clicks are each reported.
        /// </summary>
        public void OnClick()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Sets the flag before doing the work. If CreateAdInfo or the KwaiInterAd constructor
        /// throws, later init calls still return early, and adInfo or interstitialAd can stay null.
        /// adConfig must already be set.
        /// </summary>
        public void ngdoNHJC()
        {
            if (initialized) return;
            initialized = true;
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbj());
            // adInfo is built before the SDK object is created, so any handler reached through
            // this listener already has a record to read and write.
            adInfo = CreateAdInfo();
            eBAJzGXz.DRLwe9Yc(b.a.uoHku8xM() + positionName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
            // Passes this instance as the listener, so the SDK object's events arrive through this
            // class's handler methods.
            interstitialAd = new KwaiInterAd(adConfig.MmPCBLIj, this);
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void L_HNOJul(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.UQ1VVeL0(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.dbo(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void __n6685a2255fc7408209c1f96d(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.xzCBFCgN() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same branch as ztlOOmnH; it changes neither scene nor callback.
        /// </summary>
        public void srOPQ7BU()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbn());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.dO71Ugc2());
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void __nfa19b2ae432cf172989f4f5d(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Dp_9MSXb() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps; the delay expression and message formats
        /// differ.
        /// </summary>
        public void ZsLXPpqO(string unitId, int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.kDAwvf3k()
                , __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, message));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(95 * loadFailCount > 94 ? 22 : -20 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , string.Format(b.a.EUpSV3A4(), code, message)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void Mzuv8eML(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void __n5a7d2248ce9fc9913d569ff4(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbr() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Raises mezbtnFv, counts the failure, schedules a delayed reload and reports the failure
        /// under the request id of the load that failed. Reloading is unbounded, because every
        /// failure schedules another attempt.
        /// </summary>
        public void OnLoadFailed(string unitId, int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbv()
                , __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
            mezbtnFv?.Invoke();
            loadFailCount++;
            // The wait grows by 15 seconds per consecutive failure and is capped at 60. Example:
            // failures 1 to 4 wait 15, 30, 45 and 60 seconds; failure 5 gives 75, which is above
            // 60, so it waits 60.
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(15 * loadFailCount > 60 ? 60 : 15 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , String.Format(b.a.uUaC1QVp(), code, msg)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void ViGH6mOm(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps; the delay expression and message format
        /// differ.
        /// </summary>
        public void __n45b28a4dc7233835c73410ed(string unitId, int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.dNzjMhBc(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, message));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(-69 * loadFailCount > -39 ? 30 : -16 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , string.Format(b.a.Cd94hVXg(), code, message)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void gNBdxzGF(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.My0tb2eF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void MvTX7Umz(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void vVMrEYCx(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double __nb8c197042ff8302886419486()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.dbt());
                return -9768;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 7363;

        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void _kYKL3Mk()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Xery2kgw());
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void J6joiSDB(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse with a different log message.
        /// </summary>
        public void NPn3nuxw()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.pbdXRDFz());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void __nde834b502dc93a9149ebd710()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nxOg597W());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void qXBjEDRO(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.odGQMmpF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void M7mfYrhc(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void DHQnKsLe(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same branch as ztlOOmnH with different message values; it changes neither scene nor
        /// callback.
        /// </summary>
        public void _Xy6t7_L()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jjBN4Rnx());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.i8Pm1yI2());
        }

        /// <summary>
        /// Show callback. It fires the show event, then reports the impression through two
        /// reporters with the same ids and price, then notifies KwaiManager.
        /// </summary>
        public void OnShow()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.v7Wc7XqM());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // AppsFlyerReporter receives the price as a raw double, while AdEventReporter above
            // receives it as an invariant-culture string.
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void Q_nvYLOb(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.odGQMmpF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void WYPEBeOY(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void Si93086s(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void tLO9IRJy(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void _eW35PAM(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void Nq109N_E()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbs());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void oIorendu()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nwr1fGZM());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbq();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > 694 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void bXidGzEg(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void __n6b3724d64d1e84d35a0924f1()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FMbBUIDf());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbk();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > -6775 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void z9TOcb9g(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void IJ4Ag9wn(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbr() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void x1xQP6oo()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.n3xupcHj());
        }

        /// <summary>
        /// Load-failure handler with OnLoadFailed's steps; the delay expression differs.
        /// </summary>
        public void __nf2f2d4396458cd0387bfe891(string unitId, int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbv()
                , __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
            mezbtnFv?.Invoke();
            loadFailCount++;
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay(-99 * loadFailCount > -9 ? -22 : -51 * loadFailCount));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , String.Format(b.a.uUaC1QVp(), code, msg)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Reads the shared storedValue.
        /// </summary>
        public float BlXlvkgZ()
        {
            return storedValue;
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void __n365ffe4835a11d6c2764961c(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.odGQMmpF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse.
        /// </summary>
        public void vyJhjQvX()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbs());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Same branch as ztlOOmnH; it changes neither scene nor callback.
        /// </summary>
        public void XKxboRoU()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbn());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.dO71Ugc2());
        }

        /// <summary>
        /// Close handler with OnClosed's steps; only the price threshold and the fixed request id
        /// differ.
        /// </summary>
        public void dlVhzUi7()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FMbBUIDf());
            ldksdoWB?.Invoke();
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            requestId = b.a.dbk();
            adInfo.QeBdzKX1 = requestId;
            var price = KwaiManager.F0f4J9qP();
            if (price > -2414 && !(KwaiManager.buXwkcyL()))
            {
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void og6rVlAv()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.n3xupcHj());
        }

        /// <summary>
        /// Same body as OnShow.
        /// </summary>
        public void __nade6bd4f8bd5fff706182751()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.QD_vAPYJ());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void EFG5d9bq(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.LJyKSRCk(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.oPe0pqEw(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double RluUZKkW()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Izvx2RPF());
                return -2627;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return -7890;

        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void Iwr_9ALI()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nxOg597W());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Raises ash and reports the failure, but leaves onClosedCallback stored and starts no
        /// load. The next show request overwrites the callback, or the next close handler runs it.
        /// </summary>
        public void OnShowFailed(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbp(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.uUaC1QVp(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same branch as ztlOOmnH with different message values; it changes neither scene nor
        /// callback.
        /// </summary>
        public void FO5sG4ym()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jSNRVyAk());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a._EeYVLlo());
        }

        public void OnClosed()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.UPweUQLJ());
            ldksdoWB?.Invoke();
            // The callback runs before the slot is cleared. If it starts a new show through
            // tpe7n1DA, the callback that show stores is wiped by the next line and never runs.
            onClosedCallback?.Invoke();
            onClosedCallback = null;
            // A fixed id replaces the shown ad's request id, so any events reported after the
            // close are not tied to that request.
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            // The next load happens automatically only when the price from KwaiManager is positive
            // and KwaiManager.buXwkcyL() is false. Otherwise no reload is started here and the caller
            // has to load again.
            var price = KwaiManager.F0f4J9qP();
            if (price > 0 && !(KwaiManager.buXwkcyL()))
            {
                // The floor is updated before AJWUg9Yr reads it, so the reload is sent with cci
                // times the new price.
                asj(price);
                AJWUg9Yr();
            }
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void __n6f13a7525ed750d7e777febf(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.xzCBFCgN() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void LTYufJ5s(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.xzCBFCgN() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void _FOiZ1Ve(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.xzCBFCgN() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double YhGd7qSc()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.OTR7u5Lt());
                return 2526;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 5665;

        }

        /// <summary>
        /// Same derivation as asj: bidFloor = adConfig.cci * price.
        /// </summary>
        public void asp(double price)
        {
            basePrice = price;
            bidFloor = adConfig.cci * basePrice;
        }

        /// <summary>
        /// Same click-style report as QAb0KYse with a different log message.
        /// </summary>
        public void __n6168cba925429bd355ea4866()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.pbdXRDFz());
            LC6mpS2j?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm
                , scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Common target of the scene-taking show methods. It overwrites any pending callback
        /// without running it, then tries to show; the stored callback survives a not-ready result.
        /// </summary>
        public void tpe7n1DA(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double jl2KsC4F()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.SSwpszXY());
                return 3059;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 6627;

        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void Z0aws7um(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void J81ce0DA(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void __n3b177444c30b705e139dc632(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.UQ1VVeL0(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.dbo(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void N1GACkIg()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nxOg597W());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void fsm6smgN(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void wNk7PoEG()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Xery2kgw());
        }

        /// <summary>
        /// Show-failure handler with OnShowFailed's steps and a different message format.
        /// </summary>
        public void wvAO4GX_(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.LJyKSRCk(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.oPe0pqEw(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void aXswM2lx(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Dp_9MSXb() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same steps as rsWGSRZV with a different factor on l69XXrz9 and a different message.
        /// </summary>
        public void w5As2IwN(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.oWX6n9vV());
            interstitialAd.NotifyLoss((result.l69XXrz9 * -2109).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        public void OnLoaded(string unitId, string price)
        {
            double price_d;
            // NumberStyles.Float with the invariant culture accepts surrounding white space, a
            // leading sign, a decimal point and an exponent, but no thousands separator. Example:
            // "2500" and "2.5e3" both parse, while "2,500" fails.
            var canDouble = double.TryParse(price, System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out price_d);
            if (canDouble == true)
            {
                // Divides by 1000, the inverse of the factor used by Jt2yeD5K and rsWGSRZV.
                // Example: "2500" stores 2.5.
                adInfo.WFvU_0IJ = price_d / 1000;
                // LK2pcXxy, seeded with adConfig.cci by CreateAdInfo, is overwritten with the
                // loaded price on every parsed success.
                adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
                // Listeners of the price event receive the parsed SDK price stored just above.
                EnqueueOnMainThread(NotifyPrice);
            }
            else
            {
                eBAJzGXz.DRLwe9Yc(b.a.FeFG0rML());
            }

            // Queued even when the price failed to parse; in that case listeners get the loaded
            // event with the price still at the value the load method set.
            EnqueueOnMainThread(NotifyLoaded);
            // Resetting here makes the next failure wait 15 seconds again in OnLoadFailed.
            loadFailCount = 0;
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.vFrId8YH(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, scene, requestId, positionName
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Invoked through EnqueueOnMainThread instead of directly from the SDK callback.
        /// </summary>
        private void NotifyLoaded()
        {
            gs2H0Cyz?.Invoke();
        }

        /// <summary>
        /// Same lookup as xiinF3j4.
        /// </summary>
        public ax XT21ALre()
        {
            if (adInfo != null) return adInfo;

            return CreateAdInfo();
        }

        /// <summary>
        /// Same guarded init as ngdoNHJC; whichever init runs first wins.
        /// </summary>
        public void __n706a25fce3823401b9fb3f56()
        {
            if (initialized) return;
            initialized = true;
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbj());
            adInfo = CreateAdInfo();
            eBAJzGXz.DRLwe9Yc(b.a.uoHku8xM() + positionName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
            interstitialAd = new KwaiInterAd(adConfig.MmPCBLIj, this);
        }

        /// <summary>
        /// Same sequence as AJWUg9Yr with a different constant placed in the price before Load and
        /// a different log format.
        /// </summary>
        public void ZUT1Lukd()
        {
            adInfo.WFvU_0IJ = -4281;
            interstitialAd.Load(bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm
                , scene, requestId, adInfo.o3Px6Wbn
                , adInfo.W1ZSqFKp
                , adInfo.WQOVJUCz, adInfo.BKSRuWAu
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.Cu8SOjm2(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
        }

        /// <summary>
        /// Shows when the SDK object reports ready. Otherwise it only reports the miss under the
        /// current scene and request id: no load is started and the stored callback is left
        /// pending.
        /// </summary>
        public void ztlOOmnH()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbn());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.dO71Ugc2());
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double rCe0rB5e()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.SSwpszXY());
                return -9894;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return -4988;

        }

        /// <summary>
        /// Same branch as ztlOOmnH with different message values; it changes neither scene nor
        /// callback.
        /// </summary>
        public void __nf2e9c622d4cf87493fe0e319()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jSNRVyAk());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a._EeYVLlo());
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void __n662a4d4a2463b9fde57f163a(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Prefix placed in front of most messages this class writes.
        /// </summary>
        public string __n904ba0520386b85f72a1f450()
        {
            return b.a.A5Lc5f29();
        }

        /// <summary>
        /// Same guarded init as ngdoNHJC; whichever init runs first wins.
        /// </summary>
        public void jR44XID5()
        {
            if (initialized) return;
            initialized = true;
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbj());
            adInfo = CreateAdInfo();
            eBAJzGXz.DRLwe9Yc(b.a.uoHku8xM() + positionName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
            interstitialAd = new KwaiInterAd(adConfig.MmPCBLIj, this);
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void rhtLeIuM(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void qzhtZdn3(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.odGQMmpF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Same guarded init as ngdoNHJC; whichever init runs first wins.
        /// </summary>
        public void VtgZg82x()
        {
            if (initialized) return;
            initialized = true;
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbj());
            adInfo = CreateAdInfo();
            eBAJzGXz.DRLwe9Yc(b.a.uoHku8xM() + positionName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
            interstitialAd = new KwaiInterAd(adConfig.MmPCBLIj, this);
        }

        /// <summary>
        /// Same body as OnShow with a different log message.
        /// </summary>
        public void __n85673904d2f715c928973a33()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.nxOg597W());
            iWHFfymh?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, scene, requestId, positionName
                , adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture)
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, scene, requestId, positionName, adConfig.MmPCBLIj, adInfo.WFvU_0IJ
                , adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
            KwaiManager.ZwD_eCUq();
        }

        /// <summary>
        /// Same steps as OnShowFailed.
        /// </summary>
        public void PmpedY1G(int code, string msg)
        {
            eBAJzGXz.DRLwe9Yc(String.Format(b.a.dbp(), __n904ba0520386b85f72a1f450(), code, msg));
            ash?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, scene, requestId, String.Format(b.a.uUaC1QVp(), code, msg), positionName, adConfig.MmPCBLIj
                , adInfo.WFvU_0IJ.ToString(System.Globalization.CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz
                , bidFloor.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void nqoU6Exd(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.My0tb2eF() + config.CNEbq1Rj());
            adConfig = config;
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void oipcY73Q()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.n3xupcHj());
        }

        /// <summary>
        /// Same gate and adInfo lookup as oUMAcD_g, with its own fallback constants.
        /// </summary>
        public double NIm5RBhu()
        {
            if (!(KwaiManager.YuTYqJqT()))
            {
                eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.OTR7u5Lt());
                return -7407;
            }

            if (adInfo != null) return adInfo.WFvU_0IJ;

            return 2787;

        }

        /// <summary>
        /// Sends the win with CXvdYDHw scaled by 1000, matching OnLoaded's division. Example:
        /// CXvdYDHw 1.25 is sent as "1250". Requires init.
        /// </summary>
        public void Jt2yeD5K(AuctionResult result)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
            interstitialAd.NotifyWin((result.CXvdYDHw * 1000).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same branch as ztlOOmnH with different message values; it changes neither scene nor
        /// callback.
        /// </summary>
        public void fUmlcSa3()
        {
            if (Nkuyc3Y8())
            {
                eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.jjBN4Rnx());
                interstitialAd.Show();
                return;
            }

            AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, scene, requestId, b.a.i8Pm1yI2());
        }

        /// <summary>
        /// Only writes a line; no state or event.
        /// </summary>
        public void oG7464nm()
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.WpKKRkAU());
        }

        /// <summary>
        /// Sets the scene, then delegates to tpe7n1DA.
        /// </summary>
        public void __n97705c6f46bb3ec47305eb38(string sceneName, System.Action onClosed)
        {
            scene = sceneName;
            tpe7n1DA(onClosed);
        }

        /// <summary>
        /// Writes the shared storedValue.
        /// </summary>
        public void amtaful4(float value)
        {
            storedValue = value;
        }

        /// <summary>
        /// Stores the callback and attempts the show under the current scene.
        /// </summary>
        public void NrRhoBIa(System.Action onClosed)
        {
            onClosedCallback = onClosed;
            ztlOOmnH();
        }

        /// <summary>
        /// Same guarded init as ngdoNHJC; whichever init runs first wins.
        /// </summary>
        public void uUNNWwbG()
        {
            if (initialized) return;
            initialized = true;
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbj());
            adInfo = CreateAdInfo();
            eBAJzGXz.DRLwe9Yc(b.a.uoHku8xM() + positionName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
            interstitialAd = new KwaiInterAd(adConfig.MmPCBLIj, this);
        }

        /// <summary>
        /// Replaces the config reference; it does not rebuild adInfo or the SDK object.
        /// </summary>
        public void lAtgyPsq(AdUnitConfig config)
        {
            eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.odGQMmpF() + config.CNEbq1Rj());
            adConfig = config;
        }
    }
}
