/*
 * Exposes calls of the AppLovin MAX Android plugin as static one-line wrappers. Each method passes
 * its arguments unchanged to a single MaxSdkAndroid call, and the readiness checks return that
 * call's bool as is. The class has no fields and no platform branching, so it always goes to the
 * Android plugin. Call order, such as setting the key and consent, then initializing, then loading
 * before showing, is left entirely to callers and the plugin. Many wrappers make the same call;
 * LoadBanner alone is reached through sixteen differently named methods that behave identically.
 */
using OPS.Obfuscator.Attribute;
using static MaxSdkBase;

namespace ValdaVio
{
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class MaxSdkBridge
	{
		/// <summary>
		/// The key string goes through with no check for null or empty; xlArOmaJ, auo, R0C1ngpW,
		/// iU6qGLxR and jTw_kizA make this same call.
		/// </summary>
		public static void u2ZitZtb(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		/// <summary>
		/// Banners are addressed only by adUnitId, so this must receive the same ID string that was
		/// used to create the banner; about twenty other wrappers below make the same destroy call.
		/// </summary>
		public static void auh(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void iSqNcZ_d(string adUnitId)
		{
			// Identical to ryoTq3aI and the other LoadBanner wrappers; choosing one over another
			// changes nothing.
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void ryoTq3aI(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		/// <summary>
		/// No key is passed here, so any key has to come from an earlier SetSdkKey wrapper or from
		/// the plugin's own setup; several parameterless wrappers below make this same call.
		/// </summary>
		public static void KIWWp1eZ()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void RiwY1Soa()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		/// <summary>
		/// Takes no argument and always passes true; no wrapper in this class passes false, so
		/// consent can only be set to granted through it.
		/// </summary>
		public static void h3r1EE_7()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void RfJutmuu(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		public static void nxMb7d2R(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		public static void I8p02lA_(string adUnitId)
		{
			// The only wrapper that starts banner auto-refresh; the stop call has several wrappers
			// (PtYTAteC, kJoo5ONf, aur, auv, VI_1NnQ6).
			MaxSdkAndroid.StartBannerAutoRefresh(adUnitId);
		}
		/// <summary>
		/// Nothing is cached here, so every call reaches MaxSdkAndroid again and reflects the
		/// current load state; pairing it with a show wrapper such as pyGEjqy6 lets a caller show
		/// only a loaded interstitial.
		/// </summary>
		public static bool dxHt7PNW(string adUnitId)
		{
			return MaxSdkAndroid.IsInterstitialReady(adUnitId);
		}
		/// <summary>
		/// The position value is forwarded unconverted, and the adUnitId used here is the key that
		/// later show, hide, refresh and destroy wrappers must repeat.
		/// </summary>
		public static void XVr9yNZH(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		/// <summary>
		/// App-open ads follow load, then readiness check (RhUx10Zz and its twins), then show
		/// (gwtaTTLx and its twins), each step a separate wrapper.
		/// </summary>
		public static void rUYpM7u3(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		/// <summary>
		/// The flag is forwarded as given, so false turns verbose logging off through the same
		/// method; seven more wrappers make this call.
		/// </summary>
		public static void xAw5zwGM(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void XQOKeK43(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		public static void CSwYY6_g(string adUnitId)
		{
			MaxSdkAndroid.HideBanner(adUnitId);
		}
		public static void tL_ndXyV()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		/// <summary>
		/// No readiness check happens first; a caller that needs one must call an
		/// IsInterstitialReady wrapper beforehand.
		/// </summary>
		public static void pyGEjqy6(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		
		public static void cW5oHKQX()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void guljbD6q()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void ltayENEM(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void HDBJF9oa()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		/// <summary>
		/// Same as kJoo5ONf, aur, auv and VI_1NnQ6; after this, I8p02lA_ is the only way back to
		/// auto-refresh.
		/// </summary>
		public static void PtYTAteC(string adUnitId)
		{
			MaxSdkAndroid.StopBannerAutoRefresh(adUnitId);
		}
		public static void kJoo5ONf(string adUnitId)
		{
			MaxSdkAndroid.StopBannerAutoRefresh(adUnitId);
		}
		public static bool WonzR_BG(string adUnitId)
		{
			return MaxSdkAndroid.IsInterstitialReady(adUnitId);
		}
		public static void EVcQb7jv(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void K9wsPX7W(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		public static void YVzUOoJz(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		
		public static void SBX5M3D8(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		public static void EECBjjtj(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void RlF9naqX(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		/// <summary>
		/// A rewarded ad is shown without checking readiness here; pxbPTWin and e9fBaGSD are the
		/// only wrappers that query it.
		/// </summary>
		public static void FdGvXaBj(string adUnitId)
		{
			MaxSdkAndroid.ShowRewardedAd(adUnitId);
		}
		public static void xlArOmaJ(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		public static void Wwud2fWS()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void FQx9wTTg(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void J3JrEdf7(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		
		
		/// <summary>
		/// Same as XVr9yNZH; the banner is created at the given position and later addressed by
		/// adUnitId alone.
		/// </summary>
		public static void aui(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		/// <summary>
		/// Shows an app-open ad for the ID without a readiness check.
		/// </summary>
		public static void gwtaTTLx(string adUnitId)
		{
			MaxSdkAndroid.ShowAppOpenAd(adUnitId);
		}
		public static void omB9Tkik(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		public static void DSNoacWG(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void LvT5k_po(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		public static void Tbo_GO4Q()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void QJvpggDB(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void nSTNnYtr()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void htQ3HFbC(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		public static void g3x2WWar(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		public static void auj()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void kFcKSfN1()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void yB1vlvwh(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void AcJH3BQf(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void auk(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void aul(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void XkyFfTnO(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void DnCEVV3v(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void aum(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void e3XhA8Uz(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void aun()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void WsOAyyHl(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void URlQkeM3(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		/// <summary>
		/// Hiding leaves the banner in place for a later ShowBanner wrapper, unlike the
		/// DestroyBanner wrappers, after which the banner must be created again.
		/// </summary>
		public static void B9MKHoTb(string adUnitId)
		{
			MaxSdkAndroid.HideBanner(adUnitId);
		}
		public static void hjII8i2z(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void ybuO5Na1(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void vaoevB9w(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static bool OpJREpeo(string adUnitId)
		{
			return MaxSdkAndroid.IsInterstitialReady(adUnitId);
		}
		public static void IlEhGxQZ(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		public static void Hn15GwhU()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void YoWSK33C(string adUnitId)
		{
			MaxSdkAndroid.ShowRewardedAd(adUnitId);
		}
		public static void Yvlrq7od()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void rs4HtiqA(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		public static void ltI2GdGs()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void h2COEPFK(string adUnitId)
		{
			MaxSdkAndroid.ShowAppOpenAd(adUnitId);
		}
		public static void RpfDBqXu()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void auo(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		
		public static void rOSwc3N4(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void w4H9_z_6(string adUnitId)
		{
			MaxSdkAndroid.ShowRewardedAd(adUnitId);
		}
		public static void aup()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void auq(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void ZmRQ5z7c(string adUnitId)
		{
			MaxSdkAndroid.ShowAppOpenAd(adUnitId);
		}
		/// <summary>
		/// The first of the interstitial load wrappers; the IsInterstitialReady wrappers report on
		/// loads started through any of them.
		/// </summary>
		public static void HQXbfi28(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void Yfe8CkBm()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void q8wciav9(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void IBbYudS4(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		/// <summary>
		/// Returns the plugin's bool unchanged; naMR1v21, PzqM86iB and qWuuNBx1 are interchangeable
		/// with it.
		/// </summary>
		public static bool RhUx10Zz(string adUnitId)
		{
			return MaxSdkAndroid.IsAppOpenAdReady(adUnitId);
		}
		public static void ri9tz_Wg(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void aur(string adUnitId)
		{
			MaxSdkAndroid.StopBannerAutoRefresh(adUnitId);
		}
		public static void R0C1ngpW(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		public static void ERHZnHWN(string adUnitId)
		{
			MaxSdkAndroid.HideBanner(adUnitId);
		}
		public static void AhIAFU5h(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void EMTtLNAq(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static bool PzqM86iB(string adUnitId)
		{
			return MaxSdkAndroid.IsAppOpenAdReady(adUnitId);
		}
		public static void MR90savG(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void QoSDnHBk(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static bool hsKpnQeQ(string adUnitId)
		{
			return MaxSdkAndroid.IsInterstitialReady(adUnitId);
		}
		public static void KNTaZUtm()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void ZmxqtZuK(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void aus(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		
		
		public static void PFLjBkuz(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void bLxrm1JF()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void vQSjsiBK(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void v8zXUUn2()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void BtUWEjJw(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void aut()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static bool E_Vmbqef(string adUnitId)
		{
			return MaxSdkAndroid.IsInterstitialReady(adUnitId);
		}
		public static void HnmyyZZl(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		/// <summary>
		/// Gives the rewarded-ad readiness for the given ad unit, asked anew on each call.
		/// </summary>
		public static bool pxbPTWin(string adUnitId)
		{
			return MaxSdkAndroid.IsRewardedAdReady(adUnitId);
		}
		public static void ZdNLiXRS(string adUnitId)
		{
			MaxSdkAndroid.ShowAppOpenAd(adUnitId);
		}
		public static void sfJ4BOKP(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void auu(string adUnitId)
		{
			MaxSdkAndroid.LoadAppOpenAd(adUnitId);
		}
		public static void LTlyYU7p(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void QB6ROoGg()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void iU6qGLxR(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		public static void auv(string adUnitId)
		{
			MaxSdkAndroid.StopBannerAutoRefresh(adUnitId);
		}
		public static void WmyNCQ56(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void eXxcXT0E()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void HCMahN1X(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void a5j8bJrH(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void ImdRi2uu(string adUnitId)
		{
			MaxSdkAndroid.LoadRewardedAd(adUnitId);
		}
		/// <summary>
		/// Another CreateBanner wrapper; calling it twice with the same adUnitId gives no
		/// deduplication here, as the class keeps no record of created banners.
		/// </summary>
		public static void J7yGQ14p(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		public static void VI_1NnQ6(string adUnitId)
		{
			MaxSdkAndroid.StopBannerAutoRefresh(adUnitId);
		}
		public static bool naMR1v21(string adUnitId)
		{
			return MaxSdkAndroid.IsAppOpenAdReady(adUnitId);
		}
		public static void GLaMZC6V(string adUnitId)
		{
			MaxSdkAndroid.LoadInterstitial(adUnitId);
		}
		public static void JOuOYv0I(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void kOIqDSz8()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static bool qWuuNBx1(string adUnitId)
		{
			return MaxSdkAndroid.IsAppOpenAdReady(adUnitId);
		}
		public static void L828L0XK(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void ghZ9pfAr(string adUnitId)
		{
			MaxSdkAndroid.ShowAppOpenAd(adUnitId);
		}
		public static void hlycW_nx(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void sTp4clXs(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void ZSAgA0zO()
		{
			MaxSdkAndroid.SetHasUserConsent(true);
		}
		public static void TxhEKmZn(string adUnitId, BannerPosition position)
		{
			MaxSdkAndroid.CreateBanner(adUnitId, position);
		}
		public static void x_zaUteH(bool enabled)
		{
			MaxSdkAndroid.SetVerboseLogging(enabled);
		}
		public static void auw(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void xCuH4hW2(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void oI8NQFz5(string adUnitId)
		{
			MaxSdkAndroid.HideBanner(adUnitId);
		}
		public static void PUyZ0IVT(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		/// <summary>
		/// Identical to pxbPTWin, the only other rewarded readiness wrapper.
		/// </summary>
		public static bool e9fBaGSD(string adUnitId)
		{
			return MaxSdkAndroid.IsRewardedAdReady(adUnitId);
		}
		public static void aux(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		public static void hHQvIy3t(string adUnitId)
		{
			MaxSdkAndroid.ShowInterstitial(adUnitId);
		}
		public static void a5elVA4k(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void auy(string adUnitId)
		{
			MaxSdkAndroid.LoadBanner(adUnitId);
		}
		public static void pt6oHeJ3()
		{
			MaxSdkAndroid.InitializeSdk();
		}
		public static void v80DSAR5(string adUnitId)
		{
			MaxSdkAndroid.ShowBanner(adUnitId);
		}
		/// <summary>
		/// The last of the six key setters; all pass the string straight through, so whichever runs
		/// last before initialization supplies the key.
		/// </summary>
		public static void jTw_kizA(string sdkKey)
		{
			MaxSdkAndroid.SetSdkKey(sdkKey);
		}
		public static void WVfZIHnO(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		public static void wMT_9Ns2(string adUnitId)
		{
			MaxSdkAndroid.DestroyBanner(adUnitId);
		}
		/// <summary>
		/// The last HideBanner wrapper; like the others it keeps no record of which banners are
		/// hidden, so visibility is tracked only by the plugin.
		/// </summary>
		public static void auz(string adUnitId)
		{
			MaxSdkAndroid.HideBanner(adUnitId);
		}
	}
}
