/*
 * Manages one Bigo splash ad unit from configuration through loading, showing and dismissal. A
 * config setter stores the AdUnitConfig. The setup method then builds the shared adInfo record and
 * the BigoSplashAd, wires six SDK events to private handlers and starts the first load. Each load
 * creates a fresh request id, kept in both requestId and adInfo, and the handlers pass it to
 * AdEventReporter with the placement and current price so the events of one request can be
 * matched. A failed load schedules a delayed reload with growing backoff, and a dismissal reloads
 * at once, so a new ad is requested after either. The calls must run in order (config, then setup,
 * then show or readiness checks) because setup reads adUnitConfig and most later methods
 * dereference adInfo or splashAd without a null check.
 */
using System;
using System.Collections;
using UnityEngine;
using BigoAds.Scripts.Api;
using System.Globalization;

namespace ValdaVio
{
/// <summary>
/// Holds the state of a single splash unit: its config, the SDK ad object, the shared adInfo
/// record, the current placement and request id, a retry counter and one pending close callback.
/// The constructor sets none of these, so adInfo and splashAd stay null until the setup method
/// runs.
/// </summary>
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because the type might be a type called through reflection.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because the type might be a type called through reflection.")]
[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
public class IudkOK2z : z, x
{
    /// <summary>
    /// Evaluated once when the type is initialised and shared by every instance. It labels each new
    /// ax and is passed to the load-result, failure, click, shown and error reports.
    /// </summary>
    private static readonly string networkName = b.a.t16AhFhl();

    /// <summary>
    /// Supplied by one of the config setters. Setup reads its pz5zvuwV as the SDK unit id, and the
    /// handlers read it again for their reports. CreateAdInfo tolerates a null config through ?.,
    /// but setup and the handlers do not.
    /// </summary>
    private AdUnitConfig adUnitConfig;
    /// <summary>
    /// Holds at most one caller callback. Each show call overwrites it, and it is invoked and
    /// cleared either at once when no ad is ready or later on dismissal. A second show issued
    /// before the first ad is dismissed replaces the first caller's callback.
    /// </summary>
    private Action closeCallback;
    /// <summary>
    /// Raised by OnAdLoaded after the price has been refreshed, so subscribers already see the new
    /// value in adInfo.
    /// </summary>
    public Action EWLPbTLi;
    /// <summary>
    /// Raised by OnLoadFailed before the retry counter is bumped and the delayed reload is
    /// scheduled.
    /// </summary>
    public Action tOxPrOB5;
    /// <summary>
    /// Raised by OnAdClicked before the click is reported.
    /// </summary>
    public Action x7gZO9Dq;
    /// <summary>
    /// Raised by OnAdShowed before the shown event goes to the two reporters.
    /// </summary>
    public Action vP5e2NAz;
    /// <summary>
    /// Raised by OnAdError; no reload follows this event.
    /// </summary>
    public Action IXa2FRY2;
    /// <summary>
    /// Raised by OnAdDismissed just before the stored close callback runs.
    /// </summary>
    public Action xwiVi1Pf;
    /// <summary>
    /// Null until setup. Readiness checks log and return false while it is null, and the load
    /// sequences skip Load through ?.. The bid notifiers call GetBid on it directly, however.
    /// </summary>
    private BigoSplashAd splashAd;
    /// <summary>
    /// Counts consecutive load failures. OnLoadFailed increments it to size the backoff, and
    /// OnAdLoaded resets it to zero.
    /// </summary>
    private int retryAttempt;
    /// <summary>
    /// Shared record that every report reads: network, unit id, price and request id. Setup creates
    /// it, so any method touching its members needs setup to have run.
    /// </summary>
    private ax adInfo;

    /// <summary>
    /// Set only by d7I8CNya. Shows through any other entry point reuse the last value, which is
    /// null until d7I8CNya has been called once.
    /// </summary>
    private string placement;
    /// <summary>
    /// Replaced by each load with a newly generated id and by dismissal with a fixed b.a value.
    /// Every assignment is followed by copying it into adInfo.QeBdzKX1, so the two stay equal.
    /// </summary>
    private string requestId;


    /// <summary>
    /// Logs the zW1i_R4m() prefix plus the config's CNEbq1Rj() text, then stores the config. A null
    /// argument throws at the log call before anything is stored. Storing does not rebuild
    /// splashAd, so a config set after setup changes later reports and new ax records, not the SDK
    /// unit already created.
    /// </summary>
    public void VRdq5cAX(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(b.a.zW1i_R4m() + a.CNEbq1Rj());
            adUnitConfig = a;
        }
    
        private void OnLoadFailedVariant1(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.DW079Hx5(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-3151.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.tyx3VNfQ(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.u4gw13s_());
        }
    
        /// <summary>
        /// Shows without a close callback through SBDAgzX7, using whatever placement was last set.
        /// </summary>
        public void mgv4J9Fc()
        {
            SBDAgzX7(null);
        }


    
        private IEnumerator ReloadAfterDelayVariant1(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

    
        /// <summary>
        /// Runs the same destroy, load and new-id sequence as rLl89BM0, but reports the request
        /// with the oWcNpCVu() label. Needs setup first because adInfo is written without a null
        /// check.
        /// </summary>
        public void d96oosB_()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.oWcNpCVu());
                    }

    
        /// <summary>
        /// Returns a fixed b.a label. quhm1Ppj, rVdERCfC, YXAZxqKY and jkvp1tpS return the same
        /// value.
        /// </summary>
        public string __nd3cb48bf128ca88df1999e65()
        {
            return b.a.dAyvZjN9();
        }

    
        /// <summary>
        /// Returns the shared record once setup has created it. Before setup, each call builds a
        /// new ax through CreateAdInfo and does not store it, so two calls return different objects
        /// and changes made to either are lost.
        /// </summary>
        public ax dUrySy99()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Same lookup as dUrySy99: the stored adInfo if present, otherwise an unstored fresh
        /// record.
        /// </summary>
        public ax WhoDWjKU()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnLoadFailedVariant2(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.DW079Hx5(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(8631.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.tyx3VNfQ(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.u4gw13s_());
        }

        private void OnLoadFailedVariant3(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ALMnyk78(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-1655.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.csy(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.W37LBD0U());
        }

    
        /// <summary>
        /// Shows with no close callback via SBDAgzX7; the caller gets no notice of dismissal.
        /// </summary>
        public void WZyNu5Jm()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// The readiness check used internally by every show path and price getter. While splashAd
        /// is null it logs kblmHR61() through eBAJzGXz.JEvurWXP and returns false. Otherwise it
        /// returns the SDK's IsLoaded result unchanged.
        /// </summary>
        public bool Nkuyc3Y8()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.kblmHR61());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

        private void UpdatePriceVariant1()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 2363.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.HtlxYory(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 4952.0;
            }
        }

    
        /// <summary>
        /// Returns the b.a label that the price getters and OnAdLoaded put in front of their log
        /// messages. babLQ3Ak, WLEv0Pzw and mfpqRmoN return the same value.
        /// </summary>
        public string __n904ba0520386b85f72a1f450()
        {
            return b.a.z71AEkz4();
        }

        /// <summary>
        /// Refreshes adInfo.WFvU_0IJ from the SDK bid by dividing the bid price by 1000. For
        /// example, a bid price of 2.5 is stored as 0.0025. When the SDK has no bid, the price is
        /// set to 0. Called only from OnAdLoaded, which runs after setup, so splashAd and adInfo
        /// exist here.
        /// </summary>
        private void UpdatePriceFromBid()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 1000.0;
                // Logs both the raw bid price and the divided value, so the conversion can be
                // checked from the log.
                eBAJzGXz.DRLwe9Yc(string.Format(b.a._FXyzgXc(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                // Resetting to zero stops the price of an earlier ad from being reported for a new
                // ad that came without a bid.
                adInfo.WFvU_0IJ = 0;
            }
        }

    
        /// <summary>
        /// Tells the current bid it lost. It logs the auction's l69XXrz9 and KXXHy6yx, then calls
        /// notifyLoss with l69XXrz9 scaled by a constant, the Kuw0rg9H() label and a fixed loss
        /// reason. Does nothing when the SDK has no bid. splashAd must exist, because GetBid is
        /// called on it unchecked.
        /// </summary>
        public void hBEQgZQe(AuctionResult MKRpYP1A)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.sRJHK1OE(), MKRpYP1A.l69XXrz9, MKRpYP1A.KXXHy6yx));
                bid.notifyLoss(MKRpYP1A.l69XXrz9 * 2488.0, b.a.Kuw0rg9H(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)(-50));
            }
        }

    
        /// <summary>
        /// Returns the same b.a label as __n904ba0520386b85f72a1f450.
        /// </summary>
        public string babLQ3Ak()
        {
            return b.a.z71AEkz4();
        }

    
        /// <summary>
        /// Load sequence identical to rLl89BM0 apart from reporting with the PpUf0L3r() label;
        /// requires setup.
        /// </summary>
        public void vh()
        {
            splashAd?.DestroyAd();
            var request = new BigoSplashRequest();
            splashAd?.Load(request);
            requestId = SdkUtils.XhwGuMuA();
            adInfo.QeBdzKX1 = requestId;
            AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.PpUf0L3r());
        }

        private void OnAdClickedVariant1()
        {
            eBAJzGXz.DRLwe9Yc(b.a.edjSxmxu());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Destroys and reloads the SDK ad, takes a new request id and reports it with the
        /// oWcNpCVu() label, like d96oosB_.
        /// </summary>
        public void mSjrV6pk()
                {
                    splashAd?.DestroyAd();
                    var request = new BigoSplashRequest();
                    splashAd?.Load(request);

                    requestId = SdkUtils.XhwGuMuA();
                    adInfo.QeBdzKX1 = requestId;
                    AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.oWcNpCVu());
                }

        private void UpdatePriceVariant2()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 579.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.AyUwRpZu(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 9144.0;
            }
        }

        private void OnAdDismissedVariant1()
        {
            eBAJzGXz.DRLwe9Yc(b.a.kHkojea5());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.JLLqvBes();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Tells the current bid it won. It logs CXvdYDHw and _wAJcKPt from the auction result,
        /// then calls notifyWin with CXvdYDHw scaled by a constant and the Kuw0rg9H() label.
        /// Skipped when there is no bid; splashAd must exist.
        /// </summary>
        public void Gk3L8nsI(AuctionResult _8LEaOH8)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Eo4IvemC(), _8LEaOH8.CXvdYDHw, _8LEaOH8._wAJcKPt));
                bid.notifyWin(_8LEaOH8.CXvdYDHw * 1686.0, b.a.Kuw0rg9H());
            }
        }

        private IEnumerator ReloadAfterDelayVariant2(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

    
        /// <summary>
        /// Readiness check like Nkuyc3Y8, differing only in the WIBqIKt8() message logged while
        /// splashAd is null.
        /// </summary>
        public bool lHTwVYNC()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.WIBqIKt8());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Returns the cached price only when BigoManager.xf() is true, adInfo exists and Nkuyc3Y8
        /// reports a loaded ad. Because &amp;&amp; short-circuits, the readiness check and its log
        /// are skipped while adInfo is null. In every other case it returns a fixed value. When
        /// xf() is false it first logs, through eBAJzGXz.D2GqxHdk, a message starting with the
        /// __n904ba0520386b85f72a1f450 label.
        /// </summary>
        public double qkdaCyAz()
        {
            if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 1171.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.D_Sz_SY5());
                        return -1119.0;
                    }
        }

        private void UpdatePriceVariant3()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / -8430.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a._FXyzgXc(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = -4641.0;
            }
        }

        private void OnLoadFailedVariant4(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.P0w_PzNO(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-5729.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.ZCnPCW4q(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.xzrxYU33());
        }

    
        /// <summary>
        /// Forwards to SBDAgzX7 with no callback.
        /// </summary>
        public void ZKxQU2pz()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// The main load entry, reached from setup, from each scheduled retry, after each dismissal
        /// and when a show finds no ad. It destroys the current SDK ad and loads a fresh
        /// BigoSplashRequest on the same object, then generates a new request id, stores it in
        /// requestId and adInfo, and reports the request with the cht() label. It throws if run
        /// before setup because adInfo is null.
        /// </summary>
        public void rLl89BM0()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        // The id is generated after Load has been issued. It replaces the previous
                        // load's id, or the fixed value written on dismissal.
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        // Reports the load request with adInfo's current fields, including
                        // BKSRuWAu, which no other method in this class assigns.
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
                    }
        
        private void OnAdClickedVariant2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NpF7X6T8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Another copy of the load sequence, reporting with the oWcNpCVu() label instead of cht().
        /// </summary>
        public void CJrh6eRI()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.oWcNpCVu());
                    }
        
        private IEnumerator ReloadAfterDelayVariant3(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

        private void OnAdShowedVariant1()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Ejqcj8r1());
            vP5e2NAz?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            BigoManager.R3OZe_2v();
        }

        private void OnAdDismissedVariant2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.kHkojea5());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.JLLqvBes();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Show entry without a callback; delegates to SBDAgzX7.
        /// </summary>
        public void ya9x1kgo()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Same gating as qkdaCyAz: the stored price if the manager check passes and an ad is
        /// loaded, otherwise fixed values. The n9PPc2At() suffix is logged when xf() is false.
        /// </summary>
        public double ZrhH4mAC()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 3843.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.n9PPc2At());
                        return -5077.0;
                    }
                }

        private ax CreateAdInfoVariant1()
        {
            return new ax(networkName) { W1ZSqFKp = adUnitConfig?.pz5zvuwV, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sr.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

    
        /// <summary>
        /// Delegates to SBDAgzX7(null); placement is not changed.
        /// </summary>
        public void fAvondML()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Delegates to SBDAgzX7(null); placement is not changed.
        /// </summary>
        public void e3wS6m_3()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Same store-and-log as VRdq5cAX, but with the ctd() log prefix. A null config throws
        /// before it is stored.
        /// </summary>
        public void __n56f2c2ed7859a2f72bfd564e(AdUnitConfig OIsdb5DV)
        {
            eBAJzGXz.DRLwe9Yc(b.a.ctd() + OIsdb5DV.CNEbq1Rj());
            adUnitConfig = OIsdb5DV;
        }

        private void OnAdClickedVariant3()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VVUSc2n8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        private void OnAdDismissedVariant3()
        {
            eBAJzGXz.DRLwe9Yc(b.a.eT5eBKa2());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.pzaPiy0h();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Loss notice, like hBEQgZQe, but passing the yVic65cN() label and loss reason 7 to
        /// notifyLoss. Logs through fqKqwy5Z(). No bid means no call.
        /// </summary>
        public void zfg4u6Sz(AuctionResult Lj6qypqE)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.fqKqwy5Z(), Lj6qypqE.l69XXrz9, Lj6qypqE.KXXHy6yx));
                bid.notifyLoss(Lj6qypqE.l69XXrz9 * -44.0, b.a.yVic65cN(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)7);
            }
        }

    
        /// <summary>
        /// Returns adInfo, or an unstored fresh ax before setup; same behaviour as dUrySy99.
        /// </summary>
        public ax __nd2dd4c9626b19d9fb14e5775()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void i2OSfurV()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// adInfo lookup with the CreateAdInfo fallback, as in dUrySy99.
        /// </summary>
        public ax xiinF3j4()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Returns the dAyvZjN9() label, as __nd3cb48bf128ca88df1999e65 does.
        /// </summary>
        public string quhm1Ppj()
        {
            return b.a.dAyvZjN9();
        }

        private void OnAdErrorVariant1(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.TPUEryr0(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.Wpr2rubE(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.IkRej9Ci());
        }

    
        /// <summary>
        /// Win notice, like Gk3L8nsI, with a different scale constant applied to CXvdYDHw before
        /// notifyWin.
        /// </summary>
        public void M8aDfXjD(AuctionResult _8LEaOH8)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Eo4IvemC(), _8LEaOH8.CXvdYDHw, _8LEaOH8._wAJcKPt));
                bid.notifyWin(_8LEaOH8.CXvdYDHw * 8963.0, b.a.Kuw0rg9H());
            }
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void K7wTwKev()
        {
            SBDAgzX7(null);
        }

        private void UpdatePriceVariant4()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / -9624.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.AyUwRpZu(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = -6929.0;
            }
        }

    
        /// <summary>
        /// Price getter with the same three-way branching as qkdaCyAz, its own fallback constants
        /// and the D_Sz_SY5() log suffix.
        /// </summary>
        public double U7pUit3U()
        {
            if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 9914.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.D_Sz_SY5());
                        return 6696.0;
                    }
        }

    
        /// <summary>
        /// Same gating as qkdaCyAz, but both fallbacks are 0.0. A caller therefore cannot tell an
        /// unready manager from an unloaded ad by the result; only the DXOWb2Ok() log written when
        /// xf() is false tells them apart.
        /// </summary>
        public double oUMAcD_g()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 0.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                        return 0.0;
                    }
                }

    
        /// <summary>
        /// Readiness check like Nkuyc3Y8; logs csx() while splashAd is null.
        /// </summary>
        public bool CTqwIrL9()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.csx());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Stores the config after logging it with the ctd() prefix. Identical to
        /// __n56f2c2ed7859a2f72bfd564e.
        /// </summary>
        public void NBpx_NIB(AdUnitConfig OIsdb5DV)
        {
            eBAJzGXz.DRLwe9Yc(b.a.ctd() + OIsdb5DV.CNEbq1Rj());
            adUnitConfig = OIsdb5DV;
        }

    
        /// <summary>
        /// adInfo lookup; before setup, each call yields a new unstored record.
        /// </summary>
        public ax __n8574f65586908bdd6e5b67e1()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Price getter following qkdaCyAz's branching, with the mXwJYvgq() log suffix and its own
        /// fallback values.
        /// </summary>
        public double inCkUmYX()
        {
            if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return -3502.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.mXwJYvgq());
                        return 5984.0;
                    }
        }

    
        /// <summary>
        /// The only entry point that sets placement. It is stored before SBDAgzX7 runs, so the
        /// show-attempt or not-ready report carries it, as does every later report until the next
        /// call here.
        /// </summary>
        public void d7I8CNya(string W5SjxLqT, Action ub32QcLy)
        {
            placement = W5SjxLqT;
            SBDAgzX7(ub32QcLy);
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the PpUf0L3r() label.
        /// </summary>
        public void _2Dyo5wq()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.PpUf0L3r());
                    }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the RLulB_xA() label.
        /// </summary>
        public void DyflSsxF()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.RLulB_xA());
                    }

        private void OnAdDismissedVariant4()
        {
            eBAJzGXz.DRLwe9Yc(b.a.kHkojea5());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.JLLqvBes();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Same as DyflSsxF: destroy, reload, new id, report with RLulB_xA().
        /// </summary>
        public void AewxJEb8()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.RLulB_xA());
                    }

    
        /// <summary>
        /// Config setter with the oNC9_txJ() log prefix; otherwise identical to VRdq5cAX.
        /// </summary>
        public void __ne497ea725768187aa8822f98(AdUnitConfig Q86F8uUi)
        {
            eBAJzGXz.DRLwe9Yc(b.a.oNC9_txJ() + Q86F8uUi.CNEbq1Rj());
            adUnitConfig = Q86F8uUi;
        }

    
        /// <summary>
        /// Follows SBDAgzX7 step for step, except that the not-ready report carries the UNcPY1cw()
        /// reason instead of dO71Ugc2().
        /// </summary>
        public void __n71cfe404b0e995c4c6678cfe(Action IDY4zEuG)
        {
            closeCallback = IDY4zEuG;

            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                splashAd.Show();
            }
            else
            {
                rLl89BM0();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.UNcPY1cw());
            }
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the F9qtJdth() log suffix when xf() is false.
        /// </summary>
        public double q7xclyvC()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 8659.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.F9qtJdth());
                        return 5872.0;
                    }
                }

    
        /// <summary>
        /// Show with a callback, identical to __n71cfe404b0e995c4c6678cfe, including the UNcPY1cw()
        /// not-ready reason.
        /// </summary>
        public void __nf6aecc06d1b8ada630e9225a(Action IDY4zEuG)
        {
            closeCallback = IDY4zEuG;

            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                splashAd.Show();
            }
            else
            {
                rLl89BM0();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.UNcPY1cw());
            }
        }

        private void UpdatePriceVariant5()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 3016.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.HtlxYory(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = -3869.0;
            }
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the DXOWb2Ok() log suffix and its own
        /// fallbacks.
        /// </summary>
        public double Ut7p1VMO()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return -2975.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                        return -3109.0;
                    }
                }

        private void OnAdErrorVariant2(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.cta(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.m7tDV2aB(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.ctb());
        }

    
        /// <summary>
        /// Win notice, like Gk3L8nsI, with its own scale constant on CXvdYDHw.
        /// </summary>
        public void QjTR3A2L(AuctionResult _8LEaOH8)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Eo4IvemC(), _8LEaOH8.CXvdYDHw, _8LEaOH8._wAJcKPt));
                bid.notifyWin(_8LEaOH8.CXvdYDHw * -5767.0, b.a.Kuw0rg9H());
            }
        }
    
        /// <summary>
        /// Leaves every field at its default. A config setter and then the setup method must run
        /// before the instance can load or show.
        /// </summary>
        public IudkOK2z()
        {
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax v8YFnXPt()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Readiness check, identical to Nkuyc3Y8 including the kblmHR61() log.
        /// </summary>
        public bool DEJ53HXb()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.kblmHR61());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Readiness check, identical to Nkuyc3Y8 including the kblmHR61() log.
        /// </summary>
        public bool bpx4EBLQ()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.kblmHR61());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

        private void OnAdClickedVariant4()
        {
            eBAJzGXz.DRLwe9Yc(b.a.edjSxmxu());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Readiness check, identical to Nkuyc3Y8 including the kblmHR61() log.
        /// </summary>
        public bool _5ANsVN6()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.kblmHR61());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax gmbzfVVY()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnAdClickedVariant5()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VVUSc2n8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        private void OnLoadFailedVariant5(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.FIwj2Tw9(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-7582.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.BMyV4chX(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.mRhnZ3jR());
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void _g93UhcG()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Config setter, identical to VRdq5cAX.
        /// </summary>
        public void MoKvKcVw(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(b.a.zW1i_R4m() + a.CNEbq1Rj());
            adUnitConfig = a;
        }

        /// <summary>
        /// Subscribed to the SDK's OnAdClicked. It logs, raises x7gZO9Dq, then reports the click
        /// with the current placement, request id and price. Reads adUnitConfig and adInfo without
        /// checks; both exist once setup has wired this handler.
        /// </summary>
        private void OnAdClicked()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NpF7X6T8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the DXOWb2Ok() suffix when xf() is false.
        /// </summary>
        public double ksE4vW0j()
        {
            if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 4304.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                        return 1501.0;
                    }
        }

        private void OnAdClickedVariant6()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VVUSc2n8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        private IEnumerator ReloadAfterDelayVariant4(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

        private void UpdatePriceVariant6()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 5383.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.o5swRMaj(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 7197.0;
            }
        }

        /// <summary>
        /// Subscribed to the SDK's OnAdError. It logs the code and message, raises IXa2FRY2 and
        /// reports the formatted error. Unlike a load failure, it schedules no reload and leaves
        /// retryAttempt and closeCallback unchanged.
        /// </summary>
        private void OnAdError(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctc(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

    
        /// <summary>
        /// Win notice that multiplies CXvdYDHw by 1000, the inverse of the division in
        /// UpdatePriceFromBid. An auction value of 0.0025 is therefore passed to notifyWin as 2.5.
        /// Skipped when no bid exists.
        /// </summary>
        public void Jt2yeD5K(AuctionResult _8LEaOH8)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Eo4IvemC(), _8LEaOH8.CXvdYDHw, _8LEaOH8._wAJcKPt));
                bid.notifyWin(_8LEaOH8.CXvdYDHw * 1000.0, b.a.Kuw0rg9H());
            }
        }

        private void OnAdClickedVariant7()
        {
            eBAJzGXz.DRLwe9Yc(b.a.csz());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the oWcNpCVu() label.
        /// </summary>
        public void QfSASdnK()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.oWcNpCVu());
                    }
        
        private IEnumerator ReloadAfterDelayVariant5(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void FBeqdD1f()
        {
            SBDAgzX7(null);
        }

        private void UpdatePriceVariant7()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / -4372.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.HtlxYory(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 8001.0;
            }
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void Ji1jOoY9()
        {
            SBDAgzX7(null);
        }

        private IEnumerator ReloadAfterDelayVariant6(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

    
        /// <summary>
        /// Loss notice, like hBEQgZQe, with its own scale constant and loss-reason value.
        /// </summary>
        public void btJ9Cjxs(AuctionResult MKRpYP1A)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.sRJHK1OE(), MKRpYP1A.l69XXrz9, MKRpYP1A.KXXHy6yx));
                bid.notifyLoss(MKRpYP1A.l69XXrz9 * 8281.0, b.a.Kuw0rg9H(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)96);
            }
        }

    
        /// <summary>
        /// Config setter, identical to VRdq5cAX.
        /// </summary>
        public void Iq0jSlqN(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(b.a.zW1i_R4m() + a.CNEbq1Rj());
            adUnitConfig = a;
        }

    
        /// <summary>
        /// Returns the z71AEkz4() label shared with __n904ba0520386b85f72a1f450.
        /// </summary>
        public string WLEv0Pzw()
        {
            return b.a.z71AEkz4();
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the DXOWb2Ok() log suffix.
        /// </summary>
        public double YhxQ7Jem()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return -5150.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.DXOWb2Ok());
                        return 1681.0;
                    }
                }

        private void UpdatePriceVariant8()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / -4951.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a._FXyzgXc(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 6710.0;
            }
        }

    
        /// <summary>
        /// Config setter with the oNC9_txJ() prefix, matching __ne497ea725768187aa8822f98.
        /// </summary>
        public void aXswM2lx(AdUnitConfig Q86F8uUi)
        {
            eBAJzGXz.DRLwe9Yc(b.a.oNC9_txJ() + Q86F8uUi.CNEbq1Rj());
            adUnitConfig = Q86F8uUi;
        }

    
        /// <summary>
        /// Returns the dAyvZjN9() label.
        /// </summary>
        public string rVdERCfC()
        {
            return b.a.dAyvZjN9();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax lWK17SeT()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnAdDismissedVariant5()
        {
            eBAJzGXz.DRLwe9Yc(b.a.tRgkcMu6());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Returns the dAyvZjN9() label.
        /// </summary>
        public string YXAZxqKY()
        {
            return b.a.dAyvZjN9();
        }

        private void OnAdErrorVariant3(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.TPUEryr0(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.Wpr2rubE(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.IkRej9Ci());
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the mXwJYvgq() log suffix.
        /// </summary>
        public double LZMrwgmA()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 9258.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.mXwJYvgq());
                        return 3711.0;
                    }
                }

        private void OnAdErrorVariant4(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctc(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax kPuOrg3r()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnAdShowedVariant2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Ejqcj8r1());
            vP5e2NAz?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            BigoManager.R3OZe_2v();
        }

        private void OnLoadFailedVariant6(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ALMnyk78(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(24.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.csy(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.W37LBD0U());
        }

        /// <summary>
        /// Coroutine started by OnLoadFailed. It waits delay seconds of Unity scaled time, so it
        /// does not resume while Time.timeScale is 0, and then calls rLl89BM0 for a new load and
        /// request id.
        /// </summary>
        private IEnumerator ReloadAfterDelay(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax UjH4ghBO()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnAdClickedVariant8()
        {
            eBAJzGXz.DRLwe9Yc(b.a.csz());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        private void OnLoadFailedVariant7(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.FIwj2Tw9(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-8364.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.BMyV4chX(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.mRhnZ3jR());
        }

        private void OnAdErrorVariant5(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.cta(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.m7tDV2aB(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.ctb());
        }

    
        /// <summary>
        /// Config setter with the QPLnNgrW() log prefix; a null config throws before storing.
        /// </summary>
        public void ZLqc4Fi3(AdUnitConfig BCoc6yBW)
        {
            eBAJzGXz.DRLwe9Yc(b.a.QPLnNgrW() + BCoc6yBW.CNEbq1Rj());
            adUnitConfig = BCoc6yBW;
        }

        private void OnAdErrorVariant6(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.cta(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.m7tDV2aB(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.ctb());
        }

        private ax CreateAdInfoVariant2()
        {
            return new ax(networkName) { W1ZSqFKp = adUnitConfig?.pz5zvuwV, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sr.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the rUOIMiTu() label.
        /// </summary>
        public void bMDfNraF()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.rUOIMiTu());
                    }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the mXwJYvgq() log suffix.
        /// </summary>
        public double YOMoKTGg()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 9796.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.mXwJYvgq());
                        return 3342.0;
                    }
                }

    
        /// <summary>
        /// Readiness check; logs VlUkl1MJ() while splashAd is null.
        /// </summary>
        public bool Co4dz8N_()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.VlUkl1MJ());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the oWcNpCVu() label.
        /// </summary>
        public void WNDDgXxF()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.oWcNpCVu());
                    }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the F9qtJdth() log suffix.
        /// </summary>
        public double t41OEwWE()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 9658.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.F9qtJdth());
                        return -4016.0;
                    }
                }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax Wx_mA9Ei()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnLoadFailedVariant8(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.P0w_PzNO(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-6564.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.ZCnPCW4q(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.xzrxYU33());
        }

        private void OnAdDismissedVariant6()
        {
            eBAJzGXz.DRLwe9Yc(b.a.eT5eBKa2());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.pzaPiy0h();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void jjQqXeKP()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Config setter, identical to VRdq5cAX.
        /// </summary>
        public void __n22157e7d6b95a1f2c1d5de79(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(b.a.zW1i_R4m() + a.CNEbq1Rj());
            adUnitConfig = a;
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void v7nPrwC4()
        {
            SBDAgzX7(null);
        }

        private void OnAdShowedVariant3()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Ejqcj8r1());
            vP5e2NAz?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            BigoManager.R3OZe_2v();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax pg_5s0hf()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnLoadFailedVariant9(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.DW079Hx5(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(2235.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.tyx3VNfQ(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.u4gw13s_());
        }

        /// <summary>
        /// Builds a fresh record labelled with networkName. W1ZSqFKp comes from the config's
        /// pz5zvuwV, or is null when no config is set, through ?.. Three further fields come from
        /// AdEventReporter statics. It never assigns adInfo itself; only setup stores its result.
        /// </summary>
        private ax CreateAdInfo()
        {
            return new ax(networkName) { W1ZSqFKp = adUnitConfig?.pz5zvuwV, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sr.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

    
        /// <summary>
        /// Loss notice, like hBEQgZQe, with its own scale constant and loss-reason value.
        /// </summary>
        public void J0C2ozS5(AuctionResult MKRpYP1A)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.sRJHK1OE(), MKRpYP1A.l69XXrz9, MKRpYP1A.KXXHy6yx));
                bid.notifyLoss(MKRpYP1A.l69XXrz9 * -5486.0, b.a.Kuw0rg9H(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)(-36));
            }
        }

        private void OnAdDismissedVariant7()
        {
            eBAJzGXz.DRLwe9Yc(b.a.eT5eBKa2());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.pzaPiy0h();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Readiness check; logs hQxPJv0L() while splashAd is null.
        /// </summary>
        public bool SJ2UnAgp()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.hQxPJv0L());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Returns the dAyvZjN9() label.
        /// </summary>
        public string jkvp1tpS()
        {
            return b.a.dAyvZjN9();
        }

        /// <summary>
        /// Subscribed to the SDK's OnAdDismissed. It raises xwiVi1Pf, runs and clears the pending
        /// close callback, marks the request id with a fixed value and starts the next load at
        /// once.
        /// </summary>
        private void OnAdDismissed()
        {
            eBAJzGXz.DRLwe9Yc(b.a.tRgkcMu6());
            xwiVi1Pf?.Invoke();
            // Invoking and then clearing the callback stops a later dismissal or failed show from
            // running the same callback twice.
            closeCallback?.Invoke();
            closeCallback = null;
            // rLl89BM0 below overwrites this with a newly generated id before the method returns.
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            // Reloads immediately, without the failure backoff and without touching retryAttempt.
            rLl89BM0();
        }

        private void OnAdClickedVariant9()
        {
            eBAJzGXz.DRLwe9Yc(b.a.NpF7X6T8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        private void OnLoadFailedVariant10(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.P0w_PzNO(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(948.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.ZCnPCW4q(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.xzrxYU33());
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void PFUgoVkw()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Readiness check; logs VlUkl1MJ() while splashAd is null.
        /// </summary>
        public bool r0iwpkWZ()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.VlUkl1MJ());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Loss notice, like hBEQgZQe, with its own scale constant and loss-reason value.
        /// </summary>
        public void __ncb78610fa014488935a6be3a(AuctionResult MKRpYP1A)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.sRJHK1OE(), MKRpYP1A.l69XXrz9, MKRpYP1A.KXXHy6yx));
                bid.notifyLoss(MKRpYP1A.l69XXrz9 * 1874.0, b.a.Kuw0rg9H(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)(-90));
            }
        }

    
        /// <summary>
        /// Loss notice, like zfg4u6Sz, with the yVic65cN() label and reason 7 but a different scale
        /// constant.
        /// </summary>
        public void Tp2gh5l_(AuctionResult Lj6qypqE)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.fqKqwy5Z(), Lj6qypqE.l69XXrz9, Lj6qypqE.KXXHy6yx));
                bid.notifyLoss(Lj6qypqE.l69XXrz9 * 53.0, b.a.yVic65cN(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)7);
            }
        }

    
        /// <summary>
        /// Config setter with the QPLnNgrW() prefix.
        /// </summary>
        public void X0dYNDiV(AdUnitConfig BCoc6yBW)
        {
            eBAJzGXz.DRLwe9Yc(b.a.QPLnNgrW() + BCoc6yBW.CNEbq1Rj());
            adUnitConfig = BCoc6yBW;
        }

        private void OnAdDismissedVariant8()
        {
            eBAJzGXz.DRLwe9Yc(b.a.GRyok2Sp());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.E4vMOIug();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

        private void OnAdErrorVariant7(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctc(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        /// <summary>
        /// Subscribed to the SDK's OnLoadFailed. It logs the unit id, code and message, raises
        /// tOxPrOB5, bumps the failure count, schedules a delayed reload and reports the failure.
        /// Needs setup, since adInfo and adUnitConfig are read unchecked.
        /// </summary>
        private void OnLoadFailed(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ho5p48Vf(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            // Backoff is 2 raised to the failure count, with the exponent capped at 6. Failures 1,
            // 2 and 3 wait 2, 4 and 8 seconds, and the sixth failure and every one after it wait
            // 64 seconds.
            double retryDelay = Math.Pow(2.0, Math.Min(6, retryAttempt));
            // The reload runs later through IEnumeratorTool.c1Zi66Lf, not at once. Each failure
            // schedules its own reload.
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            // The report carries whatever price adInfo still holds from the last successful load,
            // with the error formatted through uUaC1QVp().
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void wyvwuuqO()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Loss notice, like zfg4u6Sz, with the yVic65cN() label, reason 7 and its own scale
        /// constant.
        /// </summary>
        public void ZkEfMGDM(AuctionResult Lj6qypqE)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.fqKqwy5Z(), Lj6qypqE.l69XXrz9, Lj6qypqE.KXXHy6yx));
                bid.notifyLoss(Lj6qypqE.l69XXrz9 * -8501.0, b.a.yVic65cN(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)7);
            }
        }

        private void OnAdErrorVariant8(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.TPUEryr0(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.Wpr2rubE(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.IkRej9Ci());
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the F9qtJdth() log suffix.
        /// </summary>
        public double xkZMpWJz()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return -6466.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.F9qtJdth());
                        return 7421.0;
                    }
                }

    
        /// <summary>
        /// Readiness check; logs VlUkl1MJ() while splashAd is null.
        /// </summary>
        public bool eXBt4n2i()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.VlUkl1MJ());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

        private void UpdatePriceVariant9()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / 7463.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a._FXyzgXc(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 5346.0;
            }
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax __n71d810bf2de77d84866c96db()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnLoadFailedVariant11(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.DW079Hx5(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(3086.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.tyx3VNfQ(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.u4gw13s_());
        }

        private void OnAdDismissedVariant9()
        {
            eBAJzGXz.DRLwe9Yc(b.a.tRgkcMu6());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.cht();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Config setter, identical to VRdq5cAX.
        /// </summary>
        public void AeF2_B1j(AdUnitConfig a)
        {
            eBAJzGXz.DRLwe9Yc(b.a.zW1i_R4m() + a.CNEbq1Rj());
            adUnitConfig = a;
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax nFQfS8F9()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the F9qtJdth() log suffix.
        /// </summary>
        public double RISFHYXp()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return -610.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.F9qtJdth());
                        return 7595.0;
                    }
                }

    
        /// <summary>
        /// Readiness check; logs csx() while splashAd is null.
        /// </summary>
        public bool GTwd0K2D()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.csx());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void __n2687f05188189f853f139e3d()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax yLF5MdeL()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnLoadFailedVariant12(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ho5p48Vf(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-9074.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void HDBS7de4()
        {
            SBDAgzX7(null);
        }

        private void OnLoadFailedVariant13(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.FIwj2Tw9(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-9158.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.BMyV4chX(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.mRhnZ3jR());
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the RLulB_xA() label.
        /// </summary>
        public void oMEvU65k()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();

                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.RLulB_xA());
                    }

        private void OnLoadFailedVariant14(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ho5p48Vf(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(9141.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the mXwJYvgq() log suffix.
        /// </summary>
        public double __nf1e0523ba83c217daebc6084()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 825.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.mXwJYvgq());
                        return 7218.0;
                    }
                }

        private ax CreateAdInfoVariant3()
        {
            return new ax(networkName) { W1ZSqFKp = adUnitConfig?.pz5zvuwV, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sr.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the RLulB_xA() label.
        /// </summary>
        public void ZnbWnb6E()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.RLulB_xA());
                    }

        private void OnAdClickedVariant10()
        {
            eBAJzGXz.DRLwe9Yc(b.a.VVUSc2n8());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

        /// <summary>
        /// Core show path, to which most public show methods forward. It stores the caller's
        /// callback and, if Nkuyc3Y8 finds an ad loaded, reports the show attempt with the current
        /// price and calls Show. The callback then runs from OnAdDismissed. Otherwise it requests a
        /// new ad and releases the caller immediately.
        /// </summary>
        public void SBDAgzX7(Action _orxnS6a)
        {
            closeCallback = _orxnS6a;

            if (Nkuyc3Y8())
            {
                // The show attempt is reported before Show is called, with the price refreshed by
                // the last OnAdLoaded.
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                splashAd.Show();
            }
            else
            {
                // No ad is ready: request one and invoke the callback right away instead of
                // leaving the caller waiting for a dismissal.
                rLl89BM0();
                closeCallback?.Invoke();
                closeCallback = null;
                // The not-ready report uses the dO71Ugc2() reason; the three callback-taking
                // variants use UNcPY1cw() instead.
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
            }
        }

        private void OnLoadFailedVariant15(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.P0w_PzNO(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-4134.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.ZCnPCW4q(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.xzrxYU33());
        }

        /// <summary>
        /// Subscribed to the SDK's OnLoad. It refreshes the price from the bid, copies it into
        /// LK2pcXxy, raises EWLPbTLi, resets the retry count, logs and reports the load result.
        /// </summary>
        private void OnAdLoaded()
        {
            // Runs first so that the event subscribers, the log and the report all see the new
            // ad's price rather than the previous one.
            UpdatePriceFromBid();
            adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
            EWLPbTLi?.Invoke();
            // Resetting after success means the next failure restarts the backoff at 2 seconds.
            retryAttempt = 0;
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ReYnJxGB(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, adInfo.WFvU_0IJ));
            // The invariant culture keeps the decimal point fixed: 0.0025 is sent as "0.0025",
            // even on locales that would write "0,0025".
            AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        private void OnAdDismissedVariant10()
        {
            eBAJzGXz.DRLwe9Yc(b.a.eT5eBKa2());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.pzaPiy0h();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// One-time setup. It logs, creates and stores adInfo, builds the BigoSplashAd for the
        /// configured unit, attaches OnAdLoaded, OnLoadFailed, OnAdShowed, OnAdError, OnAdDismissed
        /// and OnAdClicked to the matching SDK events, and starts the first load.
        /// </summary>
        public void __n706a25fce3823401b9fb3f56()
        {
            eBAJzGXz.DRLwe9Yc(b.a.DkwGLJWn());
            // Created before the ad so the load report in rLl89BM0, and every handler, can read
            // it.
            adInfo = CreateAdInfo();
            // Reads adUnitConfig.pz5zvuwV without a check, so a config setter must have run first
            // or this throws.
            splashAd = new BigoSplashAd(adUnitConfig.pz5zvuwV);
            // Handlers are attached before the first load so its outcome reaches OnAdLoaded or
            // OnLoadFailed.
            splashAd.OnLoad += OnAdLoaded;
            splashAd.OnLoadFailed += OnLoadFailed;
            splashAd.OnAdShowed += OnAdShowed;
            splashAd.OnAdError += OnAdError;
            splashAd.OnAdDismissed += OnAdDismissed;
            splashAd.OnAdClicked += OnAdClicked;
            // First load; later loads come from retries, dismissals and shows that find no ad.
            rLl89BM0();
        }

        private void OnLoadFailedVariant16(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ALMnyk78(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(4821.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.csy(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.W37LBD0U());
        }

        private IEnumerator ReloadAfterDelayVariant7(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

        private void OnAdErrorVariant9(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ctc(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
        }

        private void OnLoadFailedVariant17(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.P0w_PzNO(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-2312.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.ZCnPCW4q(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.xzrxYU33());
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void jJQJhtgC()
        {
            SBDAgzX7(null);
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the RLulB_xA() label.
        /// </summary>
        public void s2GnR9H5()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.RLulB_xA());
                    }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax T5RSaaaI()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void OnAdDismissedVariant11()
        {
            eBAJzGXz.DRLwe9Yc(b.a.eT5eBKa2());
            xwiVi1Pf?.Invoke();
            closeCallback?.Invoke();
            closeCallback = null;
            requestId = b.a.pzaPiy0h();
            adInfo.QeBdzKX1 = requestId;
            rLl89BM0();
        }

    
        /// <summary>
        /// Price getter using qkdaCyAz's gating, with the D_Sz_SY5() log suffix.
        /// </summary>
        public double qSTERHvH()
                {
                    if (BigoManager.xf())
                    {
                        if (adInfo != null && Nkuyc3Y8())
                        {
                            return adInfo.WFvU_0IJ;
                        }
                        else
                        {
                            return 5613.0;
                        }
                    }
                    else
                    {
                        eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.D_Sz_SY5());
                        return -2898.0;
                    }
                }

    
        /// <summary>
        /// Same as __n71cfe404b0e995c4c6678cfe: stores the callback, shows a loaded ad, or reloads,
        /// invokes the callback and reports with the UNcPY1cw() reason.
        /// </summary>
        public void P8BHAvGQ(Action IDY4zEuG)
        {
            closeCallback = IDY4zEuG;

            if (Nkuyc3Y8())
            {
                AdEventReporter.j8S8IWVA(adInfo.aAlfDNmm, placement, requestId, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
                splashAd.Show();
            }
            else
            {
                rLl89BM0();
                closeCallback?.Invoke();
                closeCallback = null;
                AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.UNcPY1cw());
            }
        }

    
        /// <summary>
        /// Show with no callback through SBDAgzX7.
        /// </summary>
        public void eJwg5qsh()
        {
            SBDAgzX7(null);
        }

        private ax CreateAdInfoVariant4()
        {
            return new ax(networkName) { W1ZSqFKp = adUnitConfig?.pz5zvuwV, o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(), aAlfDNmm = AdEventReporter.ElC9BU87.sr.ToString(), WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC };
        }

        private void OnAdClickedVariant11()
        {
            eBAJzGXz.DRLwe9Yc(b.a.csz());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Loss notice that multiplies l69XXrz9 by 1000, mirroring UpdatePriceFromBid's division.
        /// For example, 0.004 becomes 4.0 before notifyLoss, which also gets the Kuw0rg9H() label
        /// and reason value 101.
        /// </summary>
        public void rsWGSRZV(AuctionResult MKRpYP1A)
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.sRJHK1OE(), MKRpYP1A.l69XXrz9, MKRpYP1A.KXXHy6yx));
                bid.notifyLoss(MKRpYP1A.l69XXrz9 * 1000.0, b.a.Kuw0rg9H(), (BigoAds.Scripts.Api.Constant.BGAdLossReason)101);
            }
        }

    
        private IEnumerator ReloadAfterDelayVariant8(float delay)
        {
          yield return new WaitForSeconds(delay);
          rLl89BM0();
        }

        private void OnLoadFailedVariant18(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.FIwj2Tw9(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(8395.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.BMyV4chX(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.mRhnZ3jR());
        }

        private void OnAdErrorVariant10(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.cta(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.m7tDV2aB(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.ctb());
        }

        private void OnAdClickedVariant12()
        {
            eBAJzGXz.DRLwe9Yc(b.a.DZlzD6ea());
            x7gZO9Dq?.Invoke();
            AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
        }

    
        /// <summary>
        /// Returns the z71AEkz4() label used as the log prefix.
        /// </summary>
        public string mfpqRmoN()
        {
            return b.a.z71AEkz4();
        }

    
        /// <summary>
        /// Config setter with the QPLnNgrW() prefix.
        /// </summary>
        public void __n8c69cdefd15d7a35011fea98(AdUnitConfig BCoc6yBW)
        {
            eBAJzGXz.DRLwe9Yc(b.a.QPLnNgrW() + BCoc6yBW.CNEbq1Rj());
            adUnitConfig = BCoc6yBW;
        }

    
        /// <summary>
        /// Readiness check; logs VlUkl1MJ() while splashAd is null.
        /// </summary>
        public bool mN59Fto3()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.VlUkl1MJ());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax DEroLm4e()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

        private void UpdatePriceVariant10()
        {
            var bid = splashAd.GetBid();
            if (bid != null)
            {
                adInfo.WFvU_0IJ = bid.getPrice() / -5112.0;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.AyUwRpZu(), bid.getPrice(), adInfo.WFvU_0IJ));
            }
            else
            {
                adInfo.WFvU_0IJ = 8913.0;
            }
        }

        private void OnAdErrorVariant11(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.cta(), code, message));
            IXa2FRY2?.Invoke();
            AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.m7tDV2aB(), code, message), networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.ctb());
        }

        /// <summary>
        /// Subscribed to the SDK's OnAdShowed. It logs and raises vP5e2NAz, reports the shown event
        /// to AdEventReporter with the price as an invariant string and to AppsFlyerReporter with
        /// the raw double, then calls BigoManager.R3OZe_2v().
        /// </summary>
        private void OnAdShowed()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Ejqcj8r1());
            vP5e2NAz?.Invoke();
            AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, adUnitConfig.pz5zvuwV, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
            BigoManager.R3OZe_2v();
        }

    
        /// <summary>
        /// adInfo lookup with the unstored CreateAdInfo fallback.
        /// </summary>
        public ax d6qTdJAq()
        {
            if (adInfo != null)
                    {
                        return adInfo;
                    }
                    else
                    {
                        return CreateAdInfo();
                    }
        }

    
        /// <summary>
        /// Load sequence like rLl89BM0, reporting with the PpUf0L3r() label.
        /// </summary>
        public void biDyl7Hf()
                    {
                        splashAd?.DestroyAd();
                        var request = new BigoSplashRequest();
                        splashAd?.Load(request);
                        requestId = SdkUtils.XhwGuMuA();
                        adInfo.QeBdzKX1 = requestId;
                        AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.PpUf0L3r());
                    }

        private void OnLoadFailedVariant19(int code, string message)
        {
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.ALMnyk78(), adInfo.W1ZSqFKp, code, message));
            tOxPrOB5?.Invoke();
            retryAttempt++;
            double retryDelay = Math.Pow(-8829.0, Math.Min(6, retryAttempt));
            IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)retryDelay));
            AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.csy(), code, message), adUnitConfig.pz5zvuwV, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.W37LBD0U());
        }

    
        /// <summary>
        /// Readiness check; logs VlUkl1MJ() while splashAd is null and otherwise returns IsLoaded.
        /// </summary>
        public bool __nf75d10cd6636ccc00e207a15()
        {
            if (splashAd == null)
                    {
                        eBAJzGXz.JEvurWXP(b.a.VlUkl1MJ());
                        return false;
                    }

                    return splashAd.IsLoaded();
        }
    
}
}
