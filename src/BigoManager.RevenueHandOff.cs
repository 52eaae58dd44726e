/*
 * Builds Bigo ad units from SDKConfig and passes them on once through a stored callback. It also
 * offers small predicates and comparators over those ad objects. Each of the nine setup routines
 * in UIkl5kQt follows the same steps: pass a b.a value to eBAJzGXz.DRLwe9Yc, set Yh1qCdpW, build
 * an optional splash unit, then build one interstitial and one rewarded unit per non-empty
 * configured id. It then hands all three to qeL2iJad, clears that callback, and calls wf and wk.
 * The routines differ only in the b.a member they read and the multipliers they apply to each
 * unit's config index. VnndsACv holds one x so its parameterless methods can serve as callbacks
 * that forward to BigoManager.xg.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using ValdaVio;
using Newtonsoft.Json;
using UnityEngine.Networking;
using GoogleMobileAds.Api;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
	public partial class BigoManager
	{
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
		private sealed partial class VnndsACv
		{
			/// <summary>
			/// Read at call time by all three methods, so whatever value is here when a callback
			/// fires is the one whose xiinF3j4 result reaches BigoManager.xg.
			/// </summary>
			public x Rfb97OkS;
			
			/// <summary>
			/// Takes no arguments, so it fits a parameterless event or Action. The xiinF3j4 result
			/// is fetched on every call, not captured when the handler was attached.
			/// </summary>
			internal void yytegMeP()
			{
				BigoManager.xg(Rfb97OkS.xiinF3j4());
			}
			
			/// <summary>
			/// Same body as yytegMeP. As a separate method it forms a distinct delegate, so it can
			/// be subscribed and removed independently of the other two.
			/// </summary>
			internal void HN81qM5n()
			{
				BigoManager.xg(Rfb97OkS.xiinF3j4());
			}
			
			/// <summary>
			/// Third identical forwarder. Which of the three gets attached makes no difference to
			/// what reaches BigoManager.xg.
			/// </summary>
			internal void xy()
			{
				BigoManager.xg(Rfb97OkS.xiinF3j4());
			}
		}
		
		private sealed partial class UIkl5kQt
		{
			/// <summary>
			/// Created once during static initialisation and shared. Being readonly fixes the
			/// reference, not the state of the object it points to.
			/// </summary>
			public static readonly BigoManager.UIkl5kQt xi = new BigoManager.UIkl5kQt();
			
			/// <summary>
			/// The order matters. The flag is set before any unit is built, and the callback sees
			/// fully built lists. The callback is cleared before wf and wk run, so a second setup
			/// call finds qeL2iJad null and skips the hand-off while still building new units.
			/// </summary>
			internal void ViDHx3G6()
			{
				// Runs before any ad work. The other setup routines differ at this step only in
				// which b.a member they read.
				eBAJzGXz.DRLwe9Yc(b.a.cte());
				// Set to true unconditionally, even when every configured id is empty and no unit
				// is built.
				Yh1qCdpW = true;
				// Stays null when no splash id is configured, and qeL2iJad then receives that null
				// as its third argument.
				IudkOK2z splashAd = null;
				// IsNullOrEmpty treats a whitespace-only id as present, so an id of " " still
				// creates a splash unit.
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						// The unit goes through aXswM2lx and then __n706a25fce3823401b9fb3f56
						// before it is published to splashAd, so the callback only ever sees a
						// unit that passed both steps.
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					// Holds units only for non-empty ids, so its Count can be smaller than
					// BigoInterUnitId.Count and list positions need not match config positions.
					var interstitialAdList = new List<badiMLDk>();
					// The index i is the position in the config list, not in interstitialAdList,
					// and skipped entries still advance it.
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							// A fresh dsMTT3Kd per unit, so the handler attached below is tied to
							// this one unit through its FobAVGb1 field.
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							// The value comes from the config index. With ids ["a", "", "c"], two
							// units get 0 and -36, and the first position always gets 0 whatever
							// the multiplier.
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * -18) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							// The handler is attached to cZBPHFlS only after aXswM2lx and
							// __n706a25fce3823401b9fb3f56 have run and the unit is in the list.
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					// Built the same way as the interstitial list, from BigoVideoUnitId, with one
					// JFlbMos_ scope per unit.
					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							// Also uses the config index: ids ["v0", "v1"] give RZA4TU_l values of
							// 0 and 43.
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 43) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							// Wires this unit's own scope handler to nzrw6wM_ after setup,
							// mirroring the interstitial wiring.
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					// Null-conditional call. With no callback registered, the units are still
					// built but no one receives the lists or the splash.
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					// Clearing makes the hand-off one-shot. A later setup routine builds fresh
					// units but cannot reach the earlier receiver.
					BigoManager.qeL2iJad = null;
					// wf and then wk run last, after the callback returns. If the callback throws,
					// the clear above and both of these calls are skipped.
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Returns the E7szMo3S value of whatever xiinF3j4 gives for this aa. Its shape fits a
			/// Predicate&lt;aa&gt;, as used by List.FindAll or Exists.
			/// </summary>
			internal bool XnlpGEDv(aa ad)
			{
				return ad.xiinF3j4().E7szMo3S;
			}
			
			/// <summary>
			/// Uses the current culture, so results vary by locale: under Turkish, "i" becomes "İ".
			/// A null text throws NullReferenceException instead of returning null.
			/// </summary>
			internal String hYm_2dPY(string text)
			{
				return text.ToUpper();
			}
			
			/// <summary>
			/// Passes the ad's Nkuyc3Y8 result straight through, giving a Predicate&lt;aa&gt;.
			/// </summary>
			internal bool QY2ZmTi9(aa ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Compares second to first, reversing the natural order of LK2pcXxy so a sort puts the
			/// largest first: 1, 3, 2 sorts to 3, 2, 1. Equal values return 0, and an unstable sort
			/// such as List.Sort may reorder them.
			/// </summary>
			internal int jYA86gD1(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// badiMLDk counterpart of QY2ZmTi9; both forward to Nkuyc3Y8.
			/// </summary>
			internal bool xr(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same descending LK2pcXxy order as jYA86gD1.
			/// </summary>
			internal int nKC_RwfZ(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same descending order as jYA86gD1: the larger LK2pcXxy sorts first.
			/// </summary>
			internal int ViqWWkBy(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as QY2ZmTi9.
			/// </summary>
			internal bool xs(aa ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Another descending comparison identical to jYA86gD1.
			/// </summary>
			internal int ssOhowax(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same Nkuyc3Y8 test as xr.
			/// </summary>
			internal bool XzEX3U3N(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Descending by LK2pcXxy, as in jYA86gD1.
			/// </summary>
			internal int syeIXQVK(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same as jYA86gD1; ties return 0.
			/// </summary>
			internal int c57gKCBN(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Identical sequence to ViDHx3G6, but reads b.a.DSruPg_g and uses multipliers 25 and
			/// -61.
			/// </summary>
			internal void GQTGJPoZ()
			{
				eBAJzGXz.DRLwe9Yc(b.a.DSruPg_g());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							// Here the config index 2 gives hoOTPPDz 50, against -36 in ViDHx3G6.
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * 25) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							// The multiplier is negative, so index 1 gives RZA4TU_l -61 and later
							// indexes keep falling.
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * -61) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Same sequence, reading b.a.WOl7M2aT, with multipliers -12 for interstitials and 51
			/// for rewarded units.
			/// </summary>
			internal void u7d7YKmq()
			{
				eBAJzGXz.DRLwe9Yc(b.a.WOl7M2aT());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * -12) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 51) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Same Nkuyc3Y8 predicate shape as xr, for badiMLDk.
			/// </summary>
			internal bool gnveVTwo(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same culture-dependent uppercasing as hYm_2dPY; null input throws.
			/// </summary>
			internal String R3enRg1J(string text)
			{
				return text.ToUpper();
			}
			
			/// <summary>
			/// Descending LK2pcXxy comparison, as in jYA86gD1.
			/// </summary>
			internal int DIALYPUJ(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Another badiMLDk predicate forwarding to Nkuyc3Y8.
			/// </summary>
			internal bool WbzLc8ib(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same sequence with b.a.kg4McSW1 and multipliers -5 and -48.
			/// </summary>
			internal void YKAb89wO()
			{
				eBAJzGXz.DRLwe9Yc(b.a.kg4McSW1());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * -5) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * -48) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Descending comparison for badiMLDk, with the same LK2pcXxy rule as the aa
			/// comparators: 5 sorts ahead of 2.
			/// </summary>
			internal int X9QO8Wvf(badiMLDk first, badiMLDk second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Forwards to Nkuyc3Y8, like QY2ZmTi9.
			/// </summary>
			internal bool UWI0DXOF(aa ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Descending LK2pcXxy order for aa.
			/// </summary>
			internal int _Cegngo4(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as QY2ZmTi9.
			/// </summary>
			internal bool xt(aa ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same descending badiMLDk order as X9QO8Wvf.
			/// </summary>
			internal int QwHROkPf(badiMLDk first, badiMLDk second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Uppercases with the current culture, like hYm_2dPY.
			/// </summary>
			internal String psqPUjdL(string text)
			{
				return text.ToUpper();
			}
			
			/// <summary>
			/// Same as X9QO8Wvf.
			/// </summary>
			internal int JyYiDO1G(badiMLDk first, badiMLDk second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Reads the same b.a.kg4McSW1 as YKAb89wO but uses multipliers 13 and 88, so the two
			/// routines differ only in the index-derived values.
			/// </summary>
			internal void HF6Hlgkp()
			{
				eBAJzGXz.DRLwe9Yc(b.a.kg4McSW1());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * 13) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 88) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// badiMLDk predicate forwarding to Nkuyc3Y8.
			/// </summary>
			internal bool xu(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Descending badiMLDk comparison, as in X9QO8Wvf.
			/// </summary>
			internal int hxxCu8Gd(badiMLDk first, badiMLDk second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as xr.
			/// </summary>
			internal bool ErDvzN7f(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same test as xr.
			/// </summary>
			internal bool xv(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same b.a.DSruPg_g as GQTGJPoZ, with multipliers -89 and 72.
			/// </summary>
			internal void jeVsLTgm()
			{
				eBAJzGXz.DRLwe9Yc(b.a.DSruPg_g());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * -89) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 72) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Same as X9QO8Wvf: the larger LK2pcXxy comes first.
			/// </summary>
			internal int iVfFN_W6(badiMLDk first, badiMLDk second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as xr.
			/// </summary>
			internal bool JKtUpNiX(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Descending aa comparison, as in jYA86gD1.
			/// </summary>
			internal int hcua7jck(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as xr.
			/// </summary>
			internal bool xw(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same b.a.cte as ViDHx3G6, with multipliers 57 and 60.
			/// </summary>
			internal void yBbtOZnn()
			{
				eBAJzGXz.DRLwe9Yc(b.a.cte());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * 57) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 60) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Descending aa comparison, as in jYA86gD1.
			/// </summary>
			internal int BVXiyeC3(aa first, aa second)
			{
				return second.xiinF3j4().LK2pcXxy.CompareTo(first.xiinF3j4().LK2pcXxy);
			}
			
			/// <summary>
			/// Same test as xr.
			/// </summary>
			internal bool xx(badiMLDk ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// badiMLDk counterpart of XnlpGEDv: reads E7szMo3S from the xiinF3j4 result, not
			/// Nkuyc3Y8.
			/// </summary>
			internal bool bU_JudO7(badiMLDk ad)
			{
				return ad.xiinF3j4().E7szMo3S;
			}
			
			/// <summary>
			/// Same test as QY2ZmTi9.
			/// </summary>
			internal bool Goo4XNJk(aa ad)
			{
				return ad.Nkuyc3Y8();
			}
			
			/// <summary>
			/// Same check as bU_JudO7.
			/// </summary>
			internal bool MmgZVJtA(badiMLDk ad)
			{
				return ad.xiinF3j4().E7szMo3S;
			}
			
			/// <summary>
			/// Reads b.a.V1rnz6lL and uses 10 for both multipliers, so an interstitial and a
			/// rewarded unit at the same config index get equal values.
			/// </summary>
			internal void qDURmGQx()
			{
				eBAJzGXz.DRLwe9Yc(b.a.V1rnz6lL());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * 10) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							// Index 3 gives 30 here, matching the interstitial at the same index.
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * 10) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
			
			/// <summary>
			/// Same b.a.V1rnz6lL as qDURmGQx, with multipliers 97 and -9.
			/// </summary>
			internal void kbC8xMp_()
			{
				eBAJzGXz.DRLwe9Yc(b.a.V1rnz6lL());
				Yh1qCdpW = true;
				IudkOK2z splashAd = null;
				if (!String.IsNullOrEmpty(SDKConfig.BigoSplashUnitId))
					{
						AdUnitConfig splashConfig = new AdUnitConfig{pz5zvuwV = SDKConfig.BigoSplashUnitId};
						IudkOK2z splash = new IudkOK2z();
						splash.aXswM2lx(splashConfig);
						splash.__n706a25fce3823401b9fb3f56();
						splashAd = splash;
					}

					var interstitialAdList = new List<badiMLDk>();
					for (int i = 0; i < SDKConfig.BigoInterUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoInterUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							dsMTT3Kd interstitialScope = new BigoManager.dsMTT3Kd();
							AdUnitConfig interstitialConfig = new AdUnitConfig { MmPCBLIj = unitId };
							interstitialScope.FobAVGb1 = new lVFQW3G2 { hoOTPPDz = (i * 97) };
							interstitialScope.FobAVGb1.aXswM2lx(interstitialConfig);
							interstitialScope.FobAVGb1.__n706a25fce3823401b9fb3f56();
							interstitialAdList.Add(interstitialScope.FobAVGb1);
							interstitialScope.FobAVGb1.cZBPHFlS += interstitialScope.a855vRrJ;
						}
					}

					var rewardedVideoList = new List<aa>();
					for (int i = 0; i < SDKConfig.BigoVideoUnitId.Count; i++)
					{
						string unitId = SDKConfig.BigoVideoUnitId[i];
						if (!String.IsNullOrEmpty(unitId))
						{
							JFlbMos_ rewardedScope = new BigoManager.JFlbMos_();
							AdUnitConfig rewardedConfig = new AdUnitConfig { cch = unitId };
							rewardedScope.mo0FmyGS = new ZPeOnX2X { RZA4TU_l = (i * -9) };
							rewardedScope.mo0FmyGS.aXswM2lx(rewardedConfig);
							rewardedScope.mo0FmyGS.__n706a25fce3823401b9fb3f56();
							rewardedVideoList.Add(rewardedScope.mo0FmyGS);
							rewardedScope.mo0FmyGS.nzrw6wM_ += rewardedScope.LulG84do;
						}
					}
					// If several setup routines run, only the first to reach this hand-off while a
					// callback is registered passes its units on.
					BigoManager.qeL2iJad?.Invoke(interstitialAdList, rewardedVideoList, splashAd);
					BigoManager.qeL2iJad = null;
					BigoManager.wf();
					BigoManager.wk();
			}
		}
	}
}
