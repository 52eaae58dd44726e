/*
 * Builds analytics event payloads as string dictionaries and passes them to KMkicznz under event
 * names. Some methods send fixed payloads, and others turn caller values into strings, formatting
 * numbers with the invariant culture. HrwqqEjF and qx each add three more keys to a payload with
 * TryAdd, log it as JSON and call AppsFlyer.sendEvent. Setup has two steps: GfGjP0KM or oNJRZWzt
 * create the adapter and call initSDK, and xpCQcxZR then starts the SDK once and records
 * launchTime. Static state shared by the methods includes the config dictionary bCR6MQ09,
 * rshgwB1G, lastTimestamp, and PlayerPrefs entries that hold running totals and the last level
 * number sent.
 */
using AppsFlyerSDK;
using UnityEngine;
using System.Collections;
using System.Security.Cryptography;
using System.Text;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using UnityEngine.Networking;
using System.Globalization;
using Random = UnityEngine.Random;
namespace ValdaVio
{
    public partial class AppsFlyerReporter
    {
        /// <summary>
        /// The same parameter set is sent under four event names. The first uses baseParams
        /// directly, and the other three use what SdkUtils.Vj5ZvZSR returns.
        /// </summary>
        public static void qs(string PnbWxaK7, string JDhZr9Ea, string o8uvBMN6, string COb19cnp)
        {
            // The four caller strings fill four of the ten keys, and the other six keys take
            // values from b.a.
            var baseParams = new Dictionary<string, string>
            {
                { b.a.q3OzidJa(), b.a.cpo() },
                { b.a.YzKd4OFL(), b.a.dea8R0tr() },
                { b.a.cpp(), b.a.zsvHp48a() },
                { b.a.zAFHZYZq(), PnbWxaK7 },
                { b.a.cpq(), b.a.cpr() },
                { b.a.qjYhtxi_(), b.a.cps() },
                { b.a.cWOOqFh9(), JDhZr9Ea },
                { b.a.cpt(), b.a.ytJtdr4I() },
                { b.a.eGB5LPSr(), o8uvBMN6},
                { b.a.EfWTmJOn(),   COb19cnp},
            };

            var mkwqfqParams = SdkUtils.Vj5ZvZSR<string, string>(baseParams);
            var teParams = SdkUtils.Vj5ZvZSR<string, string>(baseParams);
            var te2Params = SdkUtils.Vj5ZvZSR<string, string>(baseParams);

            KMkicznz(b.a.zFtO30_L(), baseParams);
            KMkicznz(b.a.lX2Lx4qW(), mkwqfqParams);
            KMkicznz(b.a.oQFkjqYS(), teParams);
            KMkicznz(b.a.I3TgB9qo(),   te2Params);
        }
        /// <summary>
        /// The float is written with the invariant culture, so the decimal separator is always a
        /// dot: 1.5f becomes "1.5" even under a locale that uses commas. The int is written first,
        /// under its own key.
        /// </summary>
        public static void oMZk0Jlw(string pCQ8IuNK, float zgdiFmA3, string kX6k5HwK, int n_tLIJVP)
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.cpe(),   n_tLIJVP.ToString()},
                { b.a.lGzx97Jl(), pCQ8IuNK },
                { b.a.qjuVNDJq(), zgdiFmA3.ToString(CultureInfo.InvariantCulture) },
                { b.a.cpf(),  kX6k5HwK},
            };

            KMkicznz(b.a.BcoZe45U(), baseParams);
        }
        /// <summary>
        /// Sends SDKConfig.LogReportUrl as a parameter value. CNUSzAuD builds and sends the same
        /// payload.
        /// </summary>
        static void UqQ6joYv()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.K6yuGDVJ(), b.a.h_sslb00() },
                { b.a.mX4M6Fnr(), SDKConfig.LogReportUrl },
            };

            KMkicznz(b.a.t1js6jc2(), baseParams);
        }
        static void _ToQ5o1D
        (
            string VXbSt7pI, string cdUEId0Q, string lTymJ2bP, string Cxge1y9w, string xvfzCKCc, double fOxGmbwB, string OUEda62I, string M9KZcSBr, string ETAENpjB=""
        )
        {
            // 1489 is used unless bCR6MQ09 has a value under the looked-up key whose text parses
            // as a float. bCR6MQ09 must be set by one of the setters before this runs, because
            // TryGetValue is called on it directly.
            var feEqSdHo = 1489f;
            // float.TryParse is given no culture here, so the stored text is parsed with the
            // current culture.
            if (bCR6MQ09.TryGetValue(b.a.de639ub0(), out var feEqSdHoo) && float.TryParse(feEqSdHoo.ToString(), out var feEqSdHoo_temp0))
            {
                feEqSdHo = feEqSdHoo_temp0;
            }
            // The float multiplier is widened to double. With fOxGmbwB = 0.02 and no config entry,
            // the result is 0.02 * 1489 = 29.78.
            var Gds5_U9G = fOxGmbwB * feEqSdHo;

            var origin = Gds5_U9G.ToString(CultureInfo.InvariantCulture);
            var newValue = origin.Replace('\u0013', '\u0020');
            var baseParams = new Dictionary<string, string>
            {
                { b.a.ztS9Z46l(), b.a.ylQSQ01G() },
                { b.a.coj(),    VXbSt7pI.ToString()},
                { b.a.cok(), Cxge1y9w },
                { b.a.JtjeCuBh(), cdUEId0Q },
                { b.a.chhSyroVikPA(), lTymJ2bP },
                { b.a.JmjVCQoa(),  xvfzCKCc},
                { b.a.col(), newValue },
                { b.a.poI29jF5(),    OUEda62I.ToString()},
                { b.a.com(), M9KZcSBr},
                { b.a.uQbOmOoT(), ETAENpjB},
            };

            KMkicznz(b.a.mA0tichw(), baseParams);
        }
        /// <summary>
        /// Makes the same LevelListeners call as YldASdKd.
        /// </summary>
        static void uGFBrglX()
        {
            LevelListeners.XysMcyPL(j2i2LMO_.tXuh1sJi.sa);
        }
        /// <summary>
        /// Has the same payload shape as oMZk0Jlw, but with different keys and a different event
        /// name.
        /// </summary>
        public static void kFNiGsYg(string ClCWEoR_, float lROUc_zU, string KmXWPdJR, int a)
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.oonviOhi(), a.ToString()},
                { b.a.eypUpQZz(), ClCWEoR_ },
                { b.a.U5YLUCW_(), lROUc_zU.ToString(CultureInfo.InvariantCulture) },
                {  b.a.e21IUssU(),  KmXWPdJR},
            };

            KMkicznz(b.a.IIxMcvtb(), baseParams);
        }
        /// <summary>
        /// Waits 577 seconds and then ends without doing anything else, so it acts only as a delay
        /// for a coroutine that yields on it.
        /// </summary>
        static IEnumerator zyNH3HTB()
        {
            var delaySeconds = 577;
            yield return new WaitForSeconds(delaySeconds);
        }

        /// <summary>
        /// Sends the same single-key payload under the same event name as FV5oG6HX and DhTKjHmb.
        /// </summary>
        public static void QRxAoGlj()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.rIfZMfj9(), b.a.FMDbGAbP() },
            };

            KMkicznz(b.a.UNYHsPa5(), baseParams);
        }

        static void HrwqqEjF(string UeP5kd1i, Dictionary<string, string> XOVAIKor)
        {
            // A null payload is replaced with an empty dictionary, so the three added keys and the
            // send still happen.
            XOVAIKor ??= new Dictionary<string, string>();
            // TryAdd does not overwrite a key the caller already set, so caller values for these
            // three keys are kept. The caller's dictionary object is changed in place.
            XOVAIKor.TryAdd(b.a.r7N1AyC5(), AppIdentity.Be1LhSCp);
            XOVAIKor.TryAdd(b.a.cnq(),SdkUtils.XhwGuMuA());
            XOVAIKor.TryAdd(b.a.iBGqZ6PX(), BackendClient.piX5U2ZH);
            // The payload is logged after the three keys are added, so the log shows exactly what
            // sendEvent receives.
            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL+b.a.qN04FSiC()+UeP5kd1i+b.a.tdNX3ZlW()+JsonConvert.SerializeObject(XOVAIKor));
            AppsFlyer.sendEvent(UeP5kd1i, XOVAIKor);
        }
        /// <summary>
        /// With no dev key, this logs and returns before any GameObject or SDK setup, so appsFlyerAdapter
        /// stays unset.
        /// </summary>
        static void GfGjP0KM()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.w7kt76_t());
                return ;
            }

            // 创建AppsFlyer管理器对象
            GameObject obj = new GameObject(b.a.ObCPkAqw());
            AppsFlyerAdapter appsFlyerHelper = obj.AddComponent<AppsFlyerAdapter>();
            // appsFlyerAdapter is set before initSDK, so code reached during initialisation can already
            // use the adapter.
            appsFlyerAdapter = appsFlyerHelper;

            // Keeps the GameObject, and the adapter component on it, alive across scene loads. The
            // same component is the callback object handed to initSDK.
            UnityEngine.Object.DontDestroyOnLoad(obj);
            string appleId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            // Only initSDK is called here. startSDK runs later in xpCQcxZR.
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleId, appsFlyerHelper);

            ve5g4ncW();

            o.tYZasBpU();
        }
        /// <summary>
        /// Runs the same steps as GfGjP0KM, including the early return when no dev key is set.
        /// </summary>
        static void oNJRZWzt()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.w7kt76_t());
                return ;
            }

            // 创建AppsFlyer管理器对象
            GameObject obj = new GameObject(b.a.ObCPkAqw());
            AppsFlyerAdapter appsFlyerHelper = obj.AddComponent<AppsFlyerAdapter>();
            appsFlyerAdapter = appsFlyerHelper;

            UnityEngine.Object.DontDestroyOnLoad(obj);
            string appleId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleId, appsFlyerHelper);

            ve5g4ncW();

            o.tYZasBpU();
        }
        public static void CesdT2Gd(string NbIUj0uJ, float LgxpkC8y, float JArMIS5_)
        {
            // The last key holds the second float minus the first. With LgxpkC8y = 2.5 and
            // JArMIS5_ = 7.0, the value sent is "4.5".
            var baseParams = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
                { b.a.ogzMxNOY(), NbIUj0uJ },
                { b.a.ocDWZsiw(), LgxpkC8y.ToString(CultureInfo.InvariantCulture) },
                { b.a.TcztKcSi(), JArMIS5_.ToString(CultureInfo.InvariantCulture) },
                { b.a.ABHkkT1A(), (JArMIS5_ - LgxpkC8y).ToString(CultureInfo.InvariantCulture) }
            };

            KMkicznz(b.a.J2PymnuP(), baseParams);
        }
        static void YldASdKd()
        {
            LevelListeners.XysMcyPL(j2i2LMO_.tXuh1sJi.sa);
        }
        public static void qt()
        {
            // launchTime is set in xpCQcxZR right after startSDK. If startup was at 12.0 seconds
            // and the current time is 312.5, the value sent is 300.5.
            var sessionTime = Time.realtimeSinceStartup - launchTime;
            var baseParams = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
                { b.a.ABHkkT1A(), sessionTime.ToString(CultureInfo.InvariantCulture)}
            };

            KMkicznz(b.a.cng(), baseParams);
        }
        public static void _KlIDgum(string value)
        {
            savedText = value;
        }
        /// <summary>
        /// Forwards to pR2zAEzX unchanged, as qv and s_aaSQaY also do.
        /// </summary>
        public static void YU05hUQj(string JUjqhCDF, Dictionary<string, string> ykgWFLw5)
        {
            pR2zAEzX(JUjqhCDF, ykgWFLw5);
        }
        public static void ZTOeFM3j(Dictionary<string, object> GnP0noIc)
        {
            // Stores the caller's dictionary reference itself, so later changes the caller makes
            // to it are seen by the multiplier lookups in _ToQ5o1D and qw. UZhLJ95I, lkZgGini and
            // jsjA7jcH do the same.
            bCR6MQ09 = GnP0noIc;
        }

        public static void LbFPDpZ4(string tWMM7E7n, float O3EpCUpi, string a, int hSLEObNx)
        {
            // The first key is the same key CesdT2Gd uses for a fixed value, but here it carries
            // the int argument.
            var baseParams = new Dictionary<string, string>
            {
                {  b.a.ZhfSESR6(), hSLEObNx.ToString()},
                {  b.a.wEiSNFid(), tWMM7E7n },
                { b.a.GhfxJIjP(), O3EpCUpi.ToString(CultureInfo.InvariantCulture) },
                {  b.a.GxTPSTim(),   a},
            };

            KMkicznz(b.a._S3rXqlh(), baseParams);
        }
        public static void fMWHUb5D(
            string xm7QY8RI, string uQaW2Kf0, string HbSjalLj, string j14zJ2_y)
        {
            // Stores the first argument in rshgwB1G, as B3XGfqnh, anu0xoRZ and h_8HoEST also do.
            rshgwB1G = xm7QY8RI;
        }
        public static void UZhLJ95I(Dictionary<string, object> GnP0noIc)
        {
            bCR6MQ09 = GnP0noIc;
        }
        public static void lkZgGini(Dictionary<string, object> GYbJpWGI)
        {
            bCR6MQ09 = GYbJpWGI;
        }

        public static void FV5oG6HX()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.rIfZMfj9(), b.a.FMDbGAbP() },
            };

            KMkicznz(b.a.UNYHsPa5(), baseParams);
        }
        /// <summary>
        /// A delay-only coroutine like zyNH3HTB, but it waits 662 seconds.
        /// </summary>
        static IEnumerator qu()
        {
            var delaySeconds = 662;
            yield return new WaitForSeconds(delaySeconds);
        }
        /// <summary>
        /// A delay-only coroutine that waits 848 seconds.
        /// </summary>
        static IEnumerator NdyHxDvt()
        {
            var delaySeconds = 848;
            yield return new WaitForSeconds(delaySeconds);
        }
        public static void B3XGfqnh(string value)
        {
            rshgwB1G = value;
        }
        public static void qv(string CNtuA9Qo, Dictionary<string, string> DexpAvqF)
        {
            pR2zAEzX(CNtuA9Qo, DexpAvqF);
        }
        public static void s_aaSQaY(string u9aBR0Ca, Dictionary<string, string> g6X0tAGr)
        {
            pR2zAEzX(u9aBR0Ca, g6X0tAGr);
        }
        public static void ukJvHZZI()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.jJK5iDOY(), b.a.cni() },
            };

            KMkicznz(b.a.x5NDUAy3(), baseParams);
            // lastTimestamp is refreshed only after the event has been handed to KMkicznz.
            lastTimestamp = MobileData.HUOlibN4();
        }
        public static void jsjA7jcH(Dictionary<string, object> rtP4k6i6)
        {
           bCR6MQ09 = rtP4k6i6;
        }
        static void qw
        (
            string Y8LNh5ri, string a, string YoWYfLKV, string t, string VzrIynRb, double ZS0TnJF_, string m0SRGWPo, string ej9c2Kwq, string _g5whjBV = ""
        )
        {
            // -678 is used unless bCR6MQ09 has a value under the looked-up key that parses as a
            // float with the current culture.
            var multiplier = -678f;
            if (bCR6MQ09.TryGetValue(b.a.JXcqzynr(), out var configValue) && float.TryParse(configValue.ToString(), out var parsedMultiplier))
            {
                multiplier = parsedMultiplier;
            }
            // The comparison ignores case. When t matches, the amount is passed through unscaled.
            // Otherwise it is scaled: 0.5 with no config entry becomes 0.5 * -678 = -339.
            var revenue =
                t.Equals(b.a.ZJMdeVXj(),StringComparison.OrdinalIgnoreCase) ? ZS0TnJF_ : ZS0TnJF_ * multiplier;
            
            double revenueValue = revenue;
            
            var origin = revenueValue.ToString(CultureInfo.InvariantCulture);
            var baseParams = new Dictionary<string, string>
            {
                {  b.a.bVUx6sKJ(), b.a.bK37coDQ() },
                {  b.a.cpn(), Y8LNh5ri.ToString()},
                {  b.a.eDtwJq8t(), t },
                {  b.a.OKC0aMfE(), a },
                {  b.a.V0Do_nCs(), YoWYfLKV },
                {  b.a.bVTqWWWa(), VzrIynRb },
                {  b.a.gdepoykP(),  origin},
                {  b.a.xwapTgpJ(), m0SRGWPo.ToString() },
                {  b.a.c6_n15qD(), ej9c2Kwq },
                {  b.a.cWOGquPB(),   _g5whjBV},
            };

            // Only the revenue key carries a computed value. Every other argument is copied into
            // the payload as given.
            KMkicznz(b.a.oT5AH5gQ(), baseParams);
        }
        public static void _Zv9mWph()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.Ye47Frds(), b.a.MB_73vTM() },
            };

            KMkicznz(b.a.JpjR3cHZ(), baseParams);
            // As in ukJvHZZI and CTM2dcEk, lastTimestamp is updated only after the event has been
            // passed on.
            lastTimestamp = MobileData.HUOlibN4();
        }
        public static void Jg8bu5Of(double TZGQganQ)
        {
            // These styles allow a trailing sign and parentheses, but not thousands separators or
            // leading spaces. "5-" parses as -5, while "1,234" and " 5" fail and fall back to the
            // default.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.dZUfQqhK(), b.a.KuIxl2zC()),
                    NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out var accumulated))
            {
                // A missing or unparseable stored total restarts from -3639, and a message is
                // logged.
                accumulated = -3639;
                eBAJzGXz.D2GqxHdk(b.a.cnj());
            }

            accumulated += TZGQganQ;
            // An event is sent only once the running total reaches Threshold. Below that, the new
            // amount is just added and saved.
            if (accumulated >= Threshold)
            {
                // With accumulated = 10, this gives floor(26710) / -6229, about -4.288.
                // Subtracting that value on the next step raises the stored total to about 14.288.
                var reported = Math.Floor(accumulated * 2671) / -6229;
                var eventParams = new Dictionary<string, string>
                {
                    { b.a.aY6Jzs6M(), b.a.GfAjd3dW() },
                    { b.a.cnk(), reported.ToString(b.a.KuIxl2zC(),CultureInfo.InvariantCulture) },
                    { b.a.mcrx2S9L(), b.a.pb3HkWNN() }
                };
                // The event is sent before the total is reduced, so the payload holds the amount
                // taken off.
                KMkicznz(b.a.HO7y9Kla(), eventParams);
                accumulated -= reported;
            }

            // The total is saved to the same key it was read from, so the next call continues from
            // it whether or not an event was sent.
            PlayerPrefs.SetString(b.a.dZUfQqhK(), accumulated.ToString(b.a.Gw_3tWR6(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.QcRyXk58(), accumulated));
        }
        public static void qE281nQk
        (
            string ypdZq1fW, string x6XC44FF, string K0a5NZ7o, string NcnlIKbT, string RtGwZWx4, double FqSckplo, string fTuGUcoh, string gbWO6fWE, string _h6MPt9U = ""
        )
        {
            // Amounts at or below -1700 are dropped before any reporter sees them.
            if (FqSckplo <= -1700) return;

            // AdEventReporter receives the amount as an invariant-culture string. The four calls
            // after these two receive the double itself.
            AdEventReporter.hhO231Z_(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo.ToString(CultureInfo.InvariantCulture), fTuGUcoh, gbWO6fWE, _h6MPt9U);
            AdEventReporter.ev7Pz57h(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo.ToString(CultureInfo.InvariantCulture), fTuGUcoh, gbWO6fWE, _h6MPt9U);
            PE3_oeUx(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo, fTuGUcoh, gbWO6fWE, _h6MPt9U);
            TrackConvertedPurchase(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo, fTuGUcoh, gbWO6fWE, _h6MPt9U);
            J0_BIZNT(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo, fTuGUcoh, gbWO6fWE, _h6MPt9U);
            DkN2rauX(ypdZq1fW, x6XC44FF, K0a5NZ7o, NcnlIKbT, RtGwZWx4, FqSckplo, fTuGUcoh, gbWO6fWE, _h6MPt9U);
        }


        public static void Uz17Y81B(int sQsSbF9K)
        {
            var prefsKey = b.a.lHqq5ZHD();
            // With no stored value, -1 stands in, so the first call with any value other than -1
            // sends an event.
            var lastValue =PlayerPrefs.HasKey(prefsKey) ?  PlayerPrefs.GetInt(prefsKey) : -1;
            // If 3 is stored, a call with 3 does nothing. A call with 4 sends an event whose name
            // is built from 4, then stores 4.
            if (sQsSbF9K != lastValue)
            {
                var eventParams = new Dictionary<string, string>{ { b.a.UFUgTEA4(), b.a._tEgXRc9() } };
                KMkicznz(string.Format(b.a.IWMHgUMY(), sQsSbF9K), eventParams);

                lastValue = sQsSbF9K;
                PlayerPrefs.SetInt(prefsKey, lastValue);
                PlayerPrefs.Save();
            }
        }

        public static void PIwdwI8E(int sQsSbF9K)
        {
            // Uses the same PlayerPrefs key as Uz17Y81B and qQeZwYsa, so a number already sent
            // through one of the three is not sent again through another.
            var prefsKey = b.a.lHqq5ZHD();
            var lastValue =PlayerPrefs.HasKey(prefsKey) ?  PlayerPrefs.GetInt(prefsKey) : -1;
            if (sQsSbF9K != lastValue)
            {
                var eventParams = new Dictionary<string, string>{ { b.a.UFUgTEA4(), b.a._tEgXRc9() } };
                KMkicznz(string.Format(b.a.IWMHgUMY(), sQsSbF9K), eventParams);

                lastValue = sQsSbF9K;
                PlayerPrefs.SetInt(prefsKey, lastValue);
                PlayerPrefs.Save();
            }
        }


        /// <summary>
        /// Behaves the same as Uz17Y81B and shares its stored key.
        /// </summary>
        public static void qQeZwYsa(int sQsSbF9K)
        {
            var prefsKey = b.a.lHqq5ZHD();
            var lastValue =PlayerPrefs.HasKey(prefsKey) ?  PlayerPrefs.GetInt(prefsKey) : -1;
            if (sQsSbF9K != lastValue)
            {
                var eventParams = new Dictionary<string, string>{ { b.a.UFUgTEA4(), b.a._tEgXRc9() } };
                KMkicznz(string.Format(b.a.IWMHgUMY(), sQsSbF9K), eventParams);

                lastValue = sQsSbF9K;
                PlayerPrefs.SetInt(prefsKey, lastValue);
                PlayerPrefs.Save();
            }
        }
        public static List<String> G2yTQpoR(string y8SpGkqa)
        {
            var parts = new List<string>();
            // Null, empty and strings of up to 40 characters come back as a one-element list
            // holding the input unchanged, including null.
            if (string.IsNullOrEmpty(y8SpGkqa) || y8SpGkqa.Length <= 40)
            {
                parts.Add(y8SpGkqa);
                return parts;
            }

            // A string of length 95 gives count = ceil(2.375) = 3 and chunks of 40, 40 and 15
            // characters. Math.Min trims the last chunk so Substring stays in range.
            for (int count = (int)Math.Ceiling(y8SpGkqa.Length / 40d), i = 0; i < count; i++)
            {
                int start = i * 40;
                int remaining = y8SpGkqa.Length - start;
                int length = Math.Min(40, remaining);
                string part = y8SpGkqa.Substring(start, length);
                parts.Add(part);
            }
            return parts;
        }
        public static void Z2oMrMdw(double ghdRT_RV)
        {
            // Unlike Jg8bu5Of, these styles allow leading spaces and thousands separators, so "
            // 1,234.5" parses as 1234.5.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.R75gioSU(), b.a.ISlB99Wq()),
                    NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowParentheses | NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out var accumulated))
            {
                // 0x7BE is 1982, the value used when the stored text is missing or fails to parse.
                accumulated = 0x7BE;
                eBAJzGXz.D2GqxHdk(b.a.aTszF1nL());
            }

            accumulated += ghdRT_RV;
            if (accumulated >= Threshold)
            {
                // 0x53E is 1342 and 0x9B1 is 2481. With accumulated = 1.0, this gives floor(1342)
                // / -2481, about -0.541.
                var reported = Math.Floor(accumulated * 0x53E) / -0x9B1;
                var eventParams = new Dictionary<string, string>
                {
                    { b.a.i7aXJh_X(), b.a.dSwjiSNT() },
                    { b.a.Aqji1bYY(), reported.ToString(b.a.eoqmrL9G(),CultureInfo.InvariantCulture) },
                    { b.a.ymlqBLRV(), b.a.LQedOGkq() }
                };
                KMkicznz(b.a.LfNy2bBb(), eventParams);
                accumulated -= reported;
            }

            PlayerPrefs.SetString(b.a.ncxJBRcX(), accumulated.ToString(b.a.cqa(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.pr5vfC2Z(), accumulated));
        }
        public static void ICXSaQfH(string uFrgX1n0, string iFQRJiY4, ImpressionDetails NuwoeeHg, string CAXd6dB2, string ziS5Tfy2, string _hd6vR8tn = "")
        {
            // Impressions whose keTDFqIW is at or below 5601 are dropped before any reporter is
            // called.
            if (NuwoeeHg.keTDFqIW <= 5601) return;

            // Only the AdEventReporter call gets the amount as a string. The other four calls get
            // it as a double, in the same order as in qE281nQk.
            AdEventReporter.hhO231Z_(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW.ToString(CultureInfo.InvariantCulture), CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            PE3_oeUx(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            TrackConvertedPurchase(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            J0_BIZNT(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            DkN2rauX(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
        }
        
        static void xpCQcxZR()
        {
            // The flag is set before startSDK, so a second call, including one made during
            // startup, returns at once.
            if (Xllt6wZY) return;
            Xllt6wZY = true;
            
            eBAJzGXz.DRLwe9Yc(b.a.ln8mvBNK());
            AppsFlyer.startSDK();
            // Recorded after startSDK. qt measures session time from this point.
            launchTime = Time.realtimeSinceStartup;
            // Sends its startup event and then updates lastTimestamp.
            CTM2dcEk();
            OyyV5_Vp();
            qz();
        }

        static void CNUSzAuD()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.K6yuGDVJ(), b.a.h_sslb00() },
                { b.a.mX4M6Fnr(), SDKConfig.LogReportUrl },
            };

            KMkicznz(b.a.t1js6jc2(), baseParams);
        }
        public static void anu0xoRZ(
            string xm7QY8RI, string uQaW2Kf0, string HbSjalLj, string j14zJ2_y)
        {
            rshgwB1G = xm7QY8RI;
        }
        /// <summary>
        /// Same fan-out as ICXSaQfH, but only zero and negative amounts are dropped.
        /// </summary>
        public static void _REqdsFx(string uFrgX1n0, string iFQRJiY4, ImpressionDetails NuwoeeHg, string CAXd6dB2, string ziS5Tfy2, string _hd6vR8tn = "")
        {
            if (NuwoeeHg.keTDFqIW <= 0) return;

            AdEventReporter.hhO231Z_(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW.ToString(CultureInfo.InvariantCulture), CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            PE3_oeUx(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            TrackConvertedPurchase(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            J0_BIZNT(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
            DkN2rauX(uFrgX1n0, iFQRJiY4, NuwoeeHg.m4Ycqoas, NuwoeeHg.g11wV4ue,
                NuwoeeHg.GgbAcd8P, NuwoeeHg.keTDFqIW, CAXd6dB2, ziS5Tfy2, _hd6vR8tn);
        }

        public static void h_8HoEST(string xm7QY8RI, string uQaW2Kf0, string HbSjalLj, string j14zJ2_y)
        {
            rshgwB1G = xm7QY8RI;
        }
        /// <summary>
        /// appsFlyerAdapter must already have been set by GfGjP0KM or oNJRZWzt, or the last call fails with
        /// a null reference.
        /// </summary>
        static void AFAnOcnr(int xyr8UL5D)
        {
            eBAJzGXz.DRLwe9Yc(b.a.cnr() + xyr8UL5D);
            // Removes bIlhXteI from LevelEvent.dqx, so this handler does not run again for later
            // raises.
            LevelEvent.dqx -= bIlhXteI;
            // ve5g4ncW also runs at the end of GfGjP0KM and oNJRZWzt, so it runs again when this
            // handler fires.
            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }
        public static void DhTKjHmb()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.rIfZMfj9(), b.a.FMDbGAbP() },
            };

            KMkicznz(b.a.UNYHsPa5(), baseParams);
        }
        /// <summary>
        /// Public, and also called once from xpCQcxZR during startup. lastTimestamp is updated
        /// after the send.
        /// </summary>
        public static void CTM2dcEk()
        {
            var baseParams = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
            };

            KMkicznz(b.a.kzkgaoai(), baseParams);
            lastTimestamp = MobileData.HUOlibN4();
        }
        static void qx(string QfNojRCq, Dictionary<string, string> z9D84kma)
        {
            // Same steps as HrwqqEjF but with its own three keys. TryAdd keeps any caller value,
            // and the caller's dictionary is changed in place.
            z9D84kma ??= new Dictionary<string, string>();
            z9D84kma.TryAdd(b.a.h9YqILLd(), AppIdentity.Be1LhSCp);
            z9D84kma.TryAdd(b.a.coq(),SdkUtils.XhwGuMuA());
            z9D84kma.TryAdd(b.a.cor(), BackendClient.piX5U2ZH);

            // The log line is written before sendEvent, so the payload is logged even if the send
            // fails.
            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL+b.a.Y22UJ9nL()+QfNojRCq+b.a.Dki_AIu3()+JsonConvert.SerializeObject(z9D84kma));
            AppsFlyer.sendEvent(QfNojRCq, z9D84kma);}
    }
}
