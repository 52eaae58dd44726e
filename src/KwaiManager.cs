using System;
using System.Collections.Generic;

namespace ValdaVio {
	/// <summary>
	/// The Kwai manager: Init starts Kwai's SDK, whose init callback (t1AXcDyB.OnKwaiInit) builds the Kwai units from
	/// SDKConfig and hands them to the waiting callback; then each unit starts its first load at its floor (the
	/// config's multiplier times the format's base price).
	/// </summary>
	public partial class KwaiManager {
		/// <summary>Waits for the built units; run once, then cleared.</summary>
		private static Action<List<badiMLDk>, List<aa>> o8hXTwFH;

		/// <summary>Set by the init callback: the Kwai SDK is initialised.</summary>
		private static bool RnS_UT0u;

		/// <summary>Every Kwai unit built so far, by format.</summary>
		private static readonly List<badiMLDk> zp0AA6XY = new List<badiMLDk>();
		private static readonly List<aa> ehZia71C = new List<aa>();

		// The pending re-requests the retry closures clear; nothing in src makes one.
		private static KwaiShowRequest reZXNLxA;
		private static ApplovinShowRequest mDg3nCCn;

		/// <summary>The base prices the units' floors are built from (floor = config multiplier × base price).</summary>
		private static double interBasePrice;
		private static double videoBasePrice;

		/// <summary>
		/// Starts Kwai's SDK; on success the units are built and handed to <paramref name="onUnits"/>, then each
		/// starts its first load at its floor.
		/// </summary>
		public static void Init(Action<List<badiMLDk>, List<aa>> onUnits)
		{
			o8hXTwFH = onUnits;
			t1AXcDyB init = new t1AXcDyB();
			KwaiAdSdk.Initialize((success, code, message) =>
			{
				init.OnKwaiInit(success, code, message);
				p5VKaH_4(AdEventReporter.ElC9BU87.sq.ToString(), interBasePrice);
				p5VKaH_4(AdEventReporter.ElC9BU87.sp.ToString(), videoBasePrice);
			});
		}

		/// <summary>The gate the units' price getters check: the Kwai SDK is initialised.</summary>
		public static bool YuTYqJqT()
		{
			return RnS_UT0u;
		}

		/// <summary>Called by the units after a show is reported; src shows nothing more for it to do.</summary>
		public static void ZwD_eCUq()
		{
		}

		/// <summary>The interstitials' base price; a closed one loads again only while it is positive.</summary>
		public static double F0f4J9qP()
		{
			return interBasePrice;
		}

		/// <summary>Holds the interstitials' reload after close; nothing in src holds it.</summary>
		public static bool buXwkcyL()
		{
			return false;
		}

		/// <summary>The rewarded units' base price; a closed one loads again only while it is positive.</summary>
		public static double Xe2Z5qDo()
		{
			return videoBasePrice;
		}

		/// <summary>Holds the rewarded units' reload after close; nothing in src holds it.</summary>
		public static bool YuAHOGjE()
		{
			return false;
		}

		/// <summary>A unit's ad info on close goes to the revenue sink, as the TopOn manager does.</summary>
		private static void r5oebHQK(ax adInfo)
		{
			ar.C33SCESB(adInfo);
		}

		/// <summary>
		/// Kwai re-request: the base price of the format <paramref name="adName"/> (the units' ad format name,
		/// xiinF3j4().aAlfDNmm) becomes <paramref name="value"/>, and once the SDK is initialised each unit of that
		/// format that isn't ready loads at its floor from it.
		/// </summary>
		public static void p5VKaH_4(string adName, double value)
		{
			if (adName == AdEventReporter.ElC9BU87.sq.ToString())
			{
				interBasePrice = value;
				if (!RnS_UT0u) return;
				foreach (KwaiInterstitialUnit unit in zp0AA6XY)
				{
					if (unit.Nkuyc3Y8()) continue;
					unit.asj(value);
					unit.AJWUg9Yr();
				}
			}
			else if (adName == AdEventReporter.ElC9BU87.sp.ToString())
			{
				videoBasePrice = value;
				if (!RnS_UT0u) return;
				foreach (__zf6g5r unit in ehZia71C)
				{
					if (unit.Nkuyc3Y8()) continue;
					unit.ZfHCn8gu(value);
					unit.ni6Spb0Q();
				}
			}
		}

		/// <summary>The AppLovin re-request the retry closure repeats; src shows no AppLovin unit it could reach.</summary>
		private static void D05PsXDx(string adName, double value)
		{
		}

