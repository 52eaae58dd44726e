/*
 * Builds analytics events as string dictionaries and passes them to KMkicznz or pCWahFZA, or
 * straight to AFLogObj, which adds three common entries, writes a JSON log line and calls
 * AppsFlyer.sendEvent. Static fields shared across the partial class carry state between calls:
 * Vsa8n6Uc lets only the first request-result report go out, rshgwB1G holds a request time string,
 * and mG4VFTIB holds a limit written by three guarded setters. PlayerPrefs keeps the last reported
 * weights and a running purchase total across sessions. InitAppFly creates a persistent adapter
 * object and starts the SDK, and several helpers cut text into fixed-size pieces.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using AppsFlyerSDK;
using Newtonsoft.Json;

namespace ValdaVio
{
    public partial class AF
    {
        public static void LogRequestSuccess()
        {
            // Vsa8n6Uc is shared with LogRequestResult, LogRequestResultOnce and
            // LogRequestResultLate, so whichever of the four runs first reports and the rest
            // return here.
            if (Vsa8n6Uc)
            {
                return;
            }
            // The elapsed value is realtimeSinceStartup minus the stored start time MQ0zloQL,
            // formatted with the invariant culture; for example, a start of 2.5 and a current time
            // of 4.0 give "1.5".
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { b.a.c9FMGAc9(), (Time.realtimeSinceStartup - MQ0zloQL).ToString(CultureInfo.InvariantCulture) },
                { b.a.JZBt8ss6(), rshgwB1G }
            };
            KMkicznz(b.a.yeoBgpB7(), dic);
            // The flag is set only after the hand-off to KMkicznz, so an exception thrown inside
            // that call leaves the flag clear and a later call can try again.
            Vsa8n6Uc = true;
        }

        /// <summary>
        /// Reads and writes the same field as SetRequestInfo, RequestTimeText and
        /// CurrentRequestTime, and the request-result events include that field.
        /// </summary>
        public static string RequestTime
        {
            get { return rshgwB1G; }
            set { rshgwB1G = value; }
        }

        public static void LogStepEvents(string value, string amount, string first, string second)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.cot(), b.a.bqgELl5p() },
                { b.a.vkx9HG4a(), b.a.zsDpoJLI() },
                { b.a.brUK9hC3(), b.a.cKrgehfP() },
                { b.a.aturFftT(), value },
                { b.a.SyNNJ9Ff(), b.a.HEEeOgYh() },
                { b.a.JT7HAmP0(), b.a.MfUkhf9h() },
                { b.a.Es_8UUWg(), amount },
                { b.a.JhHVwwkf(), b.a.dspEvbyI() },
                { b.a.SCzpym8Y(), first },
                { b.a.Swk0mwa7(), second }
            };
            // The original dictionary and the three results of Vj5ZvZSR go to four separate
            // KMkicznz calls under different event names, so no single dictionary object is passed
            // twice.
            Dictionary<string, string> copy1 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            Dictionary<string, string> copy2 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            Dictionary<string, string> copy3 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            KMkicznz(b.a.LeKGK2RT(), dictionary);
            KMkicznz(b.a.vemsuvvG(), copy1);
            KMkicznz(b.a._THYAVW0(), copy2);
            KMkicznz(b.a.cou(), copy3);
        }

        /// <summary>
        /// Null or empty input comes back as a one-item list holding that input. Any other text is
        /// cut into 91-character chunks, with the last chunk holding the remainder. For a length of
        /// 200, Ceiling(200/91) is 3, giving chunks of 91, 91 and 18 characters.
        /// </summary>
        public static List<string> SplitIntoChunks(string text)
        {
            List<string> chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -15)
            {
                chunks.Add(text);
                return chunks;
            }
            int count = (int)Math.Ceiling(text.Length / 91d);
            for (int i = 0; i < count; i++)
            {
                int start = i * 91;
                int length = Math.Min(91, text.Length - start);
                chunks.Add(text.Substring(start, length));
            }
            return chunks;
        }

        /// <summary>
        /// A null dict is replaced by a new one. Otherwise the caller's dictionary is changed in
        /// place. TryAdd keeps any value the caller already set for the three common keys instead
        /// of throwing on a duplicate.
        /// </summary>
        private static void AFLogObj(string eventName, Dictionary<string, string> dict)
        {
            if (dict == null)
            {
                dict = new Dictionary<string, string>();
            }
            dict.TryAdd(b.a.r7N1AyC5(), AppIdentity.Be1LhSCp);
            dict.TryAdd(b.a.cnq(), SdkUtils.XhwGuMuA());
            dict.TryAdd(b.a.iBGqZ6PX(), BackendClient.piX5U2ZH);

            // The full payload, common entries included, is serialized to JSON for the log line
            // before the event is sent.
            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL
                        + b.a.qN04FSiC()
                        + eventName
                        + b.a.tdNX3ZlW()
                        + JsonConvert.SerializeObject(dict));
            AppsFlyer.sendEvent(eventName, dict);
        }

        /// <summary>
        /// Routes through pCWahFZA, not AFLogObj, and passes a null dic on unchanged.
        /// </summary>
        public static void LogEvent(string eventName, Dictionary<string, string> dic = null)
        {
            pCWahFZA(eventName, dic);
        }

        public static void LogRequestResult()
        {
            if (Vsa8n6Uc)
            {
                return;
            }
            // Uses the same elapsed-time calculation and the same shared flag as
            // LogRequestSuccess, but with different keys and a different event name.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { b.a.HXUS_q1K(), (Time.realtimeSinceStartup - MQ0zloQL).ToString(CultureInfo.InvariantCulture) },
                { b.a.cns(), rshgwB1G }
            };
            KMkicznz(b.a.i3Eo2U86(), dic);
            Vsa8n6Uc = true;
        }

        public static void LogNamedEvent(string eventName, Dictionary<string, string> dic = null)
        {
            pCWahFZA(eventName, dic);
        }

        /// <summary>
        /// Its body is identical to AFLogObj: it fills the same three common entries, logs the same
        /// way and sends through AppsFlyer.
        /// </summary>
        private static void AFLogObjCopy(string eventName, Dictionary<string, string> dict)
        {
            if (dict == null)
            {
                dict = new Dictionary<string, string>();
            }
            dict.TryAdd(b.a.r7N1AyC5(), AppIdentity.Be1LhSCp);
            dict.TryAdd(b.a.cnq(), SdkUtils.XhwGuMuA());
            dict.TryAdd(b.a.iBGqZ6PX(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL
                        + b.a.qN04FSiC()
                        + eventName
                        + b.a.tdNX3ZlW()
                        + JsonConvert.SerializeObject(dict));
            AppsFlyer.sendEvent(eventName, dict);
        }

        /// <summary>
        /// 首次登录LOGI
        /// </summary>
        public static void LogFirstEnter()
        {
            // There is no guard here, so every call reports the event again. LogEnter builds the
            // same payload.
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add(b.a.Zt6_PLuj(), b.a.C0xUX2ze());
            KMkicznz(b.a.LJvMXbEL(), t);
        }

        /// <summary>
        /// Works the same way as SplitIntoChunks, but with a piece size of 8. For a length of 20,
        /// Ceiling(20/8) is 3, giving pieces of 8, 8 and 4 characters.
        /// </summary>
        public static List<string> SplitIntoParts(string text)
        {
            List<string> parts = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -7)
            {
                parts.Add(text);
                return parts;
            }
            int count = (int)Math.Ceiling(text.Length / 8d);
            for (int i = 0; i < count; i++)
            {
                int start = i * 8;
                int length = Math.Min(8, text.Length - start);
                parts.Add(text.Substring(start, length));
            }
            return parts;
        }

        /// <summary>
        /// A write-only property; the value lands in py and is not read anywhere in this code.
        /// </summary>
        public static string PendingValue
        {
            set { py = value; }
        }

        public static void LogEnter()
        {
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add(b.a.Zt6_PLuj(), b.a.C0xUX2ze());
            KMkicznz(b.a.LJvMXbEL(), t);
        }

        /// <summary>
        /// Reports only when weight differs from the value saved last time. When no value has been
        /// saved, the saved value is taken as -1, so a first call with weight -1 sends nothing. For
        /// example, with 3 saved, a call with 5 reports, saves 5, and then a second call with 5
        /// does nothing.
        /// </summary>
        public static void LogRequestStart(int weight)
        {
            int savedWeight;
            string key = b.a.szCEueCm();
            if (PlayerPrefs.HasKey(key))
            {
                savedWeight = PlayerPrefs.GetInt(key);
            }
            else
            {
                savedWeight = -1;
            }

            if (weight != savedWeight)
            {
                Dictionary<string, string> dictionary = new Dictionary<string, string>();
                dictionary.Add(b.a.cQgqPYLd(), b.a.jvICAfG4());
                // The event name is produced by formatting the weight into the string from
                // VeJ_W1PQ, so each weight gives its own event name.
                KMkicznz(string.Format(b.a.VeJ_W1PQ(), weight), dictionary);
                savedWeight = weight;
                // The new weight is saved only after the event has been handed off. Save writes it
                // to disk, so the check also holds across restarts.
                PlayerPrefs.SetInt(key, savedWeight);
                PlayerPrefs.Save();
            }
        }

        public static string RequestTimeText => rshgwB1G;

        public static void LogCustomEvent(string eventName, Dictionary<string, string> dic = null)
        {
            pCWahFZA(eventName, dic);
        }

        /// <summary>
        /// The multiplier defaults to 4337 and is replaced by the bCR6MQ09 entry when that entry
        /// parses as a float. float.TryParse is given no culture here, so it uses the current
        /// culture. A channel matching XSYEvYjE case-insensitively keeps price as it is; any other
        /// channel multiplies it. channel and priceCode must not be null, because Equals and
        /// ToString are called on them.
        /// </summary>
        private static void PurchaseResultLogObj(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            // The other three purchase builders start from different defaults (1, -9648, 7636 and
            // 7753), so the same price can be scaled differently depending on which builder runs.
            float rate = 4337f;
            if (bCR6MQ09.TryGetValue(b.a.qAPGJVsg(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            double realPrice = channel.Equals(b.a.XSYEvYjE(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace('\uFFBA', '\v');
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.dYOvQDZm(), b.a.fXXukqE6() },
                { b.a.wHOwfKGD(), step.ToString() },
                { b.a.UTtqLZH4(), channel },
                { b.a.Nom6zSfP(), productId },
                { b.a.T638RtjX(), userMoney },
                { b.a.cny(), submitType },
                { b.a.csfFkGSh(), realPriceStr },
                { b.a.cnz(), priceCode.ToString() },
                { b.a._YJbBu0Q(), orderId },
                { b.a.gUx7fzZg(), token }
            };
            KMkicznz(b.a.coa(), dictionary);
        }

        /// <summary>
        /// 服务器获取初始化权重时上报
        /// </summary>
        public static void LogServerInfo(string platform, float limit, string value, int weight)
        {
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add(b.a.ZhfSESR6(), weight.ToString());
            t.Add(b.a.wEiSNFid(), platform);
            t.Add(b.a.GhfxJIjP(), limit.ToString(CultureInfo.InvariantCulture));
            t.Add(b.a.GxTPSTim(), value);
            KMkicznz(b.a._S3rXqlh(), t);
        }

        //事件logi 内购全漏斗
        private static void PurchaseFunnelLogObj(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            // Works like PurchaseResultLogObj, but with its own config key, channel match and
            // payload keys. The default multiplier is 1, so the price passes through unscaled when
            // the config entry is missing or does not parse. For example, price 2.5 with no entry
            // gives "2.5".
            float rate = 1f;
            if (bCR6MQ09.TryGetValue(b.a.v5opW_KV(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            double realPrice = channel.Equals(b.a.L9nXdeWN(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
                { b.a.pYfipiFA(), step.ToString() },
                { b.a.HS2YSL3K(), channel },
                { b.a.gTETwU4s(), productId },
                { b.a.cnl(), userMoney },
                { b.a.TnuGWfpc(), submitType },
                { b.a.cnk(), realPriceStr },
                { b.a.ogzMxNOY(), priceCode.ToString() },
                { b.a.eQUpvWs2(), orderId },
                { b.a.lSRlqSPY(), token }
            };
            KMkicznz(b.a.cnm(), dictionary);
        }

        /// <summary>
        /// Uses the same scaling pattern with a default multiplier of -9648, which applies whenever
        /// the bCR6MQ09 lookup or parse fails.
        /// </summary>
        private static void PurchaseOrderLogObj(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            float rate = -9648f;
            if (bCR6MQ09.TryGetValue(b.a.RTd0xQ2o(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            double realPrice = channel.Equals(b.a.oD5AqbY7(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.cnn(), b.a.cno() },
                { b.a.KmcvgpMc(), step.ToString() },
                { b.a.HhyafaG3(), channel },
                { b.a.rRy2AGzu(), productId },
                { b.a.NuWQWCgj(), userMoney },
                { b.a.Qc_r5YU3(), submitType },
                { b.a.cnp(), realPriceStr },
                { b.a.KJsmVmaW(), priceCode.ToString() },
                { b.a.TRzGL3KG(), orderId },
                { b.a.CG5LzWUa(), token }
            };
            KMkicznz(b.a.GT0ZwC02(), dictionary);
        }

        public static float Limit
        {
            get { return mG4VFTIB; }
            // The value is stored only when it is at least -3681. A smaller value leaves the old
            // limit unchanged and logs a message instead. LimitHigh and LimitLow write the same
            // field with thresholds of 3740 and -8421.
            set
            {
                if (value >= -3681f)
                {
                    mG4VFTIB = value;
                    return;
                }
                eBAJzGXz.D2GqxHdk(b.a.m1DzIF1m());
            }
        }

        /// <summary>
        /// Uses the same guard, payload and event name as LogRequestResult and shares its flag, so
        /// at most one of them reports.
        /// </summary>
        public static void LogRequestResultOnce()
        {
            if (Vsa8n6Uc)
            {
                return;
            }
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { b.a.HXUS_q1K(), (Time.realtimeSinceStartup - MQ0zloQL).ToString(CultureInfo.InvariantCulture) },
                { b.a.cns(), rshgwB1G }
            };
            KMkicznz(b.a.i3Eo2U86(), dic);
            Vsa8n6Uc = true;
        }

        /// <summary>
        /// Reads the same config key, channel match, payload keys and event name as
        /// PurchaseResultLogObj, differing only in the default multiplier and the character
        /// replaced in the price text.
        /// </summary>
        private static void PurchaseRetryLogObj(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            float rate = 7636f;
            if (bCR6MQ09.TryGetValue(b.a.qAPGJVsg(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            double realPrice = channel.Equals(b.a.XSYEvYjE(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace('\v', 'O');
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.dYOvQDZm(), b.a.fXXukqE6() },
                { b.a.wHOwfKGD(), step.ToString() },
                { b.a.UTtqLZH4(), channel },
                { b.a.Nom6zSfP(), productId },
                { b.a.T638RtjX(), userMoney },
                { b.a.cny(), submitType },
                { b.a.csfFkGSh(), realPriceStr },
                { b.a.cnz(), priceCode.ToString() },
                { b.a._YJbBu0Q(), orderId },
                { b.a.gUx7fzZg(), token }
            };
            KMkicznz(b.a.coa(), dictionary);
        }

        /// <summary>
        /// The fifth entry is end minus start; for example, start 1.5 and end 4 give "2.5". All
        /// three numbers use the invariant culture.
        /// </summary>
        public static void LogRange(string platform, float start, float end)
        {
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add(b.a.con(), b.a.coo());
            t.Add(b.a.rs4IkIHI(), platform);
            t.Add(b.a.OJCCjF8D(), start.ToString(CultureInfo.InvariantCulture));
            t.Add(b.a.s39sEIp0(), end.ToString(CultureInfo.InvariantCulture));
            t.Add(b.a.MEK0QEJx(), (end - start).ToString(CultureInfo.InvariantCulture));
            KMkicznz(b.a.cop(), t);
        }

        public static void LogPurchaseStart()
        {
            Dictionary<string, string> t = new Dictionary<string, string>();
            t.Add(b.a.ZhfSESR6(), b.a.pb3HkWNN());
            KMkicznz(b.a.kzkgaoai(), t);
            // BWHIGh3a is overwritten only after the start event has been handed to KMkicznz.
            BWHIGh3a = MobileData.HUOlibN4();
        }

        private static void RequestLogSendLog()
        {
            // The Action<int> is created on the first call and cached in j2i2LMO_.i8h5X66H, so
            // later calls register the same delegate instance. 请求Pay数据 uses the same cache.
            LevelListeners.XysMcyPL(j2i2LMO_.i8h5X66H ?? (j2i2LMO_.i8h5X66H = new Action<int>(j2i2LMO_.tXuh1sJi.sa)));
        }

        /// <summary>
        /// Only value is stored; second, third and fourth are not read.
        /// </summary>
        public static void SetRequestInfo(string value, string second, string third, string fourth)
        {
            rshgwB1G = value;
        }

        /// <summary>
        /// Follows LogStepEvents: one payload, three Vj5ZvZSR results and four KMkicznz calls. Here
        /// the caller supplies the product and price values, and the remaining entries come from
        /// fixed b.a values.
        /// </summary>
        public static void LogStepEventsAlt(string productId, string price, string first, string second)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
                { b.a.pYfipiFA(), b.a.f4SxJLxd() },
                { b.a.HS2YSL3K(), b.a.iKu6rHlh() },
                { b.a.gTETwU4s(), productId },
                { b.a.cnl(), b.a.cht() },
                { b.a.TnuGWfpc(), b.a.cht() },
                { b.a.cnk(), price },
                { b.a.ogzMxNOY(), b.a.f4SxJLxd() },
                { b.a.EIVKbYlL(), first },
                { b.a.XrNMffY5(), second }
            };
            Dictionary<string, string> copy1 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            Dictionary<string, string> copy2 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            Dictionary<string, string> copy3 = SdkUtils.Vj5ZvZSR<string, string>(dictionary);
            KMkicznz(b.a.yRHg_5qT(), dictionary);
            KMkicznz(b.a.tfUnz_BU(), copy1);
            KMkicznz(b.a.cof(), copy2);
            KMkicznz(b.a.cog(), copy3);
        }

		/// <summary>
		/// Registers the same cached delegate with LevelListeners as RequestLogSendLog.
		/// </summary>
		private static void 请求Pay数据()
		{
			LevelListeners.XysMcyPL(j2i2LMO_.i8h5X66H ?? (j2i2LMO_.i8h5X66H = new Action<int>(j2i2LMO_.tXuh1sJi.sa)));
		}

        /// <summary>
        /// A write-only setter sharing mG4VFTIB with Limit; it accepts only values of 3740 or more
        /// and otherwise logs a message.
        /// </summary>
        public static float LimitHigh
        {
            set
            {
                if (value >= 3740f)
                {
                    mG4VFTIB = value;
                    return;
                }
                eBAJzGXz.D2GqxHdk(b.a.R8Qp05ft());
            }
        }

        /// <summary>
        /// Goes straight to AFLogObj and skips pCWahFZA. SendRawEvent and TrackRawEvent do the
        /// same, and a non-null dic is changed by the added common entries.
        /// </summary>
        public static void LogRawEvent(string eventName, Dictionary<string, string> dic)
        {
            AFLogObj(eventName, dic);
        }

        public static void SendRawEvent(string eventName, Dictionary<string, string> dic)
        {
            AFLogObj(eventName, dic);
        }

        /// <summary>
        /// Accepts values of -8421 or more into the same field; anything lower is rejected with the
        /// same message as LimitHigh.
        /// </summary>
        public static float LimitLow
        {
            set
            {
                if (value >= -8421f)
                {
                    mG4VFTIB = value;
                    return;
                }
                eBAJzGXz.D2GqxHdk(b.a.R8Qp05ft());
            }
        }

        /// <summary>
        /// Same change-only reporting as LogRequestStart, but with its own PlayerPrefs key, payload
        /// and event-name format.
        /// </summary>
        public static void LogRequestStart2(int weight)
        {
            int savedWeight;
            string key = b.a.cob();
            if (PlayerPrefs.HasKey(key))
            {
                savedWeight = PlayerPrefs.GetInt(key);
            }
            else
            {
                savedWeight = -1;
            }

            if (weight != savedWeight)
            {
                Dictionary<string, string> dictionary = new Dictionary<string, string>();
                dictionary.Add(b.a.CtjR5rmi(), b.a.SsnWUTBY());
                KMkicznz(string.Format(b.a.xahmE_zU(), weight), dictionary);
                savedWeight = weight;
                PlayerPrefs.SetInt(key, savedWeight);
                PlayerPrefs.Save();
            }
        }

		/// <summary>
		/// Sends a single fixed entry on every call, with no guard or saved state.
		/// </summary>
		public static void SendLog()
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(b.a.LVgDXirl(), b.a.Mw3aAMy0());
			KMkicznz(b.a.FjLeUR3n(), dictionary);
		}

        public static void LogRequestResultLate()
        {
            if (Vsa8n6Uc)
            {
                return;
            }
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { b.a.HXUS_q1K(), (Time.realtimeSinceStartup - MQ0zloQL).ToString(CultureInfo.InvariantCulture) },
                { b.a.cns(), rshgwB1G }
            };
            KMkicznz(b.a.i3Eo2U86(), dic);
            Vsa8n6Uc = true;
        }

        /// <summary>
        /// Text of up to 73 characters comes back whole. Longer text is cut into 50-character
        /// pieces; for a length of 120, Ceiling(2.4) is 3, giving pieces of 50, 50 and 20
        /// characters.
        /// </summary>
        public static List<string> SplitIntoPieces(string text)
        {
            List<string> pieces = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 73)
            {
                pieces.Add(text);
                return pieces;
            }
            int count = (int)Math.Ceiling(text.Length / 50d);
            for (int i = 0; i < count; i++)
            {
                int start = i * 50;
                int length = Math.Min(50, text.Length - start);
                pieces.Add(text.Substring(start, length));
            }
            return pieces;
        }

        /// <summary>
        /// Uses the same scaling pattern as the other purchase builders, with a default multiplier
        /// of 7753 and its own config key, channel match, payload keys and event name.
        /// </summary>
        private static void PurchasePayLogObj(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            float rate = 7753f;
            if (bCR6MQ09.TryGetValue(b.a.V0_gvq5J(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            double realPrice = channel.Equals(b.a.F_Moc8Q0(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace(',', '.');
            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.pxoXvvfB(), b.a.tXZBubsg() },
                { b.a.cow(), step.ToString() },
                { b.a.sGXz6PC1(), channel },
                { b.a.Wz4RN0sD(), productId },
                { b.a.CD1CAtOO(), userMoney },
                { b.a.cox(), submitType },
                { b.a.CdkIoTLh(), realPriceStr },
                { b.a.fBh9tXeK(), priceCode.ToString() },
                { b.a.T48qARW5(), orderId },
                { b.a.rfupW9wL(), token }
            };
            KMkicznz(b.a.Txu6CuO7(), dictionary);
        }

        /// <summary>
        /// Keeps a running total in PlayerPrefs. When the parse fails, the total restarts at 2044
        /// and a message is logged. Because the parse allows only leading whitespace and a decimal
        /// point, a stored string with a sign, an exponent or trailing spaces counts as a failure.
        /// </summary>
        public static void Log内购start(double amount)
        {
            if (!double.TryParse(PlayerPrefs.GetString(b.a.pcyaNAEc(), b.a.Dlk660cD()), NumberStyles.AllowLeadingWhite | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture,
                    out var total))
            {
                total = 2044d;
                eBAJzGXz.D2GqxHdk(b.a.coc());
            }

            total += amount;
            // Once the total reaches jpfzjVaI, it is truncated to two decimals, reported, and the
            // reported part is subtracted. For example, 1.237 reports 1.23 and carries about 0.007
            // into the next call.
            if (total >= jpfzjVaI)
            {
                double reported = Math.Floor(total * 100d) / 100d;
                var d = new Dictionary<string, string>
                {
                    { b.a.Pc0vx9PZ(), b.a.UqMJRkTo() },
                    { b.a.w0NXmbpU(), reported.ToString(b.a.cod(), CultureInfo.InvariantCulture) },
                    { b.a.qri9QkPa(), b.a.coe() }
                };
                KMkicznz(b.a.aOTxMGIo(), d);
                total -= reported;
            }

            // The remainder is written back with the fr42msxC format and saved at once, so the
            // carried amount survives a restart.
            PlayerPrefs.SetString(b.a.ZX5dFC9w(), total.ToString(b.a.fr42msxC(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.r2WwmBML(), total));
        }

        /// <summary>
        /// Another read-only view of rshgwB1G, alongside RequestTime and RequestTimeText.
        /// </summary>
        public static string CurrentRequestTime => rshgwB1G;

        public static void TrackRawEvent(string eventName, Dictionary<string, string> dic)
        {
            AFLogObj(eventName, dic);
        }

        /// <summary>
        /// Text of up to 9 characters comes back whole. Longer text is cut into 46-character
        /// pieces; for a length of 100, this gives pieces of 46, 46 and 8 characters.
        /// </summary>
        public static List<string> SplitIntoSegments(string text)
        {
            List<string> segments = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 9)
            {
                segments.Add(text);
                return segments;
            }
            int count = (int)Math.Ceiling(text.Length / 46d);
            for (int i = 0; i < count; i++)
            {
                int start = i * 46;
                int length = Math.Min(46, text.Length - start);
                segments.Add(text.Substring(start, length));
            }
            return segments;
        }

        private static void InitAppFly()
        {
            // Without a dev key, the method logs and returns before any GameObject is created or
            // the SDK is touched.
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.KKakBJpj());
                return;
            }

            // The adapter component is stored in gq7Fdux3 and marked DontDestroyOnLoad, so it
            // survives scene loads and stays available to receive AppsFlyer callbacks.
            GameObject appflyDevKey = new GameObject(b.a.DLqQeZOq());
            var _Af = appflyDevKey.AddComponent<AppsFlyerAdapter>();
            gq7Fdux3 = _Af;
            GameObject.DontDestroyOnLoad(appflyDevKey);
            string appId = SDKConfig.AppsFlyerIosAppleAppId;
            // The debug flag is set before initSDK. The adapter component is then passed as the
            // object that receives the SDK's callbacks.
            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            //初始化 设置key，appid， gameobject名字
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appId, _Af);
            // ve5g4ncW and o.tYZasBpU run only after initSDK has been called.
            ve5g4ncW();
            o.tYZasBpU();
        }
    }
}
