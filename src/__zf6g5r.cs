/*
 * Wraps a KwaiVideoAd for one ad unit and turns its load, show, click, reward and close callbacks
 * into the public Action hooks, the caller's callbacks and AdEventReporter events. A config setter
 * must run first, because the init methods read adConfig.cch to build both the ad info record and
 * the KwaiVideoAd. An init method must then run before any load, show, auction or listener path,
 * since those use adInfo and videoAd without a null check. A load resets the stored price, calls
 * videoAd.Load with the current bid floor and stamps a new request id; the load-success callbacks
 * parse the SDK price into adInfo and queue the loaded and price events through
 * EnqueueOnMainThread, while the load-failure callbacks bump retryCount and schedule
 * RetryLoadAfter. A show stores the result callback, which the reward, show-failure or close path
 * completes at most once and then clears; the close paths may reload with a new bid floor taken
 * from KwaiManager.
 */
using System;
using System.Collections;
using System.Globalization;
using ValdaVio;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class __zf6g5r : MainThreadDispatcherBase, aa, x, IKwaiAdListener
	{
		/// <summary>
		/// Loaded hook, raised from RaiseLoaded, which the load-success handlers queue through
		/// EnqueueOnMainThread; it fires even when the price string did not parse.
		/// </summary>
		public Action CSrdblJ7;

		/// <summary>
		/// Load-failure hook, raised by every load-failure handler before it bumps retryCount and
		/// schedules the retry.
		/// </summary>
		public Action EKOTr9hP;

		/// <summary>
		/// Show hook, raised by OnShow before the impression is reported.
		/// </summary>
		public Action py7WoxDz;

		/// <summary>
		/// Show-failure hook, raised by the show-failure handlers before the pending show callback
		/// receives false.
		/// </summary>
		public Action B_XtPnqo;

		/// <summary>
		/// Close hook, raised first by the close handlers, before closeCallback runs and before any
		/// reload.
		/// </summary>
		public Action fftCYKHm;

		/// <summary>
		/// Click hook, raised by the click handlers before the click is reported.
		/// </summary>
		public Action cIZY6rng;

		/// <summary>
		/// Reward hook, raised by the reward handlers before the pending show callback receives
		/// true.
		/// </summary>
		public Action wMkhze9O;

		/// <summary>
		/// Price hook, raised from RaisePriceLoaded with the unit id and the scaled price, only
		/// when the SDK price string parsed.
		/// </summary>
		public Action<string, double> J8cwtR7_;

		/// <summary>
		/// Null until an init method runs; the load, show and auction methods call it unchecked,
		/// while the readiness checks treat null as not ready.
		/// </summary>
		private KwaiVideoAd videoAd;

		/// <summary>
		/// Set by the config setters; CreateAdInfo and the init methods read cch and the bid-floor
		/// setters multiply by cci, so a setter must run before either of them.
		/// </summary>
		private AdUnitConfig adConfig;

		/// <summary>
		/// Pending result for the current show; every path that completes it sets it back to null,
		/// so a later reward, failure or close cannot report the same show again.
		/// </summary>
		private Action<bool> showCallback;

		/// <summary>
		/// Set by the placement show methods and run once by a close handler, which then clears it;
		/// a show-failure handler leaves it in place.
		/// </summary>
		private Action closeCallback;

		/// <summary>
		/// Count of load failures since the last successful load; the failure handlers raise it
		/// before computing the retry delay and the load-success handlers set it back to 0.
		/// </summary>
		private int retryCount;

		/// <summary>
		/// Per-unit record created once by an init method; WFvU_0IJ holds the current price and
		/// QeBdzKX1 the id of the latest load request.
		/// </summary>
		private ax adInfo;

		/// <summary>
		/// Last placement name given to a placement show method; it stays null for shows started
		/// without one and is sent with each event report.
		/// </summary>
		private string placement;

		/// <summary>
		/// Id of the latest load request, replaced by every load method and sent with all later
		/// event reports until the next load.
		/// </summary>
		private string requestId;

		/// <summary>
		/// Computed once for the type and shared by every instance; it names the network in
		/// CreateAdInfo, in the init log and in the event reports.
		/// </summary>
		private static string networkName = b.a.dAdiSgMM();

		/// <summary>
		/// Floor passed to videoAd.Load; it stays 0.01 until a bid-floor setter replaces it with
		/// adConfig.cci times the given price.
		/// </summary>
		private double bidFloor = 0.01;

		/// <summary>
		/// Last price given to a bid-floor setter; apart from deriving bidFloor it only appears in
		/// the load log line.
		/// </summary>
		private double basePrice;

		/// <summary>
		/// Guards the init methods so the ad info and KwaiVideoAd are built at most once per
		/// instance, whichever of the several init methods is called first.
		/// </summary>
		private bool initialized;

		/// <summary>
		/// Plain stored float: the getters return it and the setters overwrite it, and nothing else
		/// in the class reads it.
		/// </summary>
		private float cachedValue;

		public float atc()
		{
			return cachedValue;
		}

		/// <summary>
		/// Price getter: when KwaiManager.YuTYqJqT() is false it logs a warning and returns 0.0;
		/// otherwise it returns adInfo.WFvU_0IJ, or 0.0 before init while adInfo is still null.
		/// Because every load method overwrites the price before loading, a caller sees that reset
		/// value until a load callback writes the parsed one.
		/// </summary>
		public double oUMAcD_g()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
				return 0.0;
			}
			// adInfo is null only before an init method has run, so this branch also covers a
			// getter polled during startup.
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 0.0;
		}

		/// <summary>
		/// IKwaiAdListener load-success callback. It parses price with NumberStyles.Float under the
		/// invariant culture, so "2500" becomes 2500 and is divided by 1000 to store 2.5, while
		/// "1,500" fails because Float has no thousands separator. unitId is not read; the unit
		/// comes from adInfo.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnLoaded(string unitId, string price)
		{
			double parsedPrice;
			if (double.TryParse(price, NumberStyles.Float, CultureInfo.InvariantCulture, out parsedPrice))
			{
				// The same scaled value also goes to LK2pcXxy, replacing the adConfig.cci value
				// that CreateAdInfo put there.
				adInfo.WFvU_0IJ = parsedPrice / 1000.0;
				adInfo.LK2pcXxy = adInfo.WFvU_0IJ;
				// The price event is queued only on a successful parse, and ahead of the loaded
				// event queued below.
				EnqueueOnMainThread(RaisePriceLoaded);
			}
			else
			{
				// On a failed parse the price keeps whatever the load method wrote before loading,
				// such as 0.0 after ni6Spb0Q.
				eBAJzGXz.DRLwe9Yc(b.a.FeFG0rML());
			}
			// The loaded event is queued whether or not the price parsed, so listeners must not
			// assume the price is fresh.
			EnqueueOnMainThread(RaiseLoaded);
			// A success ends the failure streak, so the next failure's retry delay starts again
			// from a count of one.
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.vFrId8YH(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
			// The report carries the request id of the most recent load and the current bid floor,
			// both written as invariant-culture text.
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Init: builds adInfo from adConfig and a KwaiVideoAd that reports to this instance, once.
		/// It needs a config setter to have run, since both steps read adConfig.cch; once
		/// initialized is true it does nothing, so a second call cannot replace the ad or drop its
		/// state.
		/// </summary>
		public void AIGymTy5()
		{
			if (!initialized)
			{
				// The flag is set before the work, so an exception further down leaves the
				// instance marked initialized with adInfo or videoAd still null.
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BsLesQtJ());
				adInfo = CreateAdInfo();
				// The ad is created with this instance as its listener, which is how the SDK
				// callbacks below reach this object.
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.wmMQ9hJ_() + networkName + b.a.dNTcVWEp() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Property view of the same cachedValue that the float getters and setters use.
		/// </summary>
		public float D1iZvTMG
		{
			get
			{
				return cachedValue;
			}
			set
			{
				cachedValue = value;
			}
		}

		/// <summary>
		/// Click handler: raises cIZY6rng, then reports the click with the current price text and
		/// request id. It reads adInfo and adConfig unchecked, so init must have run.
		/// </summary>
		public void yaftmcdl()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FiOVlytB());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Auction-win notice: scales result.CXvdYDHw by this method's fixed factor and passes it
		/// to videoAd.NotifyWin as invariant-culture text, so 0.5 is sent as "2505.5". It needs
		/// videoAd, so init must have run.
		/// </summary>
		public void Bxc5R6ID(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BvtTLkt0());
			videoAd.NotifyWin((result.CXvdYDHw * 5011.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// The result callback is stored before the readiness check because the show path reports
		/// its result later, from the reward, show-failure or close handler.
		/// </summary>
		public void aLF1BnHQ(Action<bool> callback)
		{
			showCallback = callback;
			// Readiness comes from Nkuyc3Y8, which logs and returns false while videoAd is null,
			// so a show before init takes the not-ready branch.
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.cG85Lrme());
				// Nothing is reported to the caller here; the result arrives later through the
				// reward, show-failure or close handlers.
				videoAd.Show();
			}
			else
			{
				if (showCallback != null)
				{
					// Not ready: the caller hears false at once and the slot is cleared, so no
					// later callback can report this show again.
					showCallback(obj: false);
				}
				showCallback = null;
				// The refused show is reported with the current placement and request id; this
				// line reads adInfo, so it still needs init.
				AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placement, requestId, b.a.dO71Ugc2());
			}
		}

		/// <summary>
		/// Bid-floor setter: stores price and sets bidFloor to adConfig.cci * price, so with cci
		/// 0.8 and price 2.5 the floor becomes 2.0. It needs adConfig, and the new floor only takes
		/// effect on the next load; the close handlers call this one before reloading.
		/// </summary>
		public void ZfHCn8gu(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Load-failure handler: logs the code and message, raises EKOTr9hP, counts the failure,
		/// schedules a reload and reports the failure.
		/// </summary>
		public void vSMthsZr(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NtiH0wC5(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			// With retryCount at least 1, -99 * retryCount is at most -99 and never above -71, so
			// the delay is always 33 * retryCount: 33 s after the first failure, 66 s after the
			// second.
			double num = ((-99 * retryCount > -71) ? 95 : (33 * retryCount));
			// RetryLoadAfter is a coroutine handed to IEnumeratorTool.c1Zi66Lf; each failure
			// schedules its own reload, independent of any earlier one still waiting.
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			// The failure is reported with the price and request id of the attempt that failed,
			// since the scheduled reload has not run yet.
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.TY8fYIkk(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter: logs the config text, then stores it. The log line calls
		/// config.CNEbq1Rj() first, so a null config throws before adConfig changes.
		/// </summary>
		public void __nc63fea4d3127885e13355ac5(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.TND9GrXp() + config.CNEbq1Rj());
			adConfig = config;
		}

		public float Tj0Wa5g3()
		{
			return cachedValue;
		}

		/// <summary>
		/// Click handler with the same steps and log text as yaftmcdl; it needs init for the same
		/// reason.
		/// </summary>
		public void CPm_AG5f()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FiOVlytB());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Load: overwrites the stored price with this method's fixed value, asks videoAd to load
		/// with the current bidFloor, then takes a new request id and copies it into adInfo. adInfo
		/// and videoAd are used unchecked, so init must have run.
		/// </summary>
		public void uXUjH7T4()
		{
			adInfo.WFvU_0IJ = -4233.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			// The request id is replaced after Load is called; the request report and every later
			// report for this attempt carry it.
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			// The request is reported with the same floor text that was passed to Load.
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbw(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Overwrites cachedValue; no other state changes.
		/// </summary>
		public void atd(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Placement show: records the placement for the event reports and the close callback, then
		/// shows through aLF1BnHQ. Both fields are set before the show so the handlers that fire
		/// during it see them; a null onClosed means nothing extra runs on close.
		/// </summary>
		public void LQSSSTcA(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		/// <summary>
		/// Reward handler: raises wMkhze9O, gives the pending show callback true, clears it and
		/// reports the reward.
		/// </summary>
		public void adLbpx4G()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.MYGA0oid());
			if (wMkhze9O != null)
			{
				wMkhze9O();
			}
			if (showCallback != null)
			{
				showCallback(obj: true);
			}
			// Clearing here means a close that follows the reward finds no pending callback and
			// does not report false.
			showCallback = null;
			AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4 and a different fixed price written before loading.
		/// </summary>
		public void cFPVxYn3()
		{
			adInfo.WFvU_0IJ = -5116.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fh2hSC9L(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Bid-floor setter identical to ZfHCn8gu: bidFloor becomes adConfig.cci times price.
		/// </summary>
		public void uJCvmStY(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// IKwaiAdListener load-failure callback: logs, raises EKOTr9hP and schedules a reload
		/// whose delay grows with the failure count.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnLoadFailed(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbv(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			// Delay grows by 15 s per failure and is capped at 60 s: retryCount 1 gives 15, 2
			// gives 30, 4 gives 60, and 5 gives 75, which exceeds 60 and becomes 60. A successful
			// load resets the count.
			double num = ((15 * retryCount > 60) ? 60 : (15 * retryCount));
			// After the delay the coroutine runs ni6Spb0Q, which resets the price and loads with
			// whatever bidFloor holds at that moment.
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr; only its log text, report format
		/// and delay rule differ.
		/// </summary>
		public void BOugFYsB(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wuImUSEj(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((93 * retryCount > -47) ? (-12) : (8 * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.fDB3Sbbp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// IKwaiAdListener click callback: raises cIZY6rng and reports the click; adInfo and
		/// adConfig must be set.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnClick()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// One-time init with the same steps as AIGymTy5; whichever init method runs first does the
		/// work and the rest find initialized set.
		/// </summary>
		public void zmsm9b7_()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.J0k4YqqC());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a._Kvw7Mzr() + networkName + b.a.K6UqLOpZ() + adInfo.BKSRuWAu);
			}
		}

		public float QDTZmRbh()
		{
			return cachedValue;
		}

		/// <summary>
		/// Config setter with the same steps as __nc63fea4d3127885e13355ac5 and different log text;
		/// a null config still throws before storing.
		/// </summary>
		public void __n72120ef0bb819a81899b3537(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.ryQPD0Wl() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4; only the fixed price and the log format differ.
		/// </summary>
		public void ate()
		{
			adInfo.WFvU_0IJ = -1363.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fo1CrheU(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Bid-floor setter: basePrice becomes price and bidFloor adConfig.cci times it.
		/// </summary>
		public void WjYm8TOV(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Placement show with the same steps as LQSSSTcA.
		/// </summary>
		public void LZJPVh1y(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		/// <summary>
		/// IKwaiAdListener show-failure callback: raises B_XtPnqo, hands false to the pending show
		/// callback and clears it, then reports. The close callback is left set, so a later close
		/// would still run it.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnShowFailed(int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbp(), __n904ba0520386b85f72a1f450(), code, msg));
			if (B_XtPnqo != null)
			{
				B_XtPnqo();
			}
			if (showCallback != null)
			{
				showCallback(obj: false);
			}
			showCallback = null;
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.uUaC1QVp(), code, msg), networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// The load used by RetryLoadAfter and the close handlers. It resets the price to 0.0
		/// before loading, so the price getters and reports show 0 until the next load callback,
		/// and a failed parse in OnLoaded leaves 0.0 in place.
		/// </summary>
		public void ni6Spb0Q()
		{
			adInfo.WFvU_0IJ = 0.0;
			// The floor goes to Load as invariant-culture text, so a floor of 1.6 is sent as "1.6"
			// whatever the device culture.
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.M0tYZFRv(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Bid-floor setter with the same formula; adConfig must be set or the multiplication
		/// throws.
		/// </summary>
		public void KisEhSsB(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Config setter with the same steps as the others; only the log text differs.
		/// </summary>
		public void dvHftwoS(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.CfOsDPhq() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// One-time init; a no-op if any other init method already ran.
		/// </summary>
		public void X6e5U_Tc()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.J0k4YqqC());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a._Kvw7Mzr() + networkName + b.a.K6UqLOpZ() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// One-time init with the same steps and log text as AIGymTy5.
		/// </summary>
		public void iXnjkSpA()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BsLesQtJ());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.wmMQ9hJ_() + networkName + b.a.dNTcVWEp() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// One-time init; it differs from the others only in its log text.
		/// </summary>
		public void Xmsc_4wa()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.PAKf2jzl());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dby() + networkName + b.a.sc0mcvEU() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Click handler with the same steps as OnClick.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void I0fsD6fZ()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Auction-loss notice: scales result.l69XXrz9 by this method's fixed factor and sends it
		/// to videoAd.NotifyLoss as invariant-culture text; it needs init.
		/// </summary>
		public void __n2dfc5fc06d2d9465e102a1ec(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.zhIDY6Rc());
			videoAd.NotifyLoss((result.l69XXrz9 * -7043.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter; logs first, then stores.
		/// </summary>
		public void aXswM2lx(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Dp_9MSXb() + config.CNEbq1Rj());
			adConfig = config;
		}

		public void T7QOXhSF(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcb() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Bid-floor setter with the same formula as ZfHCn8gu.
		/// </summary>
		public void p8_bgRdb(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor applied to result.CXvdYDHw.
		/// </summary>
		public void __nbd5e8c350e4f70e6e3437bc5(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
			videoAd.NotifyWin((result.CXvdYDHw * 1350.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with the same checks as oUMAcD_g, but both fallbacks return fixed constants
		/// instead of 0.0.
		/// </summary>
		public double xWO9_oOY()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.dMX9oJBq());
				return -3259.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 4827.0;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void A0lxE40m(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.sGiAvLy9(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			// For retryCount up to 53 the test fails and the delay is 12 * retryCount: 12 s after
			// one failure, 24 s after two.
			double num = ((1 * retryCount > 53) ? (-46) : (12 * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.dcd(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// One-time init; a no-op once initialized is set.
		/// </summary>
		public void OU49hAMk()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.PAKf2jzl());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dby() + networkName + b.a.sc0mcvEU() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// One-time init; only the log text differs from the other init methods.
		/// </summary>
		public void tIS3tfYp()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.N6lBWVGk());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbx() + networkName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Click handler with the same steps as yaftmcdl.
		/// </summary>
		public void LDz4J2ad()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FiOVlytB());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		public float l8atRrVn()
		{
			return cachedValue;
		}

		/// <summary>
		/// Reward handler with the same steps as adLbpx4G.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void sKGOixQ1()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.ni3ZDYxG());
			if (wMkhze9O != null)
			{
				wMkhze9O();
			}
			if (showCallback != null)
			{
				showCallback(obj: true);
			}
			showCallback = null;
			AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr; the delay rule is its own.
		/// </summary>
		public void t_npF7pI(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.sGiAvLy9(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((87 * retryCount > -29) ? (-16) : ((-74) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.dcd(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check: logs the state, then returns videoAd.IsReady(), or false while videoAd
		/// is null before init. IsReady is called twice when the ad exists, once for the log and
		/// once for the result.
		/// </summary>
		public bool Nkuyc3Y8()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Price lookup with the same checks as oUMAcD_g and fixed fallback constants.
		/// </summary>
		public double ybduYO7b()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.bfgUhCFL());
				return -9019.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 2967.0;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void N5U3hrDC(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dca());
			videoAd.NotifyLoss((result.l69XXrz9 * 2839.0).ToString(CultureInfo.InvariantCulture));
		}

		public float atf()
		{
			return cachedValue;
		}

		public void wY6A819a(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Auction-loss notice; needs videoAd.
		/// </summary>
		public void gk8uhUH7(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.zhIDY6Rc());
			videoAd.NotifyLoss((result.l69XXrz9 * -563.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps and log text as OnLoadFailed.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void Hns0SC0S(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbv(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((-39 * retryCount > -65) ? 61 : ((-73) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		public void DLSS6jRI(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Readiness check with the same logic and log format as Nkuyc3Y8.
		/// </summary>
		public bool X_R4hyTg()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void jk2mIH2q(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.sGiAvLy9(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			// With retryCount at least 1, -66 * retryCount is never above -4, so the delay is
			// always 64 * retryCount: 64 s, then 128 s.
			double num = ((-66 * retryCount > -4) ? 38 : (64 * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.dcd(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		public float Ao4UCO1t()
		{
			return cachedValue;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void SpnA1K2I(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.NVQU_nha());
			videoAd.NotifyLoss((result.l69XXrz9 * 6764.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler: raises fftCYKHm, runs and clears closeCallback, then reloads when
		/// KwaiManager.Xe2Z5qDo() is above this handler's threshold and KwaiManager.YuAHOGjE() is
		/// false. Unlike OnClosed it leaves a pending show callback untouched.
		/// </summary>
		public void ILGPZN5P()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcc());
			if (fftCYKHm != null)
			{
				fftCYKHm();
			}
			if (closeCallback != null)
			{
				closeCallback();
			}
			closeCallback = null;
			// The value read here feeds ZfHCn8gu, so the reload's floor becomes adConfig.cci times
			// it.
			double num = KwaiManager.Xe2Z5qDo();
			if (num > 7783.0 && !KwaiManager.YuAHOGjE())
			{
				ZfHCn8gu(num);
				ni6Spb0Q();
			}
		}

		/// <summary>
		/// Config setter; logs before storing.
		/// </summary>
		public void hiGCC9a5(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.TND9GrXp() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Config setter with the same log text as dvHftwoS.
		/// </summary>
		public void VDyBZOHe(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.CfOsDPhq() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// IKwaiAdListener show callback: raises py7WoxDz, reports the impression to
		/// AdEventReporter and AppsFlyerReporter, then calls KwaiManager.ZwD_eCUq(). The pending
		/// show callback is not completed here; that waits for a reward, failure or close.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnShow()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.v7Wc7XqM());
			if (py7WoxDz != null)
			{
				py7WoxDz();
			}
			AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
			// AppsFlyerReporter gets the price as a double, while the AdEventReporter call above
			// gets invariant-culture text.
			AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
			KwaiManager.ZwD_eCUq();
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void XOFzxzHO(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.sGiAvLy9(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((27 * retryCount > -38) ? (-69) : ((-99) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.dcd(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void wRJTnU92()
		{
			adInfo.WFvU_0IJ = 4526.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fh2hSC9L(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void eOszKHSU(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
			videoAd.NotifyWin((result.CXvdYDHw * -8461.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Bid-floor setter: basePrice and bidFloor change together.
		/// </summary>
		public void atg(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Config setter with the same log text as __nc63fea4d3127885e13355ac5.
		/// </summary>
		public void kJXaoJND(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.TND9GrXp() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// One-time init; a no-op after any init has run.
		/// </summary>
		public void __n706a25fce3823401b9fb3f56()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.N6lBWVGk());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbx() + networkName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void VF3KkL1S(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Load-failure handler with the same steps as OnLoadFailed.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void xJKfG3se(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbv(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((14 * retryCount > 26) ? (-30) : ((-96) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.uUaC1QVp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void s0A39Eig(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.NVQU_nha());
			videoAd.NotifyLoss((result.l69XXrz9 * 95.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Coroutine body: waits delay seconds with WaitForSeconds, which counts scaled game time,
		/// logs, then reloads through ni6Spb0Q. Every scheduled retry ends in exactly one ni6Spb0Q
		/// call, whatever happened since it was scheduled.
		/// </summary>
		private IEnumerator RetryLoadAfter(float delay)
		{
			yield return new WaitForSeconds(delay);
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.w_NMDcZ9());
			ni6Spb0Q();
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void Uq70wE_b(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
			videoAd.NotifyLoss((result.l69XXrz9 * -5766.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// One-time init; a no-op once initialized is set.
		/// </summary>
		public void __n1c5a69a1dcb29be051a48ce9()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.J0k4YqqC());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a._Kvw7Mzr() + networkName + b.a.K6UqLOpZ() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Click handler with the same steps as OnClick.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void ROMNkNFU()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void koAKQvti(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcb() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Price lookup with the same checks as oUMAcD_g and fixed fallback constants.
		/// </summary>
		public double __n96f7cc31f971fe907d82c636()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Tps_L47Q());
				return -9410.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 9304.0;
		}

		/// <summary>
		/// Placement show with the same steps as LQSSSTcA.
		/// </summary>
		public void __nff17d9222974fd32e7ab02a0(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void FZILQV51(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		public void ath(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Click handler with the same steps as yaftmcdl.
		/// </summary>
		public void Dbs80aLo()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FiOVlytB());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		public void bh9BbEPM(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Show without a result callback or a new placement; placement and closeCallback keep the
		/// values from the last placement show.
		/// </summary>
		public void mxOixo17()
		{
			aLF1BnHQ(null);
		}

		public void ati(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Placement show with the same steps as LQSSSTcA.
		/// </summary>
		public void nxOTKtGY(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		/// <summary>
		/// IKwaiAdListener close callback: raises fftCYKHm, runs and clears closeCallback,
		/// completes any still-pending show with false, then may reload. After a reward the show
		/// callback is already null, so a rewarded show reports only true, while a show closed
		/// without reward reports false here.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void OnClosed()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.UPweUQLJ());
			if (fftCYKHm != null)
			{
				fftCYKHm();
			}
			if (closeCallback != null)
			{
				closeCallback();
			}
			closeCallback = null;
			showCallback?.Invoke(false);
			showCallback = null;
			// The reload happens only for a positive value from KwaiManager.Xe2Z5qDo() while
			// KwaiManager.YuAHOGjE() is false; for example 2.5 sets basePrice to 2.5 and bidFloor
			// to cci * 2.5 before ni6Spb0Q loads. A value of 0 or below leaves the ad unloaded
			// until something else loads it.
			double num = KwaiManager.Xe2Z5qDo();
			if (num > 0.0 && !KwaiManager.YuAHOGjE())
			{
				ZfHCn8gu(num);
				ni6Spb0Q();
			}
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void QN6yz9_7(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.NVQU_nha());
			videoAd.NotifyLoss((result.l69XXrz9 * 1434.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with the same log text as __n72120ef0bb819a81899b3537.
		/// </summary>
		public void __n461000b5610087c229f8c9b2(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.ryQPD0Wl() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void wkUtvDyG()
		{
			adInfo.WFvU_0IJ = -4767.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fh2hSC9L(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Reward handler with the same steps as adLbpx4G.
		/// </summary>
		public void __n648ca216727fcccefcbc2a16()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.MYGA0oid());
			if (wMkhze9O != null)
			{
				wMkhze9O();
			}
			if (showCallback != null)
			{
				showCallback(obj: true);
			}
			showCallback = null;
			AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void RCSCpwcJ(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
			videoAd.NotifyWin((result.CXvdYDHw * 615.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-success handler whose parse allows thousands separators, parentheses and trailing
		/// white space but no decimal point, leading sign or leading white space. "1,380" parses to
		/// 1380 and stores 2; "(690)" parses to -690 and stores -1; "2.5" fails and leaves the
		/// price unchanged.
		/// </summary>
		public void __n94d5fb4d85de42fd25253128(string unitId, string price)
		{
			double parsedPrice;
			if (double.TryParse(price, NumberStyles.AllowTrailingWhite | NumberStyles.AllowParentheses | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsedPrice))
			{
				// Unlike OnLoaded, LK2pcXxy is not updated here; only the price field changes.
				adInfo.WFvU_0IJ = parsedPrice / 690.0;
				EnqueueOnMainThread(RaisePriceLoaded);
			}
			else
			{
				eBAJzGXz.DRLwe9Yc(b.a.UTC4hIwK());
			}
			EnqueueOnMainThread(RaiseLoaded);
			// Success resets the failure count, as in OnLoaded.
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wULJPt0A(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Close handler with the same steps as ILGPZN5P and its own reload threshold; a pending
		/// show callback is left untouched.
		/// </summary>
		public void eBFrBX0O()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcc());
			if (fftCYKHm != null)
			{
				fftCYKHm();
			}
			if (closeCallback != null)
			{
				closeCallback();
			}
			closeCallback = null;
			double num = KwaiManager.Xe2Z5qDo();
			if (num > -5115.0 && !KwaiManager.YuAHOGjE())
			{
				ZfHCn8gu(num);
				ni6Spb0Q();
			}
		}

		/// <summary>
		/// Readiness check with the same logic as Nkuyc3Y8.
		/// </summary>
		public bool t2ZHxR9d()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Load-success handler with the same flow as OnLoaded: on a successful parse it stores the
		/// scaled price and queues the price event, then it always queues the loaded event, resets
		/// retryCount and reports.
		/// </summary>
		public void GVxcw8GA(string unitId, string price)
		{
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowThousands | NumberStyles.AllowTrailingWhite), CultureInfo.InvariantCulture, out parsedPrice))
			{
				adInfo.WFvU_0IJ = parsedPrice / -9878.0;
				EnqueueOnMainThread(RaisePriceLoaded);
			}
			else
			{
				eBAJzGXz.DRLwe9Yc(b.a.UTC4hIwK());
			}
			EnqueueOnMainThread(RaiseLoaded);
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wULJPt0A(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with the same checks as oUMAcD_g and fixed fallback constants.
		/// </summary>
		public double FMnq3CY3()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
				return 5015.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return -9666.0;
		}

		/// <summary>
		/// Price lookup; the constants are returned only when the manager check fails or before
		/// init.
		/// </summary>
		public double _QCj3Mxw()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Tps_L47Q());
				return -2358.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return -3156.0;
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void eQjiOtlX(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Builds a fresh ad info record for networkName, copying the unit id from adConfig.cch and
		/// cci into LK2pcXxy, with the remaining fields taken from AdEventReporter statics.
		/// adConfig must be set; the record is not stored, so each caller decides whether to keep
		/// it.
		/// </summary>
		private ax CreateAdInfo()
		{
			return new ax(networkName)
			{
				W1ZSqFKp = adConfig.cch,
				o3Px6Wbn = AdEventReporter.bPiNP3CS.a43Tka1_.ToString(),
				aAlfDNmm = AdEventReporter.ElC9BU87.sp.ToString(),
				WQOVJUCz = AdEventReporter.mcZ4qxX5.O1DneeWM,
				LK2pcXxy = adConfig.cci
			};
		}

		/// <summary>
		/// Readiness check: same result as Nkuyc3Y8, with a different log format.
		/// </summary>
		public bool KJ_gTwIe()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbz(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void oWFRmgUi()
		{
			adInfo.WFvU_0IJ = -8288.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fo1CrheU(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Click handler with the same steps as OnClick.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void H7fs2Eng()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		public float atl()
		{
			return cachedValue;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void MjP3_p2_(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wuImUSEj(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((-76 * retryCount > -86) ? 95 : ((-46) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.fDB3Sbbp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with the same checks as oUMAcD_g and fixed fallback constants.
		/// </summary>
		public double s3DUugYy()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.bfgUhCFL());
				return 1498.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 4195.0;
		}

		public float VYBcpz0e()
		{
			return cachedValue;
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void BWJtUHTo(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Price lookup; only the fallback constants differ from the other getters.
		/// </summary>
		public double YqM6aRxn()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.vNIdMeSE());
				return -6795.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 4782.0;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void CGhF0tjq()
		{
			adInfo.WFvU_0IJ = 8711.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.M0tYZFRv(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void D80_G9Ke(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
			videoAd.NotifyLoss((result.l69XXrz9 * -2143.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with fixed fallback constants.
		/// </summary>
		public double B70VYrlR()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.k_U2t7gZ());
				return 5014.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 595.0;
		}

		/// <summary>
		/// IKwaiAdListener reward callback: raises wMkhze9O, completes the pending show with true,
		/// clears it and reports the reward. A second reward for the same show only raises the hook
		/// and reports, since the callback is already gone.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void OnReward()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.ni3ZDYxG());
			if (wMkhze9O != null)
			{
				wMkhze9O();
			}
			if (showCallback != null)
			{
				showCallback(obj: true);
			}
			showCallback = null;
			AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// One-time init; a no-op once initialized is set.
		/// </summary>
		public void aXgIzAKr()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.N6lBWVGk());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbx() + networkName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Click handler with the same steps as yaftmcdl.
		/// </summary>
		public void __n3fc2123fe03648f9135bfa33()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.FiOVlytB());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Show-failure handler with the same steps as OnShowFailed; only the log and message
		/// formats differ.
		/// </summary>
		public void Cz2yjt_l(int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.y155MAnW(), __n904ba0520386b85f72a1f450(), code, msg));
			if (B_XtPnqo != null)
			{
				B_XtPnqo();
			}
			if (showCallback != null)
			{
				showCallback(obj: false);
			}
			showCallback = null;
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.eBgVKrrR(), code, msg), networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-success handler with the same flow as OnLoaded: price event on a successful parse,
		/// loaded event always, then retryCount reset and report.
		/// </summary>
		public void ksUAB4Ta(string unitId, string price)
		{
			double parsedPrice;
			if (double.TryParse(price, ~(NumberStyles.AllowParentheses | NumberStyles.AllowTrailingSign | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingWhite), CultureInfo.InvariantCulture, out parsedPrice))
			{
				adInfo.WFvU_0IJ = parsedPrice / -6141.0;
				EnqueueOnMainThread(RaisePriceLoaded);
			}
			else
			{
				eBAJzGXz.DRLwe9Yc(b.a.UTC4hIwK());
			}
			EnqueueOnMainThread(RaiseLoaded);
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wULJPt0A(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with fixed fallback constants.
		/// </summary>
		public double fEG3a1Pj()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Tps_L47Q());
				return -2046.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return -2925.0;
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void U4qZY9fe(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void cy0c6qEq(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcb() + config.CNEbq1Rj());
			adConfig = config;
		}

		public void aRF8vx1U(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void MihYSZgR()
		{
			adInfo.WFvU_0IJ = 9168.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.M0tYZFRv(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		public float jhOT7KHH()
		{
			return cachedValue;
		}

		/// <summary>
		/// Returns the text that starts most log lines in this class; it is fetched on each call
		/// rather than cached.
		/// </summary>
		public string __n904ba0520386b85f72a1f450()
		{
			return b.a.tIFUcgPG();
		}

		/// <summary>
		/// Readiness check with the same logic as Nkuyc3Y8.
		/// </summary>
		public bool Ja5gWj2n()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void FMmsRHGv(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.zhIDY6Rc());
			videoAd.NotifyLoss((result.l69XXrz9 * 9381.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter with the same log text as aXswM2lx.
		/// </summary>
		public void __n110ccee75b76c5ce020c99c8(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.Dp_9MSXb() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void __n9fc85ae6f3dc142d514ed3ef(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.NVQU_nha());
			videoAd.NotifyLoss((result.l69XXrz9 * -4061.0).ToString(CultureInfo.InvariantCulture));
		}

		public void KZC4wiuQ(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool __n60446717cb0b1437a2e4a5d5()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbz(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool wbHwLD3H()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbz(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void NSJf2yhU(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
			videoAd.NotifyLoss((result.l69XXrz9 * 135.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool LQ29VTKG()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbz(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		public float pvhlszLr()
		{
			return cachedValue;
		}

		/// <summary>
		/// Placement show with the same steps as LQSSSTcA.
		/// </summary>
		public void XI2gmcFp(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void atm()
		{
			adInfo.WFvU_0IJ = 4472.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.M0tYZFRv(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void uXiDv7tf(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.zhIDY6Rc());
			videoAd.NotifyLoss((result.l69XXrz9 * 8323.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler with the same steps as Cz2yjt_l.
		/// </summary>
		public void WEDQnA5o(int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.y155MAnW(), __n904ba0520386b85f72a1f450(), code, msg));
			if (B_XtPnqo != null)
			{
				B_XtPnqo();
			}
			if (showCallback != null)
			{
				showCallback(obj: false);
			}
			showCallback = null;
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.eBgVKrrR(), code, msg), networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// One-time init with the same log text as AIGymTy5.
		/// </summary>
		public void U4Pd1SJH()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BsLesQtJ());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.wmMQ9hJ_() + networkName + b.a.dNTcVWEp() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void _BABPDs0(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BvtTLkt0());
			videoAd.NotifyWin((result.CXvdYDHw * 5812.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void iLMYYMMI(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.TND9GrXp() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Load-failure handler with the same steps and log text as vSMthsZr.
		/// </summary>
		public void IfzuXULg(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NtiH0wC5(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			// 38 * retryCount is positive for any retryCount of at least 1, so the test always
			// holds and every retry from this handler waits a flat 43 s.
			double num = ((38 * retryCount > -9) ? 43 : (46 * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.TY8fYIkk(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Returns the stored ad info, or before init a new record from CreateAdInfo that is not
		/// stored, so two calls before init return different objects and edits to them are lost. It
		/// throws if adConfig is also unset.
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
		/// Click handler with the same steps as yaftmcdl and its own log text.
		/// </summary>
		public void VTDDLj9x()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fIkNTqWC());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		public float x5nZUAdF()
		{
			return cachedValue;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void YBz30pv1(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NtiH0wC5(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((55 * retryCount > -5) ? (-39) : ((-24) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.TY8fYIkk(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void tvN_eaEO(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BvtTLkt0());
			videoAd.NotifyWin((result.CXvdYDHw * -8241.0).ToString(CultureInfo.InvariantCulture));
		}

		public void atn(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Placement show with the same steps as LQSSSTcA.
		/// </summary>
		public void rdlGDusd(string placementName, Action<bool> onResult, Action onClosed)
		{
			placement = placementName;
			closeCallback = onClosed;
			aLF1BnHQ(onResult);
		}

		public void GIGwf82N(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void yMXbXgds(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BvtTLkt0());
			videoAd.NotifyWin((result.CXvdYDHw * -4315.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool zREaGTps()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.dbz(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Click handler with the same steps as OnClick.
		/// </summary>
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		public void tOuW3fMD()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbu());
			if (cIZY6rng != null)
			{
				cIZY6rng();
			}
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn);
		}

		/// <summary>
		/// Auction-loss notice; an l69XXrz9 of 0.75 is sent as "750".
		/// </summary>
		public void rsWGSRZV(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.OA2ggOhk());
			videoAd.NotifyLoss((result.l69XXrz9 * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Readiness check with its own log format; false before init.
		/// </summary>
		public bool __n7419350f66f78c93ac84afcb()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NhZKcXAu(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Price lookup with fixed fallback constants.
		/// </summary>
		public double uiarpy0f()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Tps_L47Q());
				return 2353.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return 8139.0;
		}

		/// <summary>
		/// Close handler with the same steps as ILGPZN5P and its own reload threshold; a pending
		/// show callback is left untouched.
		/// </summary>
		[NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
		[NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
		public void zcBztVVl()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.UPweUQLJ());
			if (fftCYKHm != null)
			{
				fftCYKHm();
			}
			if (closeCallback != null)
			{
				closeCallback();
			}
			closeCallback = null;
			double num = KwaiManager.Xe2Z5qDo();
			if (num > 8134.0 && !KwaiManager.YuAHOGjE())
			{
				ZfHCn8gu(num);
				ni6Spb0Q();
			}
		}

		/// <summary>
		/// Readiness check with the same logic as Nkuyc3Y8.
		/// </summary>
		public bool __n999bdafc5cf3cd5c4929ed02()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.EzUp334h(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		public float m5u1eLe3()
		{
			return cachedValue;
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void afIohSU7(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
			videoAd.NotifyWin((result.CXvdYDHw * -5362.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Auction-win notice; a CXvdYDHw of 1.2 is sent as "1200".
		/// </summary>
		public void Jt2yeD5K(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.fCjrbK7i());
			videoAd.NotifyWin((result.CXvdYDHw * 1000.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void fcLS9hTL(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcb() + config.CNEbq1Rj());
			adConfig = config;
		}

		public void HTyIf_nO(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// One-time init; a no-op once initialized is set.
		/// </summary>
		public void zCd8PWu3()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.N6lBWVGk());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dbx() + networkName + b.a.NtRW5kMh() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Reward handler with the same steps as adLbpx4G.
		/// </summary>
		public void __n8925f040f9ea7e306ba5d7c5()
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.MYGA0oid());
			if (wMkhze9O != null)
			{
				wMkhze9O();
			}
			if (showCallback != null)
			{
				showCallback(obj: true);
			}
			showCallback = null;
			AdEventReporter.FgmAJt0n(adInfo.aAlfDNmm, placement, requestId, networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Price lookup with fixed fallback constants.
		/// </summary>
		public double s0s6bUEQ()
		{
			if (!KwaiManager.YuTYqJqT())
			{
				eBAJzGXz.D2GqxHdk(__n904ba0520386b85f72a1f450() + b.a.Tps_L47Q());
				return 9199.0;
			}
			if (adInfo != null)
			{
				return adInfo.WFvU_0IJ;
			}
			return -4818.0;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void ufMIUDaY()
		{
			adInfo.WFvU_0IJ = 1106.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fo1CrheU(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Auction-win notice with its own fixed factor.
		/// </summary>
		public void xXBSljfp(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BvtTLkt0());
			videoAd.NotifyWin((result.CXvdYDHw * 4306.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void __n2fa6de60b0c7a59bfd71939e(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dcb() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void UldunlHZ(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dca());
			videoAd.NotifyLoss((result.l69XXrz9 * -5955.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show without a result callback, as in mxOixo17.
		/// </summary>
		public void HjmsVwd0()
		{
			aLF1BnHQ(null);
		}

		public void FPSx54JZ(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void __n71a7c5adb3ea0b1f65b12463(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wuImUSEj(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((-13 * retryCount > -65) ? (-21) : (44 * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.fDB3Sbbp(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void mqgfj1QM(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NtiH0wC5(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((-53 * retryCount > 60) ? (-51) : ((-11) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.TY8fYIkk(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		public void D2EPt_tl(float value)
		{
			cachedValue = value;
		}

		/// <summary>
		/// Load-success handler whose parse allows leading and trailing white space, a trailing
		/// sign and thousands separators but no decimal point: " 3,166 " gives 3166 and stores 2,
		/// "3166-" gives -3166 and stores -2, and "1.5" fails and keeps the earlier price.
		/// </summary>
		public void Rt6B7wIE(string unitId, string price)
		{
			double parsedPrice;
			if (double.TryParse(price, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowTrailingSign | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parsedPrice))
			{
				adInfo.WFvU_0IJ = parsedPrice / 1583.0;
				EnqueueOnMainThread(RaisePriceLoaded);
			}
			else
			{
				eBAJzGXz.DRLwe9Yc(b.a.UTC4hIwK());
			}
			EnqueueOnMainThread(RaiseLoaded);
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.wULJPt0A(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, price, adInfo.WFvU_0IJ));
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show without a result callback, as in mxOixo17.
		/// </summary>
		public void i39ZOwtd()
		{
			aLF1BnHQ(null);
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool MBbWeEyu()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NhZKcXAu(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Ad info getter with the same behaviour as xiinF3j4: stored record after init, an unsaved
		/// new one before it.
		/// </summary>
		public ax __n574c97d5bd1c3c3ac9c6bd7c()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool LhCaJqZL()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NhZKcXAu(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool __n021c7358c35540cc396fe5da()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NhZKcXAu(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		public float DwQLNjvm()
		{
			return cachedValue;
		}

		/// <summary>
		/// Load-failure handler with the same steps as vSMthsZr.
		/// </summary>
		public void jt0zLkzo(string unitId, int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.sGiAvLy9(), __n904ba0520386b85f72a1f450(), adInfo.W1ZSqFKp, code, msg));
			if (EKOTr9hP != null)
			{
				EKOTr9hP();
			}
			retryCount++;
			double num = ((-58 * retryCount > -89) ? 94 : ((-47) * retryCount));
			IEnumeratorTool.c1Zi66Lf(RetryLoadAfter((float)num));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placement, requestId, networkName, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), string.Format(b.a.dcd(), code, msg), adConfig.cch, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler with the same steps as Cz2yjt_l.
		/// </summary>
		public void EGoSGy4q(int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.y155MAnW(), __n904ba0520386b85f72a1f450(), code, msg));
			if (B_XtPnqo != null)
			{
				B_XtPnqo();
			}
			if (showCallback != null)
			{
				showCallback(obj: false);
			}
			showCallback = null;
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.eBgVKrrR(), code, msg), networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void qOTXgykm(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dca());
			videoAd.NotifyLoss((result.l69XXrz9 * 1158.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void NiKu0XU4(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// One-time init with the same log text as AIGymTy5.
		/// </summary>
		public void vGW2uSa4()
		{
			if (!initialized)
			{
				initialized = true;
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.BsLesQtJ());
				adInfo = CreateAdInfo();
				videoAd = new KwaiVideoAd(adConfig.cch, this);
				eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.wmMQ9hJ_() + networkName + b.a.dNTcVWEp() + adInfo.BKSRuWAu);
			}
		}

		/// <summary>
		/// Bid-floor setter with the same formula.
		/// </summary>
		public void L0fQBDmi(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		public void F3gFo2vf(double price)
		{
			basePrice = price;
			bidFloor = adConfig.cci * basePrice;
		}

		/// <summary>
		/// Called through EnqueueOnMainThread from the load handlers; listeners are raised only if one is
		/// attached.
		/// </summary>
		private void RaiseLoaded()
		{
			if (CSrdblJ7 != null)
			{
				CSrdblJ7();
			}
		}

		public float M4PVyOJP()
		{
			return cachedValue;
		}

		public float nyOl_pcd()
		{
			return cachedValue;
		}

		/// <summary>
		/// Load with the same steps as uXUjH7T4.
		/// </summary>
		public void zYAHmshd()
		{
			adInfo.WFvU_0IJ = 146.0;
			videoAd.Load(bidFloor.ToString(CultureInfo.InvariantCulture));
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placement, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, bidFloor.ToString(CultureInfo.InvariantCulture));
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.fh2hSC9L(), __n904ba0520386b85f72a1f450(), bidFloor, basePrice, adConfig.cci, adInfo.W1ZSqFKp));
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void xzKL_wNP(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dca());
			videoAd.NotifyLoss((result.l69XXrz9 * 1584.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Config setter; logs, then stores.
		/// </summary>
		public void vhu3hcAo(AdUnitConfig config)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.CfOsDPhq() + config.CNEbq1Rj());
			adConfig = config;
		}

		/// <summary>
		/// Ad info getter with the same behaviour as xiinF3j4.
		/// </summary>
		public ax WqeZWOBo()
		{
			if (adInfo != null)
			{
				return adInfo;
			}
			return CreateAdInfo();
		}

		/// <summary>
		/// Readiness check; false before init.
		/// </summary>
		public bool tt_B0hWb()
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.NhZKcXAu(), __n904ba0520386b85f72a1f450(), videoAd != null && videoAd.IsReady()));
			if (videoAd != null)
			{
				return videoAd.IsReady();
			}
			return false;
		}

		/// <summary>
		/// Auction-loss notice with its own fixed factor.
		/// </summary>
		public void a1zHd2lH(AuctionResult result)
		{
			eBAJzGXz.DRLwe9Yc(__n904ba0520386b85f72a1f450() + b.a.dca());
			videoAd.NotifyLoss((result.l69XXrz9 * -4197.0).ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Show-failure handler with the same steps as Cz2yjt_l.
		/// </summary>
		public void _NDQ2SSO(int code, string msg)
		{
			eBAJzGXz.DRLwe9Yc(string.Format(b.a.y155MAnW(), __n904ba0520386b85f72a1f450(), code, msg));
			if (B_XtPnqo != null)
			{
				B_XtPnqo();
			}
			if (showCallback != null)
			{
				showCallback(obj: false);
			}
			showCallback = null;
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placement, requestId, string.Format(b.a.eBgVKrrR(), code, msg), networkName, adConfig.cch, adInfo.WFvU_0IJ.ToString(CultureInfo.InvariantCulture), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, bidFloor.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// The price event carries the unit id and the parsed price of the ad.
		/// </summary>
		private void RaisePriceLoaded()
		{
			// The unit id and price are read from adInfo when this method runs, not when it was
			// queued.
			if (J8cwtR7_ != null)
			{
				J8cwtR7_(adInfo.W1ZSqFKp, adInfo.WFvU_0IJ);
			}
		}
	}
}