		/// <summary>The first interstitial's price event; src shows nothing for it to do.</summary>
		private static void bEcHIMcz(string unitId, double price)
		{
		}

		/// <summary>The first rewarded unit's price event; src shows nothing for it to do.</summary>
		private static void xW_H1A2v(string unitId, double price)
		{
		}

		private sealed partial class t1AXcDyB {
			/// <summary>The units this init builds.</summary>
			internal readonly List<badiMLDk> OhdfX37_ = new List<badiMLDk>();
			internal readonly List<aa> QSfyI0E5 = new List<aa>();

			/// 快手SDK初始化回调
			internal void OnKwaiInit(bool success, int code, string message)
			{
				eBAJzGXz.DRLwe9Yc($"初始化 Kwai the Sdk the result: {success}, {code},{message}");
				if (success)
				{
					// The flag is set before any unit is built, so it is true even when every
					// configured id is empty.
					RnS_UT0u = true;
					for (int interIndex = 0; interIndex < SDKConfig.KwaiInterUnitId.Count; interIndex++)
					{
						string interUnitId = SDKConfig.KwaiInterUnitId[interIndex];
						// Null or empty ids are skipped, but the index still advances, so later
						// units keep their slot position.
						if (!string.IsNullOrEmpty(interUnitId))
						{
							InterAdHolder interHolder = new InterAdHolder();
							AdUnitConfig interConfig = new AdUnitConfig(){ MmPCBLIj = interUnitId };
							// The value comes from the slot index, e.g. slot 2 gives 2 * -93 =
							// -186; slot 0 always gives 0.
							interHolder.Ad = new KwaiInterstitialUnit(){ ukexiRzt = interIndex * -93 };
							// The config is applied before the next call on the unit, so that call
							// sees the unit id.
							interHolder.Ad.aXswM2lx(interConfig);
							interHolder.Ad.__n706a25fce3823401b9fb3f56();
							// The check is on the slot index, not on the first unit added, so an
							// empty id in slot 0 leaves interstitials with no hook on this event.
							if (interIndex == 0)
							{
								interHolder.Ad.NGY9lvLR += bEcHIMcz;
							}
							// Each holder keeps its own unit, so a status refresh reads the state
							// of the unit that raised the event.
							interHolder.Ad.ldksdoWB += interHolder.UpdateStatus3;
							OhdfX37_.Add(interHolder.Ad);
						}
					}
					for (int videoIndex = 0; videoIndex < SDKConfig.KwaiVideoUnitId.Count; videoIndex++)
					{
						string videoUnitId = SDKConfig.KwaiVideoUnitId[videoIndex];
						if (!string.IsNullOrEmpty(videoUnitId))
						{
							VideoAdHolder videoHolder = new VideoAdHolder();
							AdUnitConfig videoConfig = new AdUnitConfig(){ cch = videoUnitId };
							// Slot 3 gives 3 * 57 = 171.
							videoHolder.Ad = new __zf6g5r(){ D1iZvTMG = videoIndex * 57 };
							videoHolder.Ad.aXswM2lx(videoConfig);
							videoHolder.Ad.__n706a25fce3823401b9fb3f56();
							// As with interstitials, only slot 0 gets this hook; an empty id there
							// leaves video units without it.
							if (videoIndex == 0)
							{
								videoHolder.Ad.J8cwtR7_ += xW_H1A2v;
							}
							videoHolder.Ad.fftCYKHm += videoHolder.UpdateStatus2;
							QSfyI0E5.Add(videoHolder.Ad);
						}
					}
					// The pending callback runs at most once; clearing it keeps a later init or
					// reinit from calling it again.
					o8hXTwFH?.Invoke(OhdfX37_, QSfyI0E5);
					o8hXTwFH = null;
					// The shared lists are filled only after the one-shot callback has seen the
					// built units.
					zp0AA6XY.AddRange(OhdfX37_);
					ehZia71C.AddRange(QSfyI0E5);
				}
			}

