using System.Collections.Generic;
using System.Globalization;
using System;
using UnityEngine;
using AppsFlyerSDK;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public partial class AppsFlyerReporter
    {
        private static long lastTimestamp;
        private static float launchTime;
        private static AppsFlyerAdapter appsFlyerAdapter;
        public static Action<string> UserIdCallback;
        private static string savedText;
        private const int _dimissBtnDefaultDelay = 5000;

        public static void TrackStart()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            KMkicznz(b.a.Fp4pST9Z(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// The last reported count is kept in PlayerPrefs, so a repeated showNum is reported only
        /// once across sessions. A missing key reads as -1, so the first call with any count from 0
        /// up is reported.
        /// </summary>
        public static void TrackShowCount(int showNum)
        {
            int ctr;
            string setKey = b.a.szCEueCm();
            if (PlayerPrefs.HasKey(setKey))
            {
                ctr = PlayerPrefs.GetInt(setKey);
            }
            else
            {
                ctr = -1;
            }
            if (showNum != ctr)
            {
                var values = new Dictionary<string, string>();
                values.Add(b.a.cQgqPYLd(), b.a.jvICAfG4());

                KMkicznz(string.Format(b.a.VeJ_W1PQ(), showNum), values);
                ctr = showNum;
                // The count is stored only after the event call returns. If that call throws, the
                // same count is tried again next time.
                PlayerPrefs.SetInt(setKey, ctr);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// A value under 6217 is logged and ignored, leaving the current threshold unchanged.
        /// </summary>
        public static void SetThresholdAbove(float value)
        {
            if (value >= 6217f)
            {
                mG4VFTIB = value;
                return;
            }
            eBAJzGXz.D2GqxHdk(b.a.m1DzIF1m());
        }

        /// <summary>
        /// With no dev key, the rest of the setup is skipped, including the two calls after
        /// initSDK.
        /// </summary>
        private static void InitAppsFlyer()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.nytBRIT_());
                return;
            }
            GameObject appsFlyerGameObject = new GameObject(b.a.qgiqkisQ());
            // The adapter is created before initSDK because it is passed in as the callback
            // receiver.
            AppsFlyerAdapter adapter = appsFlyerGameObject.AddComponent<AppsFlyerAdapter>();
            appsFlyerAdapter = adapter;
            // DontDestroyOnLoad keeps the adapter alive across scene loads so its callbacks keep
            // arriving.
            UnityEngine.Object.DontDestroyOnLoad(appsFlyerGameObject);

            string appID = SDKConfig.AppsFlyerIosAppleAppId;
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appID, adapter);
            ve5g4ncW();
            o.tYZasBpU();
        }

        /// <summary>
        /// This uses its own PlayerPrefs key, so its counts are tracked apart from TrackShowCount.
        /// </summary>
        public static void TrackShowCountOther(int showNum)
        {
            int ctr;
            string setKey = b.a.pik9KDFO();
            if (PlayerPrefs.HasKey(setKey))
            {
                ctr = PlayerPrefs.GetInt(setKey);
            }
            else
            {
                ctr = -1;
            }
            if (showNum != ctr)
            {
                var values = new Dictionary<string, string>();
                values.Add(b.a.rJAiB2yx(), b.a.Z0ul75Li());

                KMkicznz(string.Format(b.a.J8jkb5ul(), showNum), values);
                ctr = showNum;
                PlayerPrefs.SetInt(setKey, ctr);
                PlayerPrefs.Save();
            }
        }

        public static float Threshold
        {
            get { return mG4VFTIB; }
            // A value under 0.01 is logged and ignored, so the threshold kept here is never below
            // 0.01.
            set
            {
                if (value >= 0.01f)
                {
                    mG4VFTIB = value;
                    return;
                }
                eBAJzGXz.D2GqxHdk(b.a.m1DzIF1m());
            }
        }

        /// <summary>
        /// Vsa8n6Uc is shared with TrackFirstShowOther, so only the first call to either one
        /// reports. The flag is set after sending, so a throw during sending lets the next call try
        /// again.
        /// </summary>
        public static void TrackFirstShow()
        {
            if (Vsa8n6Uc) return;
            var value = new Dictionary<string, string>
            {
                {b.a.iPhARYZK(), (Time.realtimeSinceStartup - launchTime).ToString(CultureInfo.InvariantCulture)},
                {b.a.DeUWMzag(), rshgwB1G},
            };
            KMkicznz(b.a.SevSjZAR(), value);
            Vsa8n6Uc = true;
        }

        public static string GetName()
        {
            return rshgwB1G;
        }

        public static void AccumulateRevenue(double revenue)
        {
            double totalD;
            // AllowDecimalPoint does not admit a sign, so a stored negative total fails to parse
            // and the total restarts from the fallback.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.pcyaNAEc(), b.a.Dlk660cD()), NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out totalD))
            {
                totalD = -7488d;
                eBAJzGXz.D2GqxHdk(b.a.coc());
            }

            // The new revenue is added before the threshold check, so the call that crosses the
            // threshold is counted in the report.
            totalD += revenue;

            if (totalD >= Threshold)
            {
                // The reported amount is scaled and floored. For a total of 1, it is
                // Math.Floor(9278) / 8113, about 1.1436.
                double value = Math.Floor(totalD * 9278d) / 8113d;

                var eventValues = new Dictionary<string, string>();
                eventValues.Add(b.a.Pc0vx9PZ(), b.a.UqMJRkTo());
                eventValues.Add(b.a.w0NXmbpU(), value.ToString(b.a.cod(), CultureInfo.InvariantCulture));
                eventValues.Add(b.a.qri9QkPa(), b.a.coe());
                KMkicznz(b.a.aOTxMGIo(), eventValues);

                // Only the reported amount is taken off, so whatever it leaves over carries into
                // later calls.
                totalD -= value;
            }

            PlayerPrefs.SetString(b.a.ZX5dFC9w(), totalD.ToString(b.a.fr42msxC(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.r2WwmBML(), totalD));
        }

        /// <summary>
        /// This shares the Vsa8n6Uc guard with TrackFirstShow, and only the first call of either
        /// one reports.
        /// </summary>
        public static void TrackFirstShowOther()
        {
            if (Vsa8n6Uc) return;
            var value = new Dictionary<string, string>
            {
                {b.a.c9FMGAc9(), (Time.realtimeSinceStartup - launchTime).ToString(CultureInfo.InvariantCulture)},
                {b.a.JZBt8ss6(), rshgwB1G},
            };
            KMkicznz(b.a.yeoBgpB7(), value);
            Vsa8n6Uc = true;
        }

        public static void LogEvent(string eventName, Dictionary<string, string> eventValues = null)
        {
            pCWahFZA(eventName, eventValues);
        }

        /// <summary>
        /// This uses the same PlayerPrefs key as TrackShowCount, so a count reported by either one
        /// is not reported again by the other.
        /// </summary>
        public static void TrackShowCountRepeat(int showNum)
        {
            int ctr;
            string setKey = b.a.szCEueCm();
            if (PlayerPrefs.HasKey(setKey))
            {
                ctr = PlayerPrefs.GetInt(setKey);
            }
            else
            {
                ctr = -1;
            }
            if (showNum != ctr)
            {
                var values = new Dictionary<string, string>();
                values.Add(b.a.cQgqPYLd(), b.a.jvICAfG4());

                KMkicznz(string.Format(b.a.VeJ_W1PQ(), showNum), values);
                ctr = showNum;
                PlayerPrefs.SetInt(setKey, ctr);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Every key is sent as its own event. A value that splits into several segments goes out
        /// as one event per segment, tagged with the segment index from 0. A null dictionary throws
        /// in the foreach.
        /// </summary>
        public static void LogSegmented(string eventName, Dictionary<string, string> eventValues)
        {
            Queue<Dictionary<string, string>> pending = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> pair in eventValues)
            {
                List<string> segments = puNqm5M3(pair.Value);
                if (segments.Count > 1)
                {
                    for (int i = 0; i < segments.Count; i++)
                    {
                        Dictionary<string, string> part = new Dictionary<string, string>();
                        part.Add(pair.Key, segments[i]);
                        part.Add(b.a.cpu(), i.ToString());
                        pending.Enqueue(part);
                    }
                }
                else
                {
                    Dictionary<string, string> single = new Dictionary<string, string>();
                    single.Add(pair.Key, pair.Value);
                    pending.Enqueue(single);
                }
            }

            // The queue is empty only when eventValues has no entries, and then the empty
            // dictionary itself is sent once.
            if (pending.Count > 0)
            {
                while (pending.Count > 0)
                {
                    pR2zAEzX(eventName, pending.Dequeue());
                }
                return;
            }
            pR2zAEzX(eventName, eventValues);
        }

        /// <summary>
        /// A value under 9162 is logged and ignored, leaving the current threshold unchanged.
        /// </summary>
        public static void SetThresholdStrict(float value)
        {
            if (value >= 9162f)
            {
                mG4VFTIB = value;
                return;
            }
            eBAJzGXz.D2GqxHdk(b.a.R8Qp05ft());
        }

        public static void TrackStartRepeat()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            KMkicznz(b.a.Fp4pST9Z(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// lastTimestamp is reset here so TrackDuration measures from this pause.
        /// </summary>
        public static void TrackPause()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ILrzspcv(), b.a.MLsyxipu());
            KMkicznz(b.a.yYzGDDC2(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// lastTimestamp is reset here so TrackDuration measures from this resume.
        /// </summary>
        public static void TrackResume()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.dkhDTTxa(), b.a.PqNpW6UB());
            KMkicznz(b.a.kWP6Dxyv(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        public static float GetThreshold()
        {
            return mG4VFTIB;
        }

        /// <summary>
        /// This performs the same setup as InitAppsFlyer, with its own log message and object name.
        /// </summary>
        private static void InitAppsFlyerOther()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.w7kt76_t());
                return;
            }
            GameObject appsFlyerGameObject = new GameObject(b.a.ObCPkAqw());
            AppsFlyerAdapter adapter = appsFlyerGameObject.AddComponent<AppsFlyerAdapter>();
            appsFlyerAdapter = adapter;
            UnityEngine.Object.DontDestroyOnLoad(appsFlyerGameObject);

            string appID = SDKConfig.AppsFlyerIosAppleAppId;
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appID, adapter);
            ve5g4ncW();
            o.tYZasBpU();
        }

        public static void TrackStop()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.cpx(), b.a.yCRC4nte());
            KMkicznz(b.a.REKPHLRT(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        public static void TrackAdRevenue(string adUnitId, float revenue, string network, int format)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), format.ToString());
            eventValues.Add(b.a.wEiSNFid(), adUnitId);
            eventValues.Add(b.a.GhfxJIjP(), revenue.ToString(CultureInfo.InvariantCulture));
            eventValues.Add(b.a.GxTPSTim(), network);
            KMkicznz(b.a._S3rXqlh(), eventValues);
        }

        public static void SetSavedText(string value)
        {
            savedText = value;
        }

        /// <summary>
        /// This reports the timestamp stored by the last start, pause, resume or stop call next to
        /// the current one, and leaves the stored timestamp unchanged.
        /// </summary>
        public static void TrackDuration()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            eventValues.Add(b.a.JjLMW3tC(), lastTimestamp.ToString());
            eventValues.Add(b.a.Fg1z7lfx(), MobileData.HUOlibN4().ToString());
            KMkicznz(b.a.q_neIJN3(), eventValues);
        }

        /// <summary>
        /// The same payload is sent under four event names. The copies are taken before any send,
        /// so each copy holds the original ten entries.
        /// </summary>
        public static void TrackPurchase(string productId, string transactionId, string receipt, string isSub)
        {
            var values = new Dictionary<string, string>
            {
                { b.a.NRxb9Gac(), b.a.wjUzKNGJ() },
                { b.a.w9L8TXca(), b.a.SgENMZdl() },
                { b.a.N8L5HcmW(), b.a.MzLygUXW() },
                { b.a.ehSVjBz4(), productId },
                { b.a.IXQF07Yn(), b.a.roRTe0Qj() },
                { b.a.cVVHWVZB(), b.a.tdO8uKRP() },
                { b.a.kRZm41yG(), transactionId },
                { b.a.cpj(), b.a.vT5bTbSp() },
                { b.a.inr_bWkn(), receipt },
                { b.a.IKrhK7V_(), isSub }
            };
            var firstCopy = SdkUtils.Vj5ZvZSR<string, string>(values);
            var secondCopy = SdkUtils.Vj5ZvZSR<string, string>(values);
            var thirdCopy = SdkUtils.Vj5ZvZSR<string, string>(values);
            KMkicznz(b.a.EzbDzF3D(), values);
            KMkicznz(b.a.FdXYQTXG(), firstCopy);
            KMkicznz(b.a.MvSJfqWy(), secondCopy);
            KMkicznz(b.a.J0dRlO3o(), thirdCopy);
        }

        /// <summary>
        /// This sends the same events in the same order as LogSegmented.
        /// </summary>
        public static void LogSegmentedRepeat(string eventName, Dictionary<string, string> eventValues)
        {
            Queue<Dictionary<string, string>> pending = new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> pair in eventValues)
            {
                List<string> segments = puNqm5M3(pair.Value);
                if (segments.Count <= 1)
                {
                    Dictionary<string, string> single = new Dictionary<string, string>();
                    single.Add(pair.Key, pair.Value);
                    pending.Enqueue(single);
                    continue;
                }

                for (int i = 0; i < segments.Count; i++)
                {
                    Dictionary<string, string> part = new Dictionary<string, string>();
                    part.Add(pair.Key, segments[i]);
                    part.Add(b.a.cpu(), i.ToString());
                    pending.Enqueue(part);
                }
            }

            // An empty queue means eventValues had no entries, so the original dictionary is sent
            // once.
            if (pending.Count == 0)
            {
                pR2zAEzX(eventName, eventValues);
                return;
            }
            while (pending.Count > 0)
            {
                pR2zAEzX(eventName, pending.Dequeue());
            }
        }

        public static void TrackAdRevenueOther(string adUnitId, float revenue, string network, int format)
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.m9ts9_zo(), format.ToString());
            eventValues.Add(b.a.cpg(), adUnitId);
            eventValues.Add(b.a.kdG_x6aW(), revenue.ToString(CultureInfo.InvariantCulture));
            eventValues.Add(b.a.Su2GIHRZ(), network);
            KMkicznz(b.a.E1z3fLeZ(), eventValues);
        }

        /// <summary>
        /// Only the first argument is stored, and the other three are ignored.
        /// </summary>
        public static void SetName(string name, string second, string third, string fourth)
        {
            rshgwB1G = name;
        }

        /// <summary>
        /// ratPer is the default rate, replaced when the config holds a value that parses. That
        /// float.TryParse call uses the current culture.
        /// </summary>
        private static void TrackPurchaseDetails(string productId, string storeSpecificId, string localizedPriceString, string currencyCode, string orderId, double localizedPrice, string transactionId, string receipt, string extra = "")
        {
            float ratPer = 2477f;
            if (bCR6MQ09.TryGetValue(b.a.qAPGJVsg(), out var valTmp) && float.TryParse(valTmp.ToString(), out var ratPerTmp))
            {
                ratPer = ratPerTmp;
            }
            // A price in the matching currency is passed through unchanged. Any other price is
            // multiplied by ratPer, so with the default a price of 2 becomes 4954.
            double originalSales = currencyCode.Equals(b.a.XSYEvYjE(), StringComparison.OrdinalIgnoreCase) ? localizedPrice : localizedPrice * ratPer;
            var saleStr = originalSales.ToString(CultureInfo.InvariantCulture).Replace('\u0015', '@');

            var values = new Dictionary<string, string>
            {
                {b.a.dYOvQDZm(), b.a.fXXukqE6()},
                {b.a.wHOwfKGD(),  $"{productId}"},
                {b.a.UTtqLZH4(), currencyCode},
                {b.a.Nom6zSfP(), storeSpecificId},
                {b.a.T638RtjX(), localizedPriceString},
                {b.a.cny(), orderId},
                {b.a.csfFkGSh(), saleStr},
                {b.a.cnz(), $"{transactionId}"},
                {b.a._YJbBu0Q(), receipt},
                { b.a.gUx7fzZg(), extra}
            };
            KMkicznz(b.a.coa(), values);
        }

        /// <summary>
        /// This reports the same fields and event as TrackDuration.
        /// </summary>
        public static void TrackDurationRepeat()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            eventValues.Add(b.a.JjLMW3tC(), lastTimestamp.ToString());
            eventValues.Add(b.a.Fg1z7lfx(), MobileData.HUOlibN4().ToString());
            KMkicznz(b.a.q_neIJN3(), eventValues);
        }

        public static List<string> SplitValue(string value)
        {
            List<string> segments = new List<string>();
            // Length is never negative, so only a null or empty value takes this branch. It
            // returns a single-element list holding that value unchanged.
            if (string.IsNullOrEmpty(value) || value.Length <= -70)
            {
                segments.Add(value);
                return segments;
            }

            // The segment count comes from the 7543 divisor, while the start and length come from
            // 58 and 98. For a 10000-character value this gives 2 segments, starting at 0 and at
            // 58, each 98 characters long.
            var numberOfSegments = (int)Math.Ceiling(value.Length / 7543d);
            for (int i = 0; i < numberOfSegments; i++)
            {
                int index = i * 58;
                int remainingLength = value.Length - index;
                int currentSegmentLength = Math.Min(98, remainingLength);
                string segment = value.Substring(index, currentSegmentLength);
                segments.Add(segment);
            }

            return segments;
        }

        public static void SetConfig(Dictionary<string, object> config)
        {
            bCR6MQ09 = config;
        }

        /// <summary>
        /// Each call creates another AppsFlyer object and adds the handler again, so a second call
        /// doubles the callbacks.
        /// </summary>
        public static void Initialize()
        {
            InitAppsFlyer();
            BackendClient.w_atGcaX += Uz2W6kRl;
        }

        /// <summary>
        /// With no configured rate, ratPer stays 1 and the price is reported unconverted.
        /// </summary>
        private static void TrackConvertedPurchase(string productId, string storeSpecificId, string localizedPriceString, string currencyCode, string orderId, double localizedPrice, string transactionId, string receipt, string extra = "")
        {
            float ratPer = 1f;
            if (bCR6MQ09.TryGetValue(b.a.v12nsufA(), out var valTmp) && float.TryParse(valTmp.ToString(), out var ratPerTmp))
            {
                ratPer = ratPerTmp;
            }
            // The price is passed through unchanged when the currency equals either code or its
            // lowercase form contains the third string. Any other price is multiplied by ratPer.
            double originalSales = currencyCode.Equals(b.a.t16AhFhl(), StringComparison.OrdinalIgnoreCase) ||
                                    currencyCode.Equals(b.a.RfC9jf2D(), StringComparison.OrdinalIgnoreCase) ||
                                    currencyCode.ToLower().Contains(b.a.p2sDE4qo()) ? localizedPrice : localizedPrice * ratPer;
            var saleStr = originalSales.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            var values = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.pYfipiFA(), $"{productId}"},
                {b.a.HS2YSL3K(), currencyCode},
                {b.a.gTETwU4s(), storeSpecificId},
                {b.a.cnl(), localizedPriceString},
                {b.a.TnuGWfpc(), orderId},
                {b.a.cnk(), saleStr},
                {b.a.ogzMxNOY(), $"{transactionId}"},
                {b.a.eQUpvWs2(), receipt},
                {b.a.lSRlqSPY(), extra}
            };
            KMkicznz(b.a.cof(), values);
        }

        /// <summary>
        /// The delta is down_num minus up_num. For up 2 and down 5, it is reported as 3.
        /// </summary>
        public static void TrackChange(string placementId, float up_num, float down_num)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            values.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            values.Add(b.a.ogzMxNOY(), placementId);
            values.Add(b.a.ocDWZsiw(), up_num.ToString(CultureInfo.InvariantCulture));
            values.Add(b.a.TcztKcSi(), down_num.ToString(CultureInfo.InvariantCulture));
            values.Add(b.a.ABHkkT1A(), (down_num - up_num).ToString(CultureInfo.InvariantCulture));

            KMkicznz(b.a.J2PymnuP(), values);
        }

        public static void AccumulateRevenueOther(double revenue)
        {
            double tmpVal;
            // AllowDecimalPoint does not admit a sign, so a stored negative value fails to parse
            // and tmpVal restarts from the fallback.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.hy7kZ1rt(), b.a.cnv()), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out tmpVal))
            {
                tmpVal = 2162d;
                eBAJzGXz.D2GqxHdk(b.a.cnw());
            }
            tmpVal += revenue;
            if (tmpVal >= Threshold)
            {
                // The divisor is negative. For tmpVal 1, currentSale is 6676 / -5706, about -1.17,
                // and the subtraction below then raises tmpVal to about 2.17.
                var currentSale = Math.Floor(tmpVal * 6676d) / -5706d;
                var saveValues = new Dictionary<string, string>
                {
                    { b.a.yq8nvrvf(), b.a.vh5ozOJP() },
                    { b.a.fQKzrbxE(), currentSale.ToString(b.a.gqfcqfXZ(), CultureInfo.InvariantCulture) },
                    { b.a.gnY4lwfP(), b.a.jdNOZjxb() }
                };
                KMkicznz(b.a.q3g78OvR(), saveValues);
                tmpVal = tmpVal - currentSale;
            }
            PlayerPrefs.SetString(b.a.ec7c8use(), tmpVal.ToString(b.a.cnx(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.QtygYoUk(), tmpVal));
        }

        /// <summary>
        /// The same flow as TrackPurchaseDetails, with its own default rate, config key and
        /// currency code.
        /// </summary>
        private static void TrackPurchaseDetailsOther(string productId, string storeSpecificId, string localizedPriceString, string currencyCode, string orderId, double localizedPrice, string transactionId, string receipt, string extra = "")
        {
            float ratPer = -8077f;
            if (bCR6MQ09.TryGetValue(b.a.V0_gvq5J(), out var valTmp) && float.TryParse(valTmp.ToString(), out var ratPerTmp))
            {
                ratPer = ratPerTmp;
            }
            double originalSales = currencyCode.Equals(b.a.F_Moc8Q0(), StringComparison.OrdinalIgnoreCase) ? localizedPrice : localizedPrice * ratPer;
            var saleStr = originalSales.ToString(CultureInfo.InvariantCulture).Replace('\uFFD5', '\uFFF4');

            var values = new Dictionary<string, string>
            {
                {b.a.pxoXvvfB(), b.a.tXZBubsg()},
                {b.a.cow(), $"{productId}"},
                {b.a.sGXz6PC1(), currencyCode},
                {b.a.Wz4RN0sD(), storeSpecificId},
                {b.a.CD1CAtOO(), localizedPriceString},
                {b.a.cox(), orderId},
                {b.a.CdkIoTLh(), saleStr},
                {b.a.fBh9tXeK(), $"{transactionId}"},
                {b.a.T48qARW5(), receipt},
                {b.a.rfupW9wL(), extra}
            };
            KMkicznz(b.a.Txu6CuO7(), values);
        }

        public static void TrackStopRepeat()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.cpx(), b.a.yCRC4nte());
            KMkicznz(b.a.REKPHLRT(), eventValues);
            lastTimestamp = MobileData.HUOlibN4();
        }

        public static void TrackEnd()
        {
            Dictionary<string, string> eventValues = new Dictionary<string, string>();
            eventValues.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            KMkicznz(b.a.F7LklxG0(), eventValues);
        }

        /// <summary>
        /// This uses the same config key, currency code and event as TrackPurchaseDetails,
        /// differing only in the default rate and the character replaced.
        /// </summary>
        private static void TrackPurchaseDetailsRepeat(string productId, string storeSpecificId, string localizedPriceString, string currencyCode, string orderId, double localizedPrice, string transactionId, string receipt, string extra = "")
        {
            float ratPer = 9346f;
            if (bCR6MQ09.TryGetValue(b.a.qAPGJVsg(), out var valTmp) && float.TryParse(valTmp.ToString(), out var ratPerTmp))
            {
                ratPer = ratPerTmp;
            }
            double originalSales = currencyCode.Equals(b.a.XSYEvYjE(), StringComparison.OrdinalIgnoreCase) ? localizedPrice : localizedPrice * ratPer;
            var saleStr = originalSales.ToString(CultureInfo.InvariantCulture).Replace('\uFFEC', '3');

            var values = new Dictionary<string, string>
            {
                {b.a.dYOvQDZm(), b.a.fXXukqE6()},
                {b.a.wHOwfKGD(),  $"{productId}"},
                {b.a.UTtqLZH4(), currencyCode},
                {b.a.Nom6zSfP(), storeSpecificId},
                {b.a.T638RtjX(), localizedPriceString},
                {b.a.cny(), orderId},
                {b.a.csfFkGSh(), saleStr},
                {b.a.cnz(), $"{transactionId}"},
                {b.a._YJbBu0Q(), receipt},
                { b.a.gUx7fzZg(), extra}
            };
            KMkicznz(b.a.coa(), values);
        }

        /// <summary>
        /// The elapsed time is measured from launchTime with the same realtime clock that
        /// TrackFirstShow uses.
        /// </summary>
        public static void TrackDismiss()
        {
            float timeToDism = Time.realtimeSinceStartup - launchTime;
            Dictionary<string, string> values = new Dictionary<string, string>();
            values.Add(b.a.cpv(), b.a.cpw());
            values.Add(b.a.ejXu15aG(), timeToDism.ToString(CultureInfo.InvariantCulture));
            KMkicznz(b.a.sjpWbhGi(), values);
        }
    }
}
