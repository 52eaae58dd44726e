/*
 * Wraps the ATInterstitialAd singleton for one interstitial unit. An init method stores an
 * AdUnitConfig, builds the adInfo record, subscribes nine handlers to the SDK client's events and
 * requests the first load. Show methods store a one-shot close callback. They then either show the
 * cached ad or, when none is ready, request a new load and run the callback at once. SDK events
 * drive the rest: a load success resets the retry counter and refreshes revenue from the cache, a
 * load failure schedules a delayed reload with growing waits, and a close or show failure runs and
 * clears the callback and loads again. Each step forwards requestId, placementName and adInfo
 * fields to AdEventReporter, and shown ads also go to AppsFlyerReporter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AnyThinkAds.Api;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
	/// <summary>
	/// Implements badiMLDk and x. Many public members are variants that share one body and differ
	/// only in the b.a strings they pass on, so a change in behaviour has to be repeated in every
	/// variant of that group.
	/// </summary>
	[NotObfuscatedCause("Namespace: Because the type might be a type called through reflection.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Class: Because the type might be a type called through reflection.")]
	public class v8xYCYIP : badiMLDk, x
	{
		/// <summary>
		/// Leaves every field at its default. adConfig and adInfo stay null until one of the
		/// AdUnitConfig init methods runs, so an init call has to come before any show, load or
		/// revenue call.
		/// </summary>
		public v8xYCYIP()
		{
		}

		/// <summary>
		/// Optional hooks, each invoked from one SDK handler: bxb on load success, tmZmGx9Y on load
		/// failure, vq1ZNE_2 on show, WciB46WA on show failure, bxc on close and UQ5ezsOX on click.
		/// </summary>
		public System.Action bxb;
		public System.Action tmZmGx9Y;
		public System.Action vq1ZNE_2;
		public System.Action WciB46WA;
		public System.Action bxc;
		public System.Action UQ5ezsOX;
		/// <summary>
		/// Computed once for the type and passed to every record built by CreateAdInfo.
		/// </summary>
		private static readonly string adTypeName = b.a.pOh1LK_j();
		private AdUnitConfig adConfig;
		/// <summary>
		/// Holds the callback from the latest show call, and a later show call replaces it without
		/// running it. OnAdClosed and OnAdShowFailed run it and then clear it. When no ad was
		/// ready, the show method runs it at once.
		/// </summary>
		private System.Action closeCallback;
		/// <summary>
		/// Counts consecutive load failures to set the reload delay in OnAdLoadFailed, and
		/// OnAdLoaded resets it to 0.
		/// </summary>
		private int retryCount;
		/// <summary>
		/// Record rebuilt by each init method. bxk, fsSZizge and the handlers write the revenue
		/// (WFvU_0IJ), network (BKSRuWAu) and request id (QeBdzKX1) into it.
		/// </summary>
		private ax adInfo;
		private string placementName;
		/// <summary>
		/// Replaced by a fresh SdkUtils.XhwGuMuA value on each load request, so every report until
		/// the next load shares one id.
		/// </summary>
		private string requestId;
		/// <summary>
		/// Unity realtime of the latest load request. OnAdLoaded passes it with the current time to
		/// AdEventReporter.xyHtsGyX.
		/// </summary>
		private float loadStartTime;

		/// <summary>
		/// Shows the cached ad when Nkuyc3Y8 reports one ready, and the callback then waits for
		/// OnAdClosed or OnAdShowFailed. Otherwise bxk requests a load first, so the kOsVreRv
		/// report carries the new requestId, and the callback runs at once.
		/// </summary>
		public void B8OKkQ4G(System.Action OAteSbgJ)
		{
			closeCallback = OAteSbgJ;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.L4Tbu69d());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.GLD1cois());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.t1Odr_Wx());
		}
		/// <summary>
		/// Records the placement first, so the show path and every later event report carry it,
		/// then shows through tpe7n1DA.
		/// </summary>
		public void FjrIKM9b(string h6u20chi, System.Action nUm5PHmx)
		{
			placementName = h6u20chi;
			tpe7n1DA(nUm5PHmx);
		}
		/// <summary>
		/// Same body and strings as B8OKkQ4G.
		/// </summary>
		public void FrvH9GaA(System.Action OAteSbgJ)
		{
			closeCallback = OAteSbgJ;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.L4Tbu69d());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.GLD1cois());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.t1Odr_Wx());
		}
		/// <summary>
		/// Same flow as B8OKkQ4G with another set of b.a strings, shared by S5tV93F6, RtGynOH4,
		/// xCzETorG and __n49d09b366b39cc22840b982b.
		/// </summary>
		public void JuqIaVx3(System.Action gJI9325B)
		{
			closeCallback = gJI9325B;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.tGe06utV());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.hARL7ghr());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.Y1efXgpA());
		}
		/// <summary>
		/// Same cache refresh as fsSZizge but with a threshold of 4805. Cache revenue is stored and
		/// passed to ToponManager.kxMee9A6 only when it is above that threshold. The network name
		/// is copied whenever cache data exists.
		/// </summary>
		public void LGuOxSOf()
		{
			TopOnAdData adData = ToponManager.jwXeuiDt(ATInterstitialAd.Instance.getValidAdCaches(adConfig.MmPCBLIj));
			if (adData != null)
			{
				if (adData.PublisherRevenue > 4805d)
				{
					adInfo.WFvU_0IJ = adData.PublisherRevenue;
					ToponManager.kxMee9A6(adData.PublisherRevenue);
				}
				adInfo.BKSRuWAu = adData.NetworkName;
			}
		}
		/// <summary>
		/// Only passes a b.a string to eBAJzGXz.DRLwe9Yc and changes no state.
		/// </summary>
		public void M20IJJuM()
		{
			eBAJzGXz.DRLwe9Yc(b.a.XRZ0Zopj());
		}
		/// <summary>
		/// Same as FjrIKM9b: stores the placement, then shows through tpe7n1DA.
		/// </summary>
		public void Mzuv8eML(string XXBVcamv, System.Action VmhJ6NKZ)
		{
			placementName = XXBVcamv;
			tpe7n1DA(VmhJ6NKZ);
		}
		/// <summary>
		/// Shows with no close callback. Because tpe7n1DA assigns the argument, this also drops any
		/// callback left by an earlier show call.
		/// </summary>
		public void OHAFJrrL()
		{
			tpe7n1DA(null);
		}
		/// <summary>
		/// Order matters here. adConfig must be set before CreateAdInfo, which reads its unit id.
		/// adInfo must exist before bxk writes the request id into it. The argument is dereferenced
		/// in the first step, so it cannot be null.
		/// </summary>
		public void QIlW9mla(AdUnitConfig w6E6usXs)
		{
			eBAJzGXz.DRLwe9Yc(b.a.DTdwbliX() + w6E6usXs.CNEbq1Rj());
			adConfig = w6E6usXs;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		/// <summary>
		/// Returns a fixed fallback when no ad is ready. Otherwise it refreshes adInfo from the SDK
		/// cache through fsSZizge and returns the stored revenue, which keeps its earlier value
		/// when the cache offers nothing above zero.
		/// </summary>
		public double QIBWEtRz()
		{
			if (!Nkuyc3Y8())
			{
				return -7723d;
			}
			eBAJzGXz.DRLwe9Yc(b.a.rImA858H());
			fsSZizge();
			return adInfo.WFvU_0IJ;
		}
		/// <summary>
		/// Same body and strings as tpe7n1DA.
		/// </summary>
		public void Q63BaiHt(System.Action a)
		{
			closeCallback = a;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.cgcrBJCo());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.Xv8KempG());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.dO71Ugc2());
		}
		/// <summary>
		/// Does not read the auction result and only passes a b.a string to eBAJzGXz.DRLwe9Yc.
		/// Every AuctionResult method below follows this pattern with its own string.
		/// </summary>
		public void RPwMZN0K(AuctionResult Jmat57Cg)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlv());
		}
		/// <summary>
		/// Same init sequence as QIlW9mla; only the first string passed differs.
		/// </summary>
		public void RcVS5Pt1(AdUnitConfig OhuFadRz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Aq5S8fxP() + OhuFadRz.CNEbq1Rj());
			adConfig = OhuFadRz;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public void RwFVc2TB(AuctionResult SXiUdMfK)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Mo87f4Do());
		}
		/// <summary>
		/// Same body as JuqIaVx3.
		/// </summary>
		public void S5tV93F6(System.Action gJI9325B)
		{
			closeCallback = gJI9325B;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.tGe06utV());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.hARL7ghr());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.Y1efXgpA());
		}
		public void S5y4sijD(AuctionResult WJIvLhO7)
		{
			eBAJzGXz.DRLwe9Yc(b.a.abSUpizQ());
		}
		/// <summary>
		/// Same body as B8OKkQ4G.
		/// </summary>
		public void T5iSW27v(System.Action OAteSbgJ)
		{
			closeCallback = OAteSbgJ;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.L4Tbu69d());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.GLD1cois());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.t1Odr_Wx());
		}
		/// <summary>
		/// Ready check. It returns false without a config or with an empty unit id, after passing a
		/// b.a string to eBAJzGXz.JEvurWXP. Otherwise it returns the SDK's answer for the unit. The
		/// other bool variants differ only in that string.
		/// </summary>
		public bool TrdWq9LM()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.CexZ9GMn());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		/// <summary>
		/// Same init sequence as QIlW9mla.
		/// </summary>
		public void UOosPZKZ(AdUnitConfig w6E6usXs)
		{
			eBAJzGXz.DRLwe9Yc(b.a.DTdwbliX() + w6E6usXs.CNEbq1Rj());
			adConfig = w6E6usXs;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public string Z7N2nnlb()
		{
			return b.a.vnK80IQY();
		}
		/// <summary>
		/// Same body as B8OKkQ4G.
		/// </summary>
		public void ai85mZ1P(System.Action OAteSbgJ)
		{
			closeCallback = OAteSbgJ;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.L4Tbu69d());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.GLD1cois());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.t1Odr_Wx());
		}
		/// <summary>
		/// Returns the placement name, which stays null until a placement-taking show method has
		/// run.
		/// </summary>
		public string bxu()
		{
			return placementName;
		}
		/// <summary>
		/// Requests a load and starts a new request record. A fresh id from SdkUtils.XhwGuMuA goes
		/// into requestId and adInfo, the request is reported, and the start time is kept for
		/// OnAdLoaded's timing report. It needs adConfig and adInfo to be set, and an empty unit id
		/// stops it before any state changes.
		/// </summary>
		public void bxk()
		{
			if (string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.JKqpfapI());
				return;
			}
			Dictionary<string, object> extras = new Dictionary<string, object>();
			ATInterstitialAd.Instance.loadInterstitialAd(adConfig.MmPCBLIj, extras);
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placementName, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
			loadStartTime = Time.realtimeSinceStartup;
		}

		/// <summary>
		/// Same refresh as fsSZizge but with a threshold of 8119: only cache revenue above it is
		/// stored and passed on. The network name is copied whenever cache data exists.
		/// </summary>
		public void oONdjLbG()
		{
			TopOnAdData adData = ToponManager.jwXeuiDt(ATInterstitialAd.Instance.getValidAdCaches(adConfig.MmPCBLIj));
			if (adData != null)
			{
				if (adData.PublisherRevenue > 8119d)
				{
					adInfo.WFvU_0IJ = adData.PublisherRevenue;
					ToponManager.kxMee9A6(adData.PublisherRevenue);
				}
				adInfo.BKSRuWAu = adData.NetworkName;
			}
		}
		/// <summary>
		/// Builds a record from adConfig's unit id (null when adConfig is null), a starting revenue
		/// from ToponManager.CGSf1nhj and fixed values from AdEventReporter. The request id and
		/// network are filled in later by bxk and the handlers.
		/// </summary>
		private ax CreateAdInfo()
		{
			return new ax(adTypeName)
			{
				W1ZSqFKp = adConfig?.MmPCBLIj,
				o3Px6Wbn = AdEventReporter.bPiNP3CS.bomqGNaF.ToString(),
				aAlfDNmm = AdEventReporter.ElC9BU87.sq.ToString(),
				WFvU_0IJ = ToponManager.CGSf1nhj(),
				WQOVJUCz = AdEventReporter.mcZ4qxX5._zE2IcyC
			};
		}
		/// <summary>
		/// Attaches the handlers to the singleton's shared client. No member of this class removes
		/// them.
		/// </summary>
		private void RegisterEvents()
		{
			ATInterstitialAd.Instance.client.onAdLoadEvent += new EventHandler<ATAdEventArgs>(OnAdLoaded);
			ATInterstitialAd.Instance.client.onAdLoadFailureEvent += new EventHandler<ATAdErrorEventArgs>(OnAdLoadFailed);
			ATInterstitialAd.Instance.client.onAdShowEvent += new EventHandler<ATAdEventArgs>(OnAdShown);
			ATInterstitialAd.Instance.client.onAdClickEvent += new EventHandler<ATAdEventArgs>(OnAdClicked);
			ATInterstitialAd.Instance.client.onAdCloseEvent += new EventHandler<ATAdEventArgs>(OnAdClosed);
			ATInterstitialAd.Instance.client.onAdShowFailureEvent += new EventHandler<ATAdErrorEventArgs>(OnAdShowFailed);
			ATInterstitialAd.Instance.client.onAdVideoStartEvent += new EventHandler<ATAdEventArgs>(OnVideoStarted);
			ATInterstitialAd.Instance.client.onAdVideoEndEvent += new EventHandler<ATAdEventArgs>(OnVideoEnded);
			ATInterstitialAd.Instance.client.onAdVideoFailureEvent += new EventHandler<ATAdErrorEventArgs>(OnVideoFailed);
		}
		/// <summary>
		/// Same as RPwMZN0K.
		/// </summary>
		public void __n1984900a70de220ac3519003(AuctionResult Jmat57Cg)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlv());
		}
		/// <summary>
		/// Same init sequence as QIlW9mla, with its own first string.
		/// </summary>
		public void aXswM2lx(AdUnitConfig a)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlr() + a.CNEbq1Rj());
			adConfig = a;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		/// <summary>
		/// Coroutine started by OnAdLoadFailed through IEnumeratorTool.c1Zi66Lf. WaitForSeconds
		/// counts scaled game time before the reload request.
		/// </summary>
		private IEnumerator ReloadAfterDelay(float delay)
		{
			yield return new WaitForSeconds(delay);
			eBAJzGXz.DRLwe9Yc(b.a.JyEEZkRb());
			bxk();
		}
		/// <summary>
		/// Runs bxb, then resets the retry count so the next failure waits 2 s again. It refreshes
		/// revenue and network from the cache before reporting, so the load report carries them. It
		/// then reports the time from loadStartTime to now.
		/// </summary>
		private void OnAdLoaded(object sender, ATAdEventArgs e)
		{
			bxb?.Invoke();
			retryCount = 0;
			eBAJzGXz.DRLwe9Yc(b.a.dmg() + e.placementId);
			fsSZizge();
			AdEventReporter.FrRbQheP(adInfo.aAlfDNmm, placementName, requestId, adInfo.BKSRuWAu, ToponManager.efbXad0K(e.callbackInfo.adsource_price), e.placementId, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
			AdEventReporter.xyHtsGyX(adInfo.o3Px6Wbn, loadStartTime, Time.realtimeSinceStartup, adInfo.aAlfDNmm);
		}
		/// <summary>
		/// Runs tmZmGx9Y, passes the error details to eBAJzGXz.DRLwe9Yc, schedules a reload, and
		/// reports the failure under the current requestId.
		/// </summary>
		private void OnAdLoadFailed(object sender, ATAdErrorEventArgs e)
		{
			tmZmGx9Y?.Invoke();
			eBAJzGXz.DRLwe9Yc(b.a.dly() + e.placementId + b.a.fvCOHWXD() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage + b.a.dlz() + e.callbackInfo.getOriginJSONString());
			retryCount++;
			// The delay doubles with each consecutive failure and is capped at 2^6. Failure 1
			// waits 2 s, failure 3 waits 8 s, and failure 6 or later waits 64 s.
			double delay = Math.Pow(2d, Math.Min(6, retryCount));
			IEnumeratorTool.c1Zi66Lf(ReloadAfterDelay((float)delay));
			AdEventReporter.is7CPIws(adInfo.aAlfDNmm, placementName, requestId, adInfo.BKSRuWAu, b.a.IGaKD7dc(), b.a.dma() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage, adConfig.MmPCBLIj, adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
		}
		/// <summary>
		/// Writes the shown ad's revenue and network into adInfo before invoking vq1ZNE_2, so
		/// subscribers reading adInfo see the shown ad's values. The price goes through
		/// ToponManager.btJeJnGX for adInfo and AppsFlyerReporter, but through efbXad0K for
		/// AdEventReporter.
		/// </summary>
		private void OnAdShown(object sender, ATAdEventArgs e)
		{
			adInfo.WFvU_0IJ = ToponManager.btJeJnGX(e.callbackInfo.adsource_price);
			adInfo.BKSRuWAu = e.callbackInfo.network_name;
			vq1ZNE_2?.Invoke();
			eBAJzGXz.DRLwe9Yc(b.a.YEeDBjyk() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
			AppsFlyerReporter.RmTRy8So(adInfo.aAlfDNmm, placementName, requestId, e.callbackInfo.network_name, e.placementId, ToponManager.btJeJnGX(e.callbackInfo.adsource_price), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
			AdEventReporter.LkN1Evkt(adInfo.aAlfDNmm, placementName, requestId, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
		}
		/// <summary>
		/// Runs UQ5ezsOX, then reports the click with the network and the price converted by
		/// efbXad0K.
		/// </summary>
		private void OnAdClicked(object sender, ATAdEventArgs e)
		{
			UQ5ezsOX?.Invoke();
			eBAJzGXz.DRLwe9Yc(b.a.LrSBFxUR() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
			AdEventReporter.eaxqMVT1(adInfo.aAlfDNmm, placementName, requestId, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), adInfo.o3Px6Wbn);
		}
		/// <summary>
		/// Runs bxc, then the stored callback once, then clears it. requestId is set to a b.a
		/// value, and bxk normally replaces it with a fresh id while preloading the next ad. If the
		/// unit id is empty, bxk returns early and that value stays.
		/// </summary>
		private void OnAdClosed(object sender, ATAdEventArgs e)
		{
			bxc?.Invoke();
			closeCallback?.Invoke();
			closeCallback = null;
			requestId = b.a.cht();
			adInfo.QeBdzKX1 = requestId;
			bxk();
			eBAJzGXz.DRLwe9Yc(b.a.VmFhNDU7() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
		}
		/// <summary>
		/// Reports the failure under the current requestId before running and clearing the
		/// callback. It then loads again, so the failure report and the new load carry different
		/// ids.
		/// </summary>
		private void OnAdShowFailed(object sender, ATAdErrorEventArgs e)
		{
			WciB46WA?.Invoke();
			eBAJzGXz.DRLwe9Yc(b.a.yAoAGbTa() + e.placementId + b.a.fvCOHWXD() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage + b.a.dlz() + e.callbackInfo.getOriginJSONString());
			AdEventReporter.BVXXvKPp(adInfo.aAlfDNmm, placementName, requestId, b.a.dma() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage, e.callbackInfo.network_name, e.placementId, ToponManager.efbXad0K(e.callbackInfo.adsource_price), adInfo.o3Px6Wbn, adInfo.WQOVJUCz, b.a.cht());
			closeCallback?.Invoke();
			closeCallback = null;
			bxk();
		}
		/// <summary>
		/// This handler and the two below only pass the event details to eBAJzGXz.DRLwe9Yc.
		/// </summary>
		private void OnVideoStarted(object sender, ATAdEventArgs e)
		{
			eBAJzGXz.DRLwe9Yc(b.a.FOJtL8bO() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
		}
		private void OnVideoEnded(object sender, ATAdEventArgs e)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dyBzlT3v() + e.placementId + b.a.dlz() + e.callbackInfo.getOriginJSONString());
		}
		private void OnVideoFailed(object sender, ATAdErrorEventArgs e)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dmh() + e.placementId + b.a.fvCOHWXD() + e.errorCode + b.a.CPZX8MsB() + e.errorMessage + b.a.dlz() + e.callbackInfo.getOriginJSONString());
		}
		/// <summary>
		/// Same as QIBWEtRz, but returns 0 when no ad is ready.
		/// </summary>
		public double oUMAcD_g()
		{
			if (!Nkuyc3Y8())
			{
				return 0d;
			}
			eBAJzGXz.DRLwe9Yc(b.a.MNJgQdC1());
			fsSZizge();
			return adInfo.WFvU_0IJ;
		}
		public string tYUU3_GL()
		{
			return b.a.lm0HtgYk();
		}
		public void __n706a25fce3823401b9fb3f56()
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlx());
		}
		/// <summary>
		/// Same body as JuqIaVx3.
		/// </summary>
		public void RtGynOH4(System.Action gJI9325B)
		{
			closeCallback = gJI9325B;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.tGe06utV());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.hARL7ghr());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.Y1efXgpA());
		}
		/// <summary>
		/// Same body as tpe7n1DA.
		/// </summary>
		public void JBXMHVJL(System.Action a)
		{
			closeCallback = a;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.cgcrBJCo());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.Xv8KempG());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.dO71Ugc2());
		}
		public void xCzETorG(System.Action gJI9325B)
		{
			closeCallback = gJI9325B;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.tGe06utV());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.hARL7ghr());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.Y1efXgpA());
		}
		/// <summary>
		/// Shows with no callback through tpe7n1DA, as OHAFJrrL does.
		/// </summary>
		public void lJdLLtNh()
		{
			tpe7n1DA(null);
		}
		public void r4Og1Fmu(System.Action a)
		{
			closeCallback = a;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.cgcrBJCo());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.Xv8KempG());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.dO71Ugc2());
		}
		public void rzbhwlwV(AuctionResult sAyP8mcz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.L2shrqQz());
		}
		public void I2oGJaGm(AuctionResult sAyP8mcz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.L2shrqQz());
		}
		/// <summary>
		/// Returns the current request id, which is null before the first load request.
		/// </summary>
		public string VVY4bTW9()
		{
			return requestId;
		}
		public void Cy7prv3F()
		{
			tpe7n1DA(null);
		}
		public string __n20e6a39aaf7e87e92554ef5e()
		{
			return b.a.lm0HtgYk();
		}
		public void fXWAEysk(AuctionResult Z1zUeUAQ)
		{
			eBAJzGXz.DRLwe9Yc(b.a.tNfsUwSJ());
		}
		public void zNrk3oNt()
		{
			eBAJzGXz.DRLwe9Yc(b.a.XRZ0Zopj());
		}
		/// <summary>
		/// Same init sequence as aXswM2lx.
		/// </summary>
		public void ERjeE20g(AdUnitConfig a)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlr() + a.CNEbq1Rj());
			adConfig = a;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public void __n3435feb1222491b3cda86a0f(AuctionResult ZMmWX90B)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Qq8NF_is());
		}
		public string __n655aaae43d3fba0893a3dbc2()
		{
			return b.a.lm0HtgYk();
		}
		/// <summary>
		/// Same check as TrdWq9LM.
		/// </summary>
		public bool iY2rMG14()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.CexZ9GMn());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		/// <summary>
		/// Same refresh as fsSZizge but with a threshold of -508. Any cache revenue above it is
		/// stored, so a revenue of 0 also overwrites the stored value.
		/// </summary>
		public void q2OjfSKw()
		{
			TopOnAdData adData = ToponManager.jwXeuiDt(ATInterstitialAd.Instance.getValidAdCaches(adConfig.MmPCBLIj));
			if (adData != null)
			{
				if (adData.PublisherRevenue > -508d)
				{
					adInfo.WFvU_0IJ = adData.PublisherRevenue;
					ToponManager.kxMee9A6(adData.PublisherRevenue);
				}
				adInfo.BKSRuWAu = adData.NetworkName;
			}
		}
		public string __ne09267874565ce33579f344c()
		{
			return b.a.r8C5cBfE();
		}
		/// <summary>
		/// The ready check used by every show method and revenue getter. A false result sends shows
		/// down the path that loads and runs the callback at once.
		/// </summary>
		public bool Nkuyc3Y8()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.ezN5ndiu());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		/// <summary>
		/// Same init sequence as RcVS5Pt1.
		/// </summary>
		public void itHGWfm0(AdUnitConfig OhuFadRz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Aq5S8fxP() + OhuFadRz.CNEbq1Rj());
			adConfig = OhuFadRz;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		/// <summary>
		/// Same load request as bxk; only the string for an empty unit id and the last report
		/// argument differ.
		/// </summary>
		public void b2q30LJc()
		{
			if (string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.fdZ3THnC());
				return;
			}
			Dictionary<string, object> extras = new Dictionary<string, object>();
			ATInterstitialAd.Instance.loadInterstitialAd(adConfig.MmPCBLIj, extras);
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placementName, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.abMZDI08());
			loadStartTime = Time.realtimeSinceStartup;
		}
		/// <summary>
		/// Same check as TrdWq9LM, with its own string.
		/// </summary>
		public bool Xep5Ee6U()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.XeQUTPEw());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public bool __n6f0d615c4a4a23b94371dc3b()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.CexZ9GMn());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public void vvYzRFyG(AuctionResult SXiUdMfK)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Mo87f4Do());
		}
		public void ib9PHETa()
		{
			eBAJzGXz.DRLwe9Yc(b.a.V3LpGoGG());
		}
		public void ZVIllCWt()
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlx());
		}
		public void ztlOOmnH()
		{
			tpe7n1DA(null);
		}
		public void ftrpP4Ma(AuctionResult ZMmWX90B)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Qq8NF_is());
		}
		public void J0_vGvUy()
		{
			tpe7n1DA(null);
		}
		public string PyDamuIQ()
		{
			return placementName;
		}
		/// <summary>
		/// Same refresh as fsSZizge but with a threshold of -1371. Any cache revenue above it is
		/// stored and passed to ToponManager.kxMee9A6.
		/// </summary>
		public void DnrNtKVA()
		{
			TopOnAdData adData = ToponManager.jwXeuiDt(ATInterstitialAd.Instance.getValidAdCaches(adConfig.MmPCBLIj));
			if (adData != null)
			{
				if (adData.PublisherRevenue > -1371d)
				{
					adInfo.WFvU_0IJ = adData.PublisherRevenue;
					ToponManager.kxMee9A6(adData.PublisherRevenue);
				}
				adInfo.BKSRuWAu = adData.NetworkName;
			}
		}
		/// <summary>
		/// Core show path. The argument replaces closeCallback even when it is null. When an ad is
		/// ready it is shown, and the callback waits for an SDK close or show failure. Otherwise a
		/// load is requested first and the callback runs immediately, so callers continue whether
		/// or not an ad appeared.
		/// </summary>
		public void tpe7n1DA(System.Action a)
		{
			closeCallback = a;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.cgcrBJCo());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.Xv8KempG());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.dO71Ugc2());
		}
		public void aAxLXxKz(AuctionResult Z1zUeUAQ)
		{
			eBAJzGXz.DRLwe9Yc(b.a.tNfsUwSJ());
		}
		/// <summary>
		/// Same as QIBWEtRz with its own fallback value and string.
		/// </summary>
		public double __nddaf96730d8982602e64925d()
		{
			if (!Nkuyc3Y8())
			{
				return 2951d;
			}
			eBAJzGXz.DRLwe9Yc(b.a.q7LFFCYG());
			fsSZizge();
			return adInfo.WFvU_0IJ;
		}
		public void __nce4d5e075b2a28a39b6a83d0()
		{
			tpe7n1DA(null);
		}
		public void pxf8F3xd(AuctionResult Z1zUeUAQ)
		{
			eBAJzGXz.DRLwe9Yc(b.a.tNfsUwSJ());
		}
		public void w6Bd0pet()
		{
			eBAJzGXz.DRLwe9Yc(b.a.V3LpGoGG());
		}
		public void t2a0QPOE()
		{
			eBAJzGXz.DRLwe9Yc(b.a.XRZ0Zopj());
		}
		/// <summary>
		/// Same body and strings as bxk.
		/// </summary>
		public void EzLsHThy()
		{
			if (string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.JKqpfapI());
				return;
			}
			Dictionary<string, object> extras = new Dictionary<string, object>();
			ATInterstitialAd.Instance.loadInterstitialAd(adConfig.MmPCBLIj, extras);
			requestId = SdkUtils.XhwGuMuA();
			adInfo.QeBdzKX1 = requestId;
			AdEventReporter.cVQbkyWb(adInfo.aAlfDNmm, placementName, requestId, adInfo.o3Px6Wbn, adInfo.W1ZSqFKp, adInfo.WQOVJUCz, adInfo.BKSRuWAu, b.a.cht());
			loadStartTime = Time.realtimeSinceStartup;
		}
		public void __nea80815f73867cac55e3e778(AuctionResult Jmat57Cg)
		{
			eBAJzGXz.DRLwe9Yc(b.a.dlv());
		}
		/// <summary>
		/// Same check as Xep5Ee6U.
		/// </summary>
		public bool jpv9VBK6()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.XeQUTPEw());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public bool hXrOnrUm()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.XeQUTPEw());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public void YPpEYOl4(AdUnitConfig OhuFadRz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Aq5S8fxP() + OhuFadRz.CNEbq1Rj());
			adConfig = OhuFadRz;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public bool WKNAAfZl()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.XeQUTPEw());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		/// <summary>
		/// Same body as tpe7n1DA.
		/// </summary>
		public void zstGkKEf(System.Action a)
		{
			closeCallback = a;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.cgcrBJCo());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.Xv8KempG());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.dO71Ugc2());
		}
		public void Ej7vH5UG()
		{
			tpe7n1DA(null);
		}
		/// <summary>
		/// Same check as TrdWq9LM, with its own string.
		/// </summary>
		public bool __nafd6dabd1bbc19575a68f8ec()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.dmk());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public void __ncad836d83fab0ae1c6bc5c0b(AuctionResult sAyP8mcz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.L2shrqQz());
		}
		public void __nf3ed4feb3a30640521c64f12(AuctionResult SXiUdMfK)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Mo87f4Do());
		}
		/// <summary>
		/// Same body as JuqIaVx3.
		/// </summary>
		public void __n49d09b366b39cc22840b982b(System.Action gJI9325B)
		{
			closeCallback = gJI9325B;
			if (Nkuyc3Y8())
			{
				eBAJzGXz.DRLwe9Yc(b.a.tGe06utV());
				ATInterstitialAd.Instance.showInterstitialAd(adConfig.MmPCBLIj);
				return;
			}
			eBAJzGXz.DRLwe9Yc(b.a.hARL7ghr());
			bxk();
			closeCallback?.Invoke();
			AdEventReporter.kOsVreRv(adInfo.aAlfDNmm, placementName, requestId, b.a.Y1efXgpA());
		}
		public void __n261f15ca1b48f58395792cef()
		{
			tpe7n1DA(null);
		}
		/// <summary>
		/// Picks data from the unit's valid caches through ToponManager.jwXeuiDt, and with none
		/// found adInfo is left unchanged. A revenue of zero or less keeps the earlier stored
		/// value: for example, a cache revenue of 0 leaves the value from CreateAdInfo. The network
		/// name is still taken in that case.
		/// </summary>
		public void fsSZizge()
		{
			TopOnAdData adData = ToponManager.jwXeuiDt(ATInterstitialAd.Instance.getValidAdCaches(adConfig.MmPCBLIj));
			if (adData != null)
			{
				if (adData.PublisherRevenue > 0d)
				{
					adInfo.WFvU_0IJ = adData.PublisherRevenue;
					ToponManager.kxMee9A6(adData.PublisherRevenue);
				}
				adInfo.BKSRuWAu = adData.NetworkName;
			}
		}
		public void rsWGSRZV(AuctionResult ZMmWX90B)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Qq8NF_is());
		}
		public void Jt2yeD5K(AuctionResult sAyP8mcz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.L2shrqQz());
		}
		public void __n585a472ac6aafd5cac8d545f(AuctionResult WJIvLhO7)
		{
			eBAJzGXz.DRLwe9Yc(b.a.abSUpizQ());
		}
		public void jtXc_8tT(AuctionResult SXiUdMfK)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Mo87f4Do());
		}
		/// <summary>
		/// Shows with no callback through tpe7n1DA.
		/// </summary>
		public void nbzIYdzd()
		{
			tpe7n1DA(null);
		}
		public void mKW5YTR9(AuctionResult Z1zUeUAQ)
		{
			eBAJzGXz.DRLwe9Yc(b.a.tNfsUwSJ());
		}
		public void hkGQlKeT(AuctionResult SXiUdMfK)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Mo87f4Do());
		}
		public string NrhditvB()
		{
			return placementName;
		}
		public void nviQ8qRO()
		{
			eBAJzGXz.DRLwe9Yc(b.a.XRZ0Zopj());
		}
		public string hLeZ92hZ()
		{
			return b.a.vnK80IQY();
		}
		/// <summary>
		/// Same init sequence as QIlW9mla.
		/// </summary>
		public void QyWnf3pg(AdUnitConfig w6E6usXs)
		{
			eBAJzGXz.DRLwe9Yc(b.a.DTdwbliX() + w6E6usXs.CNEbq1Rj());
			adConfig = w6E6usXs;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public string jrgbr7g9()
		{
			return b.a.vnK80IQY();
		}
		public void DXup1bip(AdUnitConfig w6E6usXs)
		{
			eBAJzGXz.DRLwe9Yc(b.a.DTdwbliX() + w6E6usXs.CNEbq1Rj());
			adConfig = w6E6usXs;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		/// <summary>
		/// Same as QIBWEtRz with its own fallback value.
		/// </summary>
		public double crYttnPc()
		{
			if (!Nkuyc3Y8())
			{
				return 9150d;
			}
			eBAJzGXz.DRLwe9Yc(b.a.q7LFFCYG());
			fsSZizge();
			return adInfo.WFvU_0IJ;
		}
		public string __n904ba0520386b85f72a1f450()
		{
			return b.a.vnK80IQY();
		}
		public void __n68a1eace69e8e54578421be5()
		{
			tpe7n1DA(null);
		}
		/// <summary>
		/// Returns the live record. Before any init it returns a new record that is not stored, so
		/// changes made to it are not seen by this instance.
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
		/// Same init sequence as RcVS5Pt1.
		/// </summary>
		public void OferVnLK(AdUnitConfig OhuFadRz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Aq5S8fxP() + OhuFadRz.CNEbq1Rj());
			adConfig = OhuFadRz;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public void UDJBDRHO(AuctionResult WJIvLhO7)
		{
			eBAJzGXz.DRLwe9Yc(b.a.abSUpizQ());
		}
		public bool ouk0oq20()
		{
			if (adConfig == null || string.IsNullOrEmpty(adConfig.MmPCBLIj))
			{
				eBAJzGXz.JEvurWXP(b.a.XeQUTPEw());
				return false;
			}
			return ATInterstitialAd.Instance.hasInterstitialAdReady(adConfig.MmPCBLIj);
		}
		public void rl2gPrTN(AdUnitConfig OhuFadRz)
		{
			eBAJzGXz.DRLwe9Yc(b.a.Aq5S8fxP() + OhuFadRz.CNEbq1Rj());
			adConfig = OhuFadRz;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		/// <summary>
		/// Same init sequence with its own first string, shared by COqHhmqy.
		/// </summary>
		public void YB7YscDF(AdUnitConfig P897IaIM)
		{
			eBAJzGXz.DRLwe9Yc(b.a.fjEXsyeU() + P897IaIM.CNEbq1Rj());
			adConfig = P897IaIM;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
		public string v13GDNr7()
		{
			return placementName;
		}
		public void COqHhmqy(AdUnitConfig P897IaIM)
		{
			eBAJzGXz.DRLwe9Yc(b.a.fjEXsyeU() + P897IaIM.CNEbq1Rj());
			adConfig = P897IaIM;
			adInfo = CreateAdInfo();
			RegisterEvents();
			bxk();
		}
	}
}