			/// 快手SDK重新初始化回调
			internal void OnKwaiReinit(bool success, int code, string message)
			{
				eBAJzGXz.DRLwe9Yc($"初始化 Kwai the Sdk reinit the result: {success}, {code},{message}");
				if (success)
				{
					RnS_UT0u = true;
					for (int interIndex = 0; interIndex < SDKConfig.KwaiInterUnitId.Count; interIndex++)
					{
						string interUnitId = SDKConfig.KwaiInterUnitId[interIndex];
						if (!string.IsNullOrEmpty(interUnitId))
						{
							InterAdHolder interHolder = new InterAdHolder();
							AdUnitConfig interConfig = new AdUnitConfig(){ MmPCBLIj = interUnitId };
							// Reinit uses a different factor: slot 2 gives 2 * -98 = -196.
							interHolder.Ad = new KwaiInterstitialUnit(){ ukexiRzt = interIndex * -98 };
							interHolder.Ad.aXswM2lx(interConfig);
							interHolder.Ad.__n706a25fce3823401b9fb3f56();
							if (interIndex == 0)
							{
								interHolder.Ad.NGY9lvLR += bEcHIMcz;
							}
							interHolder.Ad.ldksdoWB += interHolder.UpdateStatus3;
							OhdfX37_.Add(interHolder.Ad);
						}
					}
					for (int videoIndex = 0; videoIndex < SDKConfig.KwaiVideoUnitId.Count; videoIndex++)
					{
						string videoUnitId = SDKConfig.KwaiVideoUnitId[videoIndex];
						if (!string.IsNullOrEmpty(videoUnitId))
						{
							VideoAdHolder videoHolder = new VideoAdHolder();
							AdUnitConfig videoConfig = new AdUnitConfig(){ cch = videoUnitId };
							// Slot 3 gives 3 * 26 = 78.
							videoHolder.Ad = new __zf6g5r(){ D1iZvTMG = videoIndex * 26 };
							videoHolder.Ad.aXswM2lx(videoConfig);
							videoHolder.Ad.__n706a25fce3823401b9fb3f56();
							if (videoIndex == 0)
							{
								videoHolder.Ad.J8cwtR7_ += xW_H1A2v;
							}
							videoHolder.Ad.fftCYKHm += videoHolder.UpdateStatus2;
							QSfyI0E5.Add(videoHolder.Ad);
						}
					}
					o8hXTwFH?.Invoke(OhdfX37_, QSfyI0E5);
					o8hXTwFH = null;
					zp0AA6XY.AddRange(OhdfX37_);
					ehZia71C.AddRange(QSfyI0E5);
				}
			}
		}

		/// 插屏广告状态刷新
		private sealed class InterAdHolder {
			public KwaiInterstitialUnit Ad;

			internal void UpdateStatus1()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus2()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus3()
			{
				r5oebHQK(Ad.xiinF3j4());
			}
		}

		/// 视频广告状态刷新
		private sealed class VideoAdHolder {
			public __zf6g5r Ad;

			internal void UpdateStatus1()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus2()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus3()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus4()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus5()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus6()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus7()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus8()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus9()
			{
				r5oebHQK(Ad.xiinF3j4());
			}
		}

		private sealed class UnitAdHolder {
			public KwaiInterstitialUnit Ad;

			internal void UpdateStatus1()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus2()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus3()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus4()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus5()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus6()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus7()
			{
				r5oebHQK(Ad.xiinF3j4());
			}
		}

		private sealed class SpareAdHolder {
			public __zf6g5r Ad;

			internal void UpdateStatus1()
			{
				r5oebHQK(Ad.xiinF3j4());
			}

			internal void UpdateStatus2()
			{
				r5oebHQK(Ad.xiinF3j4());
			}
		}

		/// 快手广告重新请求
		private sealed class KwaiShowRequest {
			public string adName;
			public double value;

			/// <summary>
			/// All RetryN methods do the same thing; each one repeats the request with the stored
			/// name and value.
			/// </summary>
			internal void Retry1()
			{
				// The pending request is cleared before the request is made again, so the repeated
				// call does not find this same request still waiting.
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry2()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry3()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry4()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry5()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry6()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry7()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry8()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry9()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry10()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry11()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry12()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry13()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry14()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry15()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry16()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}

			internal void Retry17()
			{
				reZXNLxA = null;
				p5VKaH_4(adName, value);
			}
		}

		/// Applovin广告重新请求
		private sealed class ApplovinShowRequest {
			public string adName;
			public double value;

			internal void Retry1()
			{
				// The pending request is cleared first, so the repeated call starts from an empty
				// slot.
				mDg3nCCn = null;
				D05PsXDx(adName, value);
			}

			internal void Retry2()
			{
				mDg3nCCn = null;
				D05PsXDx(adName, value);
			}

			internal void Retry3()
			{
				mDg3nCCn = null;
				D05PsXDx(adName, value);
			}
		}
	}
}
