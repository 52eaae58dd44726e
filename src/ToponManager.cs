/*
 * Gates and starts the AnyThink ad SDK (ATSDKAPI), and keeps a set of numeric values in
 * PlayerPrefs. Config methods copy an app id, app key, two unit ids, an enabled flag, an integer
 * and an allowed-country list from a dictionary into SDKConfig and static fields. The init methods
 * then check that state in a fixed order and call ATSDKAPI.initSDK at most once, passing an
 * InitListener. On success, the listener builds the interstitial and rewarded objects, routes
 * their revenue events to HandleRevenue and hands both objects to the callback stored by the init
 * call. Other helpers read and write sentinel-defaulted doubles, format them divided by 1000, and
 * pick the highest-revenue entry from a JSON array.
 */
using AnyThinkAds.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

namespace ValdaVio{
	
	/// <summary>
	/// All state is static, so every caller shares one enabled flag, one country list, one started
	/// flag and one pending callback. Config has to be applied before any init method runs, because
	/// the init methods read that state at the moment they are called.
	/// </summary>
	public class ToponManager{
		
        /// <summary>
        /// Receives the outcome of ATSDKAPI.initSDK. Each init call passes a fresh instance. The
        /// instance holds no state of its own and works only through ToponManager's static fields.
        /// </summary>
        private class InitListener : ATSDKInitListener
        {
            /// <summary>
            /// Runs when the SDK reports a successful start. The unit ids are read here rather than
            /// at init time, so config applied between the init call and this callback still
            /// reaches the ad objects.
            /// </summary>
            public void initSuccess()
            {
                eBAJzGXz.DRLwe9Yc(b.a.M943hGVD());
                // Both ad objects are configured from this one instance, which carries the
                // interstitial unit id and the video unit id together.
                AdUnitConfig unitConfig = new AdUnitConfig
                {
                    MmPCBLIj = SDKConfig.ToponInterUnitId,
                    cch = SDKConfig.ToponVideoUnitId
                };

                v8xYCYIP interstitialAd = new v8xYCYIP();
                interstitialAd.aXswM2lx(unitConfig);
                // The lambda captures the local variable, so each time bxc fires, HandleRevenue
                // gets whatever xiinF3j4() returns at that moment, not a value taken now.
                interstitialAd.bxc += () => ToponManager.HandleRevenue(interstitialAd.xiinF3j4());

                aw rewardedAd = new aw();
                rewardedAd.aXswM2lx(unitConfig);
                // Same wiring as the interstitial above, but on the rewarded object's cak event.
                // Both objects feed the same HandleRevenue path.
                rewardedAd.cak += () => ToponManager.HandleRevenue(rewardedAd.xiinF3j4());

                // The null-conditional call skips the hand-off when no callback was stored. The
                // callback always receives the interstitial first and the rewarded object second.
                ToponManager.onInitialized?.Invoke(interstitialAd, rewardedAd);
                // Cleared right after the call, so a repeated success report cannot give the
                // objects to the same callback twice. Clearing also drops the reference to the
                // delegate and to anything it captured.
                ToponManager.onInitialized = null;
                // The elapsed start-up span is built from initStartTime, which the init method set
                // right after calling initSDK, and from the current realtime clock.
                AppsFlyerReporter.rk(GsgmumE2.A_7ekxJN, ToponManager.initStartTime, Time.realtimeSinceStartup);
            }

            /// <summary>
            /// On failure, only an error with the SDK's message is logged. isInitStarted stays true
            /// and onInitialized keeps its callback, so no init method in this class will start the
            /// SDK again in this run, and that callback is never invoked.
            /// </summary>
            public void initFail(string message)
            {
                eBAJzGXz.JEvurWXP(b.a.sVU_t_eo() + message);
            }
        }

        /// <summary>
        /// Seconds since startup, recorded when initSDK was called. Only InitListener.initSuccess
        /// reads it.
        /// </summary>
        private static float initStartTime;
        /// <summary>
        /// Callback from the init call that passed every check. It is set at most once, because of
        /// isInitStarted, and it is cleared after it fires.
        /// </summary>
        private static System.Action<v8xYCYIP, aw> onInitialized;
        private const string SplashPlacementName = "txx_topon_splash";
        private const string InterPlacementName = "txx_topon_inter";
        private const string VideoPlacementName = "txx_topon_video";
        /// <summary>
        /// Holds uppercased, de-duplicated country codes from config. An empty list means no
        /// restriction: IsCountryAllowed then returns true for every device.
        /// </summary>
        private static System.Collections.Generic.List<string> allowedCountries = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Backing field for JKCR9STI and the target of the many bool setters below. It starts
        /// true, so init is allowed until config or a setter turns it off.
        /// </summary>
        private static bool isEnabled = true;
        /// <summary>
        /// Set to true just before initSDK is called, and nothing in this class sets it back. So at
        /// most one SDK start happens per process, whichever init method is used.
        /// </summary>
        private static bool isInitStarted = false;
        /// <summary>
        /// Sentinel meaning "no value". The readers return it when a key is missing or does not
        /// parse. The formatters compare against it, through tVDlXMpK, to decide whether to print a
        /// fixed text instead of dividing.
        /// </summary>
        private static readonly double UnsetValue = 9998d;

        /// <summary>
        /// Reads a double stored as text under the key from b.a.T1WZTndQ(). A missing key yields
        /// the sentinel's own text, which parses back to 9998. Text that does not parse also gives
        /// 9998, so callers cannot tell the two cases apart.
        /// </summary>
        public static double d4b6ESvs()
        {
            double result;
            // double.TryParse uses the current culture, and the writers store value.ToString(),
            // also in the current culture. A value therefore round-trips only if the culture is
            // the same at write time and at read time.
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.T1WZTndQ(), tVDlXMpK.ToString()), out result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Divides by -9896; for example, 4948 gives -0.5. The sentinel gets no special case here
        /// and is divided like any other input.
        /// </summary>
        public static double eFKB6oB3(double a)
        {
            return a / -9896d;
        }

        /// <summary>
        /// Same read pattern as d4b6ESvs, but under the key from b.a.j4Vktva4(). G369E7pQ reads the
        /// same key.
        /// </summary>
        public static double zzLdiOXI()
        {
            double result;
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.j4Vktva4(), tVDlXMpK.ToString()), out result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Returns the same flag that JKCR9STI exposes, so it reflects whichever setter or config
        /// call ran last.
        /// </summary>
        public static bool Lj9walAB()
        {
            return isEnabled;
        }

        /// <summary>
        /// Every revenue event from both ad objects ends here. The record comes from the firing
        /// object's own xiinF3j4() and is passed on unchanged to ar.C33SCESB.
        /// </summary>
        private static void HandleRevenue(ax revenueData)
        {
            ar.C33SCESB(revenueData);
        }

        /// <summary>
        /// Divides by -3881; for example, 7762 gives -2.
        /// </summary>
        public static double qVMYfs9V(double value)
        {
            return value / -3881d;
        }

        /// <summary>
        /// The sentinel maps to the fixed text from b.a.dno(). Any other value is divided by 1000
        /// and printed with the invariant culture, so 2500 becomes "2.5" on every device. The
        /// double.Equals check is exact: only 9998.0 takes the first branch, and 9998.5 is divided.
        /// </summary>
        public static string r36jJx8l(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.dno() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same logic as r36jJx8l, but the sentinel maps to b.a.m85Kuj1N(). rKv21Rg5, l6AggjO6, bzk
        /// and NhJEOox5 use the same text.
        /// </summary>
        public static string mFTiDFOz(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.m85Kuj1N() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// One of many setters that all write the same isEnabled field, so the last call wins. It
        /// changes only the flag that the next init call checks.
        /// </summary>
        public static void byr(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Same logic as r36jJx8l, but the sentinel maps to b.a.M8drT8w9(), as in N4XNDkk3 and
        /// q_9hR8tV.
        /// </summary>
        public static string YW7sPiLu(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.M8drT8w9() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the b.a.dnh() key. aqeuQG5l and iG6fasvr read the same key, and fy5Rpia9, bzc,
        /// ztCWD95w and lMaPcDC5 write it.
        /// </summary>
        public static double HKAOKjW3()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dnh(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Starts the SDK once, with checks in this order: already started, disabled, country not
        /// allowed, id or key missing. A failed check logs a warning and returns without changing
        /// any state, so a rejected call can be retried after config changes. Only a call that
        /// passes all four checks sets isInitStarted.
        /// </summary>
        public static void bys(System.Action<v8xYCYIP, aw> onReady)
        {
            // Checked first, so a repeat call returns before the country check writes its own log
            // line.
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.aJTHml47());
                return;
            }

            // Reads the JKCR9STI property, which is isEnabled. The warning formats the flag value
            // into the b.a.icypMdtL() template, and in this branch that value is always False.
            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.icypMdtL(), JKCR9STI));
                return;
            }

            // The country check runs before the credential check, so a blocked region is reported
            // even when the id or key is also missing.
            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.AimcwWjM());
                return;
            }

            // The init is skipped when either the id or the key is empty. Both must be set for the
            // init to go ahead.
            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.kzDbQsPT());
                return;
            }

            // Set only here, after every check has passed. From this line on, any other init
            // method stops at its first check.
            isInitStarted = true;
            // Stored before initSDK, so the listener can find the callback however soon it reports
            // back.
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.IuKJFO2j() + SDKConfig.ToponAppId + b.a.dnj() + SDKConfig.ToponAppkey);
            // Debug logging is set before initSDK, so the setting is already in place while the
            // SDK starts.
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            // The result arrives through the listener, not as a return value. Success hands the ad
            // objects to the stored callback, and failure only logs.
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            // Recorded here and read later by initSuccess as the start of the measured span.
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Reads the b.a.JhN0Qih8() key, as iV6rsLvT, Zm1AhzQH, bzg and bzh also do. No method in
        /// this class writes this key, so the value is either set from elsewhere or stays at the
        /// sentinel.
        /// </summary>
        public static double GxgBiz9m()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.JhN0Qih8(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sentinel text comes from b.a.kmeIa5oz(), as in mLv9C9zk, efbXad0K and KL4hsbKv. Other
        /// values are divided by 1000.
        /// </summary>
        public static string byt(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.kmeIa5oz() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the b.a.cfe4b91H() key, which ueRfwUTx and n4svGlSc also read. No writer in this
        /// class targets it.
        /// </summary>
        public static double EbuB41dB()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.cfe4b91H(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sentinel text comes from b.a.qkU6sB5D(), as in hOWvsdNT. Other values are scaled by
        /// 1/1000, with invariant formatting.
        /// </summary>
        public static string gf0zhT3l(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.qkU6sB5D() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes isEnabled directly, the same field as JKCR9STI's setter.
        /// </summary>
        public static void NjfNpBFN(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Reads the b.a.aTqKUrcM() key. MheNW5He, YjkCfbVP, uB9VOh91 and pHWTInRM return the same
        /// stored value.
        /// </summary>
        public static double NWNJswKY()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.aTqKUrcM(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        public static void g3EJdTiM(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Reads the b.a.fVVV2Jlx() key, which most of the writers target. For example, byu(1234.5)
        /// queues the text for 1234.5, and this reader returns 1234.5 once the queued write has
        /// run. Before that it still returns the old value or 9998.
        /// </summary>
        public static double cHacT9xO()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.fVVV2Jlx(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        public static void rZQE6VVb(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Returns the sentinel directly, without reading PlayerPrefs.
        /// </summary>
        public static double neOU0czw()
        {
            return UnsetValue;
        }

        /// <summary>
        /// Reads the b.a.dcW7r1AF() key, which kxMee9A6, SKEurz3Z, U6FtF7W9 and bzj write.
        /// </summary>
        public static double CGSf1nhj()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dcW7r1AF(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Reads the b.a.dnr() key, the same as bzo.
        /// </summary>
        public static double GDzTBfWO()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dnr(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key and same result as EbuB41dB.
        /// </summary>
        public static double ueRfwUTx()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.cfe4b91H(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Queues the write on Unity's main thread through the dispatcher, since PlayerPrefs is a
        /// Unity API. The closure captures value, so the saved number is the one passed here even
        /// if the write runs later. Save() writes to disk at once instead of waiting for quit.
        /// </summary>
        public static void byu(double value) 
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => 
            { 
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString()); UnityEngine.PlayerPrefs.Save(); 
            });
        }

        /// <summary>
        /// Another isEnabled setter; it behaves exactly like byr.
        /// </summary>
        public static void JwXVddYw(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Same as r36jJx8l; the sentinel maps to b.a.dno().
        /// </summary>
        public static string aVCQ7ZQV(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.dno() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Applies one config dictionary, looking each key up through ConfigMap.xauEgBHr. Every
        /// entry is optional, and a missing key leaves the current value alone. Must run before an
        /// init method, since init reads the id, key, flag and country list when it is called.
        /// </summary>
        public static void LdRIiUfW(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.d3S4nrrm(), out var appIdValue))
            {
                // The value goes through ToString, so a numeric entry is accepted as its text. An
                // empty result is ignored, so a blank entry cannot wipe an id set earlier.
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.elO_8PRn(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            // The video unit id and the interstitial unit id below take effect when InitListener
            // builds AdUnitConfig, which happens on SDK success, not when the init method is
            // called.
            if (ConfigMap.xauEgBHr(config, b.a.K7bJQnhg(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.Xgwkm_wU(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            // The value has to parse as an Int32. "30" stores 30, while "30.5" or "abc" only logs
            // the raw text and leaves the stored int unchanged. This SetInt runs on the calling
            // thread and is not followed by Save(), unlike the double writers.
            if (ConfigMap.xauEgBHr(config, b.a.B60ejzh3(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.AhPCFHvJ() + text);
                }
            }

            // The flag becomes true only when the text equals the b.a.dnl() string exactly.
            // string.Equals(string) is ordinal and case-sensitive, so any other text, including
            // the same word in a different case, turns init off.
            if (ConfigMap.xauEgBHr(config, b.a.dnk(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.dnl());
            }

            // Replaces the whole list rather than merging into it. One Replace runs first, then
            // the text is split on ASCII and full-width commas and semicolons, empty pieces are
            // dropped, the rest are uppercased with the current culture and de-duplicated. If the
            // Replace leaves it alone, "us,GB；us" becomes [US, GB]. Pieces are not trimmed, so any
            // leftover spaces stay part of the code.
            if (ConfigMap.xauEgBHr(config, b.a.dnm(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.CifJzmNd(), b.a.dnn()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Divides by 9436; for example, 18872 gives 2.
        /// </summary>
        public static double g_55NEJt(double value)
        {
            return value / 9436d;
        }

        /// <summary>
        /// Getter for the shared enabled flag, the same as Lj9walAB.
        /// </summary>
        public static bool byv()
        {
            return isEnabled;
        }

        /// <summary>
        /// Decides the country gate. Only a non-empty list can block. The device code from
        /// MobileData.mK2GNv_x is uppercased before the lookup, matching how config stores its
        /// entries, so "gb" matches the entry GB.
        /// </summary>
        private static bool IsCountryAllowed()
        {
            string countryCode = MobileData.mK2GNv_x;
            // The empty-list case returns before the code is uppercased, so init is allowed even
            // when the device code is null.
            if (allowedCountries.Count == 0)
            {
                eBAJzGXz.DRLwe9Yc(b.a.j4D7M1d_());
                return true;
            }
            
            string text = countryCode.ToUpper();
            // List.Contains uses ordinal equality, so "US" matches the entry "US" but not " US".
            if (allowedCountries.Contains(text))
            {
                eBAJzGXz.DRLwe9Yc(b.a.ZU1oEU9D() + text + b.a.TczkhnEF());
                return true;
            }

            // The allowed branch and the rejected branch log the same prefix and code and differ
            // only in the trailing text.
            eBAJzGXz.DRLwe9Yc(b.a.ZU1oEU9D() + text + b.a.vPeiNNeQ());
            return false;
        }

        /// <summary>
        /// Divides by 8395; for example, 16790 gives 2.
        /// </summary>
        public static double K5GySegI(double a)
        {
            return a / 8395d;
        }

        /// <summary>
        /// Same key and same result as HKAOKjW3.
        /// </summary>
        public static double aqeuQG5l()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dnh(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same steps as LdRIiUfW, but it looks up a different set of b.a keys. Which config method
        /// runs therefore decides which entry names are honoured.
        /// </summary>
        public static void B0zf6yLI(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.ticWLFXQ(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnp(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.lGshpcyt(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.VnD4zyhu(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.HdfizKr1(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.m8HZeQvG() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.vJXr2mPw(), out var enabledValue))
            {
                // Here the flag is true only for an exact ordinal match with b.a.pb3HkWNN().
                JKCR9STI = enabledValue.ToString().Equals(b.a.pb3HkWNN());
            }

            if (ConfigMap.xauEgBHr(config, b.a.FfcqYAQI(), out var countriesValue))
            {
                // Same split, uppercase and de-duplicate pipeline as LdRIiUfW, but with the
                // Replace arguments from b.a.chs() and b.a.cht().
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.chs(), b.a.cht()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Divides by -5117; for example, 10234 gives -2.
        /// </summary>
        public static double PpKk4x1r(double value)
        {
            return value / -5117d;
        }

        /// <summary>
        /// Config variant keyed by b.a.X8UVRuox() and related keys. mvo2U0EM and O0sPx2CX read the
        /// same keys and apply them the same way.
        /// </summary>
        public static void mGS37bFN(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.X8UVRuox(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnv(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnw(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.QcbIGnIo(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.JMvS2QvX(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.EyA0JWVE() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnx(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.ODy9CzWQ());
            }

            if (ConfigMap.xauEgBHr(config, b.a.pXgpmc1Y(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.z44vVPM8(), b.a.oWzFC6uk()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Returns the entry with the highest PublisherRevenue from a JSON array of TopOnAdData.
        /// Null or empty input returns null before any parsing.
        /// </summary>
        public static TopOnAdData swEIb0ze(string json)
        {
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }

            // The input is parsed and re-indented only for the log line. This parse sits outside
            // the try, so text that is not JSON at all throws out of this method instead of
            // producing null.
            string text = Newtonsoft.Json.Linq.JToken.Parse(json).ToString(Formatting.Indented);
            eBAJzGXz.DRLwe9Yc(b.a.j36twxVQ() + text);


            try
            {
                // Deserialization problems, such as a JSON object where an array is expected, are
                // caught below. They are logged as an error and turn into a null result.
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.iFbgbeRe(), list.Count));


                if (list != null && list.Count > 0)
                {
                    // OrderByDescending is a stable sort, so when revenues tie, the earliest entry
                    // wins. Revenues [0.2, 0.5, 0.5] return the second element.
                    TopOnAdData bestAdData = list.OrderByDescending(ad => ad.PublisherRevenue).FirstOrDefault();
                    if (bestAdData != null)
                    {
                        eBAJzGXz.DRLwe9Yc(string.Format(b.a.oJv4vCOC(), bestAdData.NetworkName, bestAdData.PublisherRevenue));
                        return bestAdData;
                    }

                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.FR6y1PzR() + ex.Message);
            }

            // Reached when the array is empty or after a caught exception.
            return null;
        }

        /// <summary>
        /// Another isEnabled setter; the last write before an init call is the one that counts.
        /// </summary>
        public static void HGqn5V1y(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key; it does the same as byu.
        /// </summary>
        public static void QAAyHIv8(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same as bys, including the same log texts. Any init method can be the one that starts
        /// the SDK, and once one has, all of them stop at the first check.
        /// </summary>
        public static void byw(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.aJTHml47());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.icypMdtL(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.AimcwWjM());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.kzDbQsPT());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.IuKJFO2j() + SDKConfig.ToponAppId + b.a.dnj() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same as YW7sPiLu; the sentinel maps to b.a.M8drT8w9().
        /// </summary>
        public static string N4XNDkk3(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.M8drT8w9() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deferred write of the b.a.dcW7r1AF() key, which CGSf1nhj and JGA_h_Sz read back.
        /// </summary>
        public static void kxMee9A6(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dcW7r1AF(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            }); 
        }

        /// <summary>
        /// Same checks and order as bys. Only the log texts come from a different set of b.a
        /// strings.
        /// </summary>
        public static void bYvy04QU(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.dns());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.aatXD8Fx(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.dnt());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.c6JRe80z());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.dnu() + SDKConfig.ToponAppId + b.a.rfcbrMFS() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same as r36jJx8l.
        /// </summary>
        public static string S_7iEK32(double value)
        {
             return value.Equals(tVDlXMpK) ? b.a.dno() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Sets isEnabled. This field is also the value that JKCR9STI reports.
        /// </summary>
        public static void zlRGgYW3(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Queues a main-thread write of the b.a.fVVV2Jlx() key, followed by Save().
        /// </summary>
        public static void fOD61tx6(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Config variant keyed by b.a.X88XtfFu() and related keys. No other method in this class
        /// uses this key set.
        /// </summary>
        public static void BrdyE8w7(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.X88XtfFu(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.f9NHLWjB(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.G_gcUJog(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnq(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.qlPw9c58(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.tvzEBb6s() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.mJsmO7wK(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.G2_CrtP4());
            }

            if (ConfigMap.xauEgBHr(config, b.a.ktld3LOF(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.SC3TysYO(), b.a.ZmOKvDxq()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Read-only view of UnsetValue. Every reader and formatter compares against this property,
        /// so changing UnsetValue changes the sentinel everywhere.
        /// </summary>
        public static double tVDlXMpK
        {
            get { return UnsetValue; }
        }

        /// <summary>
        /// Same selection as swEIb0ze: null for empty input, caught deserialization errors and
        /// empty arrays, and otherwise the first entry with the highest revenue.
        /// </summary>
        public static TopOnAdData IlC6pfsr(string json)
        {
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }

            string text = Newtonsoft.Json.Linq.JToken.Parse(json).ToString(Formatting.Indented);
            eBAJzGXz.DRLwe9Yc(b.a.j36twxVQ() + text);


            try
            {
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.iFbgbeRe(), list.Count));


                if (list != null && list.Count > 0)
                {
                    TopOnAdData bestAdData = list.OrderByDescending(ad => ad.PublisherRevenue).FirstOrDefault();
                    if (bestAdData != null)
                    {
                        eBAJzGXz.DRLwe9Yc(string.Format(b.a.oJv4vCOC(), bestAdData.NetworkName, bestAdData.PublisherRevenue));
                        return bestAdData;
                    }

                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.FR6y1PzR() + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Divides by 2138; for example, 4276 gives 2.
        /// </summary>
        public static double byx(double a)
        {
            return a / 2138d;
        }

        /// <summary>
        /// Same gate order as bys, with log texts from the b.a.efNCEjO7() group, which z4w56LdV and
        /// bzr share.
        /// </summary>
        public static void ca4mGvk4(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.efNCEjO7());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.dny(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.EKlyeOEF());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.k9Qvxs9Q());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.xg8rl8AC() + SDKConfig.ToponAppId + b.a.fY9kUIwa() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key. The closure keeps the passed value until the
        /// dispatcher runs it.
        /// </summary>
        public static void pHo1AXsd(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same key as GxgBiz9m, so it returns the same value.
        /// </summary>
        public static double iV6rsLvT()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.JhN0Qih8(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Reads the b.a.q9nHUEIK() key, the same as kuhl2oAF. No writer in this class targets it.
        /// </summary>
        public static double U7SQRebH()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.q9nHUEIK(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same as ca4mGvk4, texts included.
        /// </summary>
        public static void z4w56LdV(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.efNCEjO7());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.dny(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.EKlyeOEF());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.k9Qvxs9Q());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.xg8rl8AC() + SDKConfig.ToponAppId + b.a.fY9kUIwa() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same as bys, texts included.
        /// </summary>
        public static void khU4BLS3(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.aJTHml47());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.icypMdtL(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.AimcwWjM());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.kzDbQsPT());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.IuKJFO2j() + SDKConfig.ToponAppId + b.a.dnj() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Deferred write of the b.a.dnh() key, which HKAOKjW3, aqeuQG5l and iG6fasvr read.
        /// </summary>
        public static void fy5Rpia9(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dnh(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Divides by 8426; for example, 16852 gives 2.
        /// </summary>
        public static double zLP4qFbo(double value)
        {
            return value / 8426d;
        }

        /// <summary>
        /// Same key as d4b6ESvs, and also the same as byy, bze and g1XVbHsk.
        /// </summary>
        public static double nC8qLQgm()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.T1WZTndQ(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sets isEnabled. A call made after the SDK has started does not undo the start.
        /// </summary>
        public static void oTgi7yF0(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Same key as U7SQRebH.
        /// </summary>
        public static double kuhl2oAF()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.q9nHUEIK(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same gate order as bys, with texts from the b.a.G6gR44g0() group, which ab0gEpSM and bzq
        /// share.
        /// </summary>
        public static void uqAiamOq(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.G6gR44g0());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.NUhu8ZyL(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.oIDdSRhQ());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.hZnIwmvi());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.Fid9zPE4() + SDKConfig.ToponAppId + b.a.orYKXuvs() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same gate order as bys, with texts from the b.a.ZGWGvbGr() group, which eAXogg5m and
        /// RipL1LPV share.
        /// </summary>
        public static void q8bRf0f1(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.ZGWGvbGr());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.Tg7vpFFC(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.IVsM9VMO());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z0fGo4yz());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.McFU6LED() + SDKConfig.ToponAppId + b.a.ixVW8taO() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Deferred write of the b.a.dcW7r1AF() key; it does the same as kxMee9A6.
        /// </summary>
        public static void SKEurz3Z(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dcW7r1AF(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Returns the sentinel without reading storage.
        /// </summary>
        public static double nHIri4hB()
        {
            return UnsetValue;
        }

        /// <summary>
        /// Reads the b.a.fVVV2Jlx() key. It sees a queued write only after the dispatcher has run
        /// it.
        /// </summary>
        public static double Z2PDD0Rx()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.fVVV2Jlx(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as d4b6ESvs.
        /// </summary>
        public static double byy()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.T1WZTndQ(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Divides by -4699; for example, 9398 gives -2.
        /// </summary>
        public static double vMEWtUi3(double value)
        {
            return value / -4699d;
        }

        /// <summary>
        /// Same key as EbuB41dB.
        /// </summary>
        public static double n4svGlSc()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.cfe4b91H(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as NWNJswKY.
        /// </summary>
        public static double MheNW5He()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.aTqKUrcM(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void sdPai4Ur(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Same keys and steps as LdRIiUfW. Running both only applies the same values twice.
        /// </summary>
        public static void rRO1OE8J(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.d3S4nrrm(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.elO_8PRn(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.K7bJQnhg(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.Xgwkm_wU(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.B60ejzh3(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.AhPCFHvJ() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnk(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.dnl());
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnm(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.CifJzmNd(), b.a.dnn()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same as LdRIiUfW; the country entry again replaces the whole list.
        /// </summary>
        public static void ZGReJgny(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.d3S4nrrm(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.elO_8PRn(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.K7bJQnhg(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.Xgwkm_wU(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.B60ejzh3(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.AhPCFHvJ() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnk(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.dnl());
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnm(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.CifJzmNd(), b.a.dnn()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same as uqAiamOq, texts included.
        /// </summary>
        public static void ab0gEpSM(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.G6gR44g0());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.NUhu8ZyL(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.oIDdSRhQ());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.hZnIwmvi());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.Fid9zPE4() + SDKConfig.ToponAppId + b.a.orYKXuvs() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Returns the sentinel, the same as neOU0czw and nHIri4hB.
        /// </summary>
        public static double bysW0GBM()
        {
            return UnsetValue;
        }

        /// <summary>
        /// Same as r36jJx8l.
        /// </summary>
        public static string byz(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.dno() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same as r36jJx8l; 9998 returns the b.a.dno() text, and 1000 returns "1".
        /// </summary>
        public static string Mc4wSIZN(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.dno() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Divides by 7705; for example, 15410 gives 2.
        /// </summary>
        public static double _PNCcXAs(double a)
        {
            return a / 7705d;
        }

        /// <summary>
        /// Divides by 9415; for example, 18830 gives 2.
        /// </summary>
        public static double bza(double value)
        {
            return value / 9415d;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void bzb(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same as byt.
        /// </summary>
        public static string mLv9C9zk(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.kmeIa5oz() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key. Repeated calls queue separate writes, and the
        /// last one to run wins.
        /// </summary>
        public static void mHvC3_tW(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Getter for the shared enabled flag.
        /// </summary>
        public static bool RX9lVNP2()
        {
            return isEnabled;
        }

        /// <summary>
        /// Deferred write of the b.a.dnh() key; it does the same as fy5Rpia9.
        /// </summary>
        public static void bzc(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dnh(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void uyfW_icF(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same key as NWNJswKY.
        /// </summary>
        public static double YjkCfbVP()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.aTqKUrcM(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as GxgBiz9m.
        /// </summary>
        public static double Zm1AhzQH()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.JhN0Qih8(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void N1QW9ImD(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same key as d4b6ESvs.
        /// </summary>
        public static double bze()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.T1WZTndQ(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same as mFTiDFOz.
        /// </summary>
        public static string rKv21Rg5(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.m85Kuj1N() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the b.a.SwNwREji() key. Only this method reads it, and no writer here targets it.
        /// </summary>
        public static double I5gEpR9m()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.SwNwREji(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void IdixUCdt(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// The enabled flag that both the init methods and the config methods use. It is only a
        /// wrapper over isEnabled, so this property and every bool setter change the same state.
        /// </summary>
        public static bool JKCR9STI
        {
            set { isEnabled = value; }
            get { return isEnabled; }
        }

        /// <summary>
        /// Reads the b.a.L8ka16wu() key. Only this method uses that key.
        /// </summary>
        public static double xpjmM67T()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.L8ka16wu(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same keys and steps as mGS37bFN.
        /// </summary>
        public static void mvo2U0EM(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.X8UVRuox(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnv(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnw(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.QcbIGnIo(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.JMvS2QvX(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.EyA0JWVE() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnx(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.ODy9CzWQ());
            }

            if (ConfigMap.xauEgBHr(config, b.a.pXgpmc1Y(), out var countriesValue))
            {
                // The list is rebuilt from scratch, so codes from an earlier config call are lost
                // unless they are listed again.
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.z44vVPM8(), b.a.oWzFC6uk()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same as YW7sPiLu.
        /// </summary>
        public static string q_9hR8tV(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.M8drT8w9() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same as q8bRf0f1, texts included.
        /// </summary>
        public static void eAXogg5m(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.ZGWGvbGr());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.Tg7vpFFC(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.IVsM9VMO());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z0fGo4yz());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.McFU6LED() + SDKConfig.ToponAppId + b.a.ixVW8taO() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void p8zPdOIc(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Divides by 4922; for example, 9844 gives 2.
        /// </summary>
        public static double eLgNLGBn(double value)
        {
            return value / 4922d;
        }

        /// <summary>
        /// Reads the b.a.fVVV2Jlx() key, the same as cHacT9xO.
        /// </summary>
        public static double oVOpB1WR()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.fVVV2Jlx(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as cHacT9xO.
        /// </summary>
        public static double bzf()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.fVVV2Jlx(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as NWNJswKY.
        /// </summary>
        public static double uB9VOh91()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.aTqKUrcM(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as zzLdiOXI.
        /// </summary>
        public static double G369E7pQ()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.j4Vktva4(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void Mqh7PB9c(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Divides by -6678; for example, 13356 gives -2.
        /// </summary>
        public static double IkxQ42of(double value)
        {
            return value / -6678d;
        }

        /// <summary>
        /// Divides by -4521; for example, 9042 gives -2.
        /// </summary>
        public static double hMQ9rytf(double value)
        {
            return value / -4521d;
        }

        /// <summary>
        /// The scaling that every formatter applies to non-sentinel values: 1500 becomes 1.5 and 0
        /// stays 0. The formatters never pass the sentinel here, but a direct call with 9998
        /// returns 9.998.
        /// </summary>
        public static double btJeJnGX(double value)
        {
            return value / 1000d;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void WXGmMPa2(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Deferred write of the b.a.dcW7r1AF() key.
        /// </summary>
        public static void U6FtF7W9(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dcW7r1AF(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same key as GxgBiz9m.
        /// </summary>
        public static double bzg()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.JhN0Qih8(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same key as GxgBiz9m.
        /// </summary>
        public static double bzh()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.JhN0Qih8(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Divides by -722; for example, 1444 gives -2.
        /// </summary>
        public static double REdFGNoH(double value)
        {
            return value / -722d;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void Rq7e1bDs(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key. The value's current-culture text is what gets
        /// stored.
        /// </summary>
        public static void bymNZn3Q(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void K7RlWnQ6(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void bzi(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Divides by -7095; for example, 14190 gives -2.
        /// </summary>
        public static double qu2GBdlD(double a)
        {
            return a / -7095d;
        }

        /// <summary>
        /// Reads the b.a.bZVQiJav() key. Only this method uses it.
        /// </summary>
        public static double JD7I8Pv1()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.bZVQiJav(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same as byt.
        /// </summary>
        public static string efbXad0K(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.kmeIa5oz() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deferred write of the b.a.dcW7r1AF() key.
        /// </summary>
        public static void bzj(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dcW7r1AF(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Divides by -8496; for example, 16992 gives -2.
        /// </summary>
        public static double fPBgS89e(double value)
        {
            return value / -8496d;
        }

        /// <summary>
        /// Same as mFTiDFOz.
        /// </summary>
        public static string l6AggjO6(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.m85Kuj1N() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same keys and steps as mGS37bFN. Its enabled entry turns init off unless it matches
        /// b.a.ODy9CzWQ() exactly.
        /// </summary>
        public static void O0sPx2CX(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.X8UVRuox(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnv(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnw(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.QcbIGnIo(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.JMvS2QvX(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.EyA0JWVE() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnx(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.ODy9CzWQ());
            }

            if (ConfigMap.xauEgBHr(config, b.a.pXgpmc1Y(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.z44vVPM8(), b.a.oWzFC6uk()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same key as NWNJswKY.
        /// </summary>
        public static double pHWTInRM()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.aTqKUrcM(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Returns the sentinel without touching storage.
        /// </summary>
        public static double nrtkMgly()
        {
            return UnsetValue;
        }

        /// <summary>
        /// Same as mFTiDFOz.
        /// </summary>
        public static string bzk(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.m85Kuj1N() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads the b.a.dcW7r1AF() key, the same as CGSf1nhj.
        /// </summary>
        public static double JGA_h_Sz()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dcW7r1AF(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Config variant keyed by b.a.Pwqk2LR0() and related keys; bzl uses the same set. Empty id
        /// values are skipped, as in the other variants.
        /// </summary>
        public static void Glr0UoLO(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.Pwqk2LR0(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.n3_y7nmu(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.p6hFOgW2(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.xex13RFo(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.LPibJ8mt(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.eCldbQS5() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.cZXiX3Aj(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.s6nK665r());
            }

            if (ConfigMap.xauEgBHr(config, b.a.n8sSusSW(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.pS7UD_d7(), b.a.we74KffZ()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same as q8bRf0f1.
        /// </summary>
        public static void RipL1LPV(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.ZGWGvbGr());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.Tg7vpFFC(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.IVsM9VMO());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z0fGo4yz());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.McFU6LED() + SDKConfig.ToponAppId + b.a.ixVW8taO() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Getter for the shared enabled flag.
        /// </summary>
        public static bool BJ0WLqfQ()
        {
            return isEnabled;
        }

        /// <summary>
        /// Same keys and steps as Glr0UoLO.
        /// </summary>
        public static void bzl(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.Pwqk2LR0(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.n3_y7nmu(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.p6hFOgW2(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.xex13RFo(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.LPibJ8mt(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.eCldbQS5() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.cZXiX3Aj(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.s6nK665r());
            }

            if (ConfigMap.xauEgBHr(config, b.a.n8sSusSW(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.pS7UD_d7(), b.a.we74KffZ()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same key as HKAOKjW3.
        /// </summary>
        public static double iG6fasvr()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dnh(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void bzm(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same as gf0zhT3l.
        /// </summary>
        public static string hOWvsdNT(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.qkU6sB5D() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same keys and steps as LdRIiUfW.
        /// </summary>
        public static void t_gForpg(Dictionary<string, object> config)
        {
            if (ConfigMap.xauEgBHr(config, b.a.d3S4nrrm(), out var appIdValue))
            {
                string text = appIdValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.elO_8PRn(), out var appKeyValue))
            {
                string text = appKeyValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponAppkey = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.K7bJQnhg(), out var videoUnitValue))
            {
                string text = videoUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponVideoUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.Xgwkm_wU(), out var interUnitValue))
            {
                string text = interUnitValue.ToString();
                if (!string.IsNullOrEmpty(text))
                {
                    SDKConfig.Instance.toponInterUnitId = text;
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.B60ejzh3(), out var numberValue))
            {
                string text = numberValue.ToString();
                if (int.TryParse(text, out int number))
                {
                    PlayerPrefs.SetInt(GsgmumE2.A_7ekxJN + GsgmumE2.yWezghCd, number);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.AhPCFHvJ() + text);
                }
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnk(), out var enabledValue))
            {
                JKCR9STI = enabledValue.ToString().Equals(b.a.dnl());
            }

            if (ConfigMap.xauEgBHr(config, b.a.dnm(), out var countriesValue))
            {
                allowedCountries = (from country in countriesValue.ToString().Replace(b.a.CifJzmNd(), b.a.dnn()).Split(new char[4] { ',', ';', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                select country.ToUpper()).Distinct().ToList();
            }
        }

        /// <summary>
        /// Same as byt.
        /// </summary>
        public static string KL4hsbKv(double value)
        {
            return value.Equals(tVDlXMpK) ? b.a.kmeIa5oz() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void bzn(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Deferred write of the b.a.fVVV2Jlx() key.
        /// </summary>
        public static void G0sB0kmo(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.fVVV2Jlx(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same as mFTiDFOz.
        /// </summary>
        public static string NhJEOox5(double value) 
        {
            return value.Equals(tVDlXMpK) ? b.a.m85Kuj1N() :
                btJeJnGX(value).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Deferred write of the b.a.dnh() key.
        /// </summary>
        public static void ztCWD95w(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dnh(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Same key as GDzTBfWO.
        /// </summary>
        public static double bzo()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.dnr(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Sets isEnabled.
        /// </summary>
        public static void bzp(bool value)
        {
            isEnabled = value;
        }

        /// <summary>
        /// Divides by 1848; for example, 3696 gives 2.
        /// </summary>
        public static double rFuEAkd9(double value)
        {
            return value / 1848d;
        }

        /// <summary>
        /// Same selection as swEIb0ze. Input that is not JSON still throws from the logging parse
        /// before the try is reached.
        /// </summary>
        public static TopOnAdData jwXeuiDt(string json)
        {
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }

            string text = Newtonsoft.Json.Linq.JToken.Parse(json).ToString(Formatting.Indented);
            eBAJzGXz.DRLwe9Yc(b.a.j36twxVQ() + text);


            try
            {
                List<TopOnAdData> list = JsonConvert.DeserializeObject<List<TopOnAdData>>(json);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.iFbgbeRe(), list.Count));


                if (list != null && list.Count > 0)
                {
                    TopOnAdData bestAdData = list.OrderByDescending(ad => ad.PublisherRevenue).FirstOrDefault();
                    if (bestAdData != null)
                    {
                        eBAJzGXz.DRLwe9Yc(string.Format(b.a.oJv4vCOC(), bestAdData.NetworkName, bestAdData.PublisherRevenue));
                        return bestAdData;
                    }

                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.FR6y1PzR() + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Same as uqAiamOq.
        /// </summary>
        public static void bzq(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.G6gR44g0());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.NUhu8ZyL(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.oIDdSRhQ());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.hZnIwmvi());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.Fid9zPE4() + SDKConfig.ToponAppId + b.a.orYKXuvs() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }

        /// <summary>
        /// Same key as d4b6ESvs.
        /// </summary>
        public static double g1XVbHsk()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.T1WZTndQ(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Deferred write of the b.a.dnh() key.
        /// </summary>
        public static void lMaPcDC5(double value)
        {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() =>
            {
                UnityEngine.PlayerPrefs.SetString(b.a.dnh(), value.ToString());
                UnityEngine.PlayerPrefs.Save();
            });
        }

        /// <summary>
        /// Reads the b.a.fVVV2Jlx() key, the same as cHacT9xO.
        /// </summary>
        public static double FU_RVpMY()
        {
            return double.TryParse(UnityEngine.PlayerPrefs.GetString(b.a.fVVV2Jlx(), tVDlXMpK.ToString()), out var result) ?
                result : tVDlXMpK;
        }

        /// <summary>
        /// Same as ca4mGvk4. Once any init method has set isInitStarted, this one only logs.
        /// </summary>
        public static void bzr(System.Action<v8xYCYIP, aw> onReady)
        {
            if (isInitStarted)
            {
                eBAJzGXz.D2GqxHdk(b.a.efNCEjO7());
                return;
            }

            if (!JKCR9STI)
            {
                eBAJzGXz.D2GqxHdk(string.Format(b.a.dny(), JKCR9STI));
                return;
            }

            if (!IsCountryAllowed())
            {
                eBAJzGXz.D2GqxHdk(b.a.EKlyeOEF());
                return;
            }

            if (string.IsNullOrEmpty(SDKConfig.ToponAppId) || string.IsNullOrEmpty(SDKConfig.ToponAppkey))
            {
                eBAJzGXz.D2GqxHdk(b.a.k9Qvxs9Q());
                return;
            }

            isInitStarted = true;
            ToponManager.onInitialized = onReady;
            eBAJzGXz.DRLwe9Yc(b.a.xg8rl8AC() + SDKConfig.ToponAppId + b.a.fY9kUIwa() + SDKConfig.ToponAppkey);
            ATSDKAPI.setLogDebug(SDKConfig.IsDebug);
            ATSDKAPI.initSDK(SDKConfig.ToponAppId, SDKConfig.ToponAppkey, new ToponManager.InitListener());
            ToponManager.initStartTime = Time.realtimeSinceStartup;
        }
    }
}
