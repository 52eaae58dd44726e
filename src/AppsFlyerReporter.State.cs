/*
 * Sends analytics and ad-revenue events to AppsFlyer through static members of a partial class.
 * Most public methods build a string-to-string parameter dictionary and pass it to KMkicznz. The
 * revenue entry point RmTRy8So sends one impression to AdEventReporter and to several builders,
 * and each builder scales the revenue by a multiplier read from the shared config dictionary
 * bCR6MQ09. The private send helpers add three common fields, log the payload as JSON and call
 * AppsFlyer.sendEvent. Static state such as the config, a stored label, a once-only flag and
 * lastTimestamp is shared by every call, and the builders read the config at call time, so setting
 * it affects only later calls.
 */
using System;
using System.Collections.Generic;
using AppsFlyerSDK;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio
{
    public partial class AppsFlyerReporter
    {
        /// <summary>
        /// Config consulted by the revenue builders for their multipliers. It starts empty, so
        /// every builder falls back to its own default multiplier until WSFpe7Y4 or zHxENoAJ
        /// replaces it.
        /// </summary>
        private static Dictionary<string, object> bCR6MQ09 = new Dictionary<string, object>();
        /// <summary>
        /// Label sent by xQuDYumv. Its initial value comes from b.a and can be replaced through
        /// XScxV405 or Ktce1yxw.
        /// </summary>
        private static string rshgwB1G = b.a.rv_cc_5o();
        /// <summary>
        /// Once-only guard for xQuDYumv. It is static, so it covers the whole process and not one
        /// object.
        /// </summary>
        private static bool Vsa8n6Uc = false;
        private static bool Xllt6wZY = false;
        /// <summary>
        /// Value returned by g076_H5M. Nothing in this class assigns to it.
        /// </summary>
        private static float mG4VFTIB = 0.01f;

        public static string UwfWBPAz()
        {
            // Returns the same field as FfrlOf4A.
            return savedText;
        }

        /// <summary>
        /// Reports a named span. The duration is computed here as end minus start, so a start of
        /// 1.5 and an end of 4.25 send "2.75". The floats are formatted with the invariant culture,
        /// so the decimal point is a period on every device locale.
        /// </summary>
        public static void nxdzni_3(string name, float start, float end)
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.ogzMxNOY(), name},
                {b.a.ocDWZsiw(), start.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.TcztKcSi(), end.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.ABHkkT1A(), (end - start).ToString(System.Globalization.CultureInfo.InvariantCulture)}
            };
            KMkicznz(b.a.J2PymnuP(), parameters);
        }

        public static void EwuHyg0c()
        {
            // Seconds since launchTime, measured with realtimeSinceStartup. That clock keeps
            // running while timeScale is zero.
            var elapsed = Time.realtimeSinceStartup - launchTime;
            var parameters = new Dictionary<string, string>
            {
                {b.a.cpv(), b.a.cpw()},
                {b.a.ejXu15aG(), elapsed.ToString(System.Globalization.CultureInfo.InvariantCulture)}
            };
            KMkicznz(b.a.sjpWbhGi(), parameters);
        }

        /// <summary>
        /// Stores the caller's dictionary by reference, not a copy. Later changes the caller makes
        /// to it are visible to the revenue builders.
        /// </summary>
        public static void WSFpe7Y4(Dictionary<string, object> config)
        {
            bCR6MQ09 = config;
        }

        /// <summary>
        /// Thin public entry that forwards to pCWahFZA. Parameters may be omitted and then arrive
        /// as null.
        /// </summary>
        public static void GDXpo6lv(string eventName, Dictionary<string, string> parameters = null)
        {
            pCWahFZA(eventName, parameters);
        }

        /// <summary>
        /// Revenue builder: a currency matching the b.a value case-insensitively is sent unscaled,
        /// and any other currency is multiplied by the config value or by the default set on the
        /// next line.
        /// </summary>
        private static void N_l4FWS7(string source, string unitId, string format, string currency, string placement, double revenue, string network, string precision,
            string extra = "")
        {
            float multiplier = -5628;
            // The config value is turned into text with ToString and parsed with float.TryParse,
            // which uses the current culture. A missing key or unparsable text keeps the default
            // multiplier.
            if (bCR6MQ09.TryGetValue(b.a.V0_gvq5J(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = currency.Equals(b.a.F_Moc8Q0(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace((char) 1, (char) 17);
            var parameters = new Dictionary<string, string>
            {
                {b.a.pxoXvvfB(), b.a.tXZBubsg()},
                {b.a.cow(), source.ToString()},
                {b.a.sGXz6PC1(), currency},
                {b.a.Wz4RN0sD(), unitId},
                {b.a.CD1CAtOO(), format},
                {b.a.cox(), placement},
                {b.a.CdkIoTLh(), formatted},
                {b.a.fBh9tXeK(), network.ToString()},
                {b.a.T48qARW5(), precision},
                {b.a.rfupW9wL(), extra}
            };
            KMkicznz(b.a.Txu6CuO7(), parameters);
        }

        /// <summary>
        /// Send helper. A null parameter set becomes an empty dictionary. A non-null dictionary
        /// from the caller is changed in place by the TryAdd calls below.
        /// </summary>
        private static void H9BVNanz(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }

            // TryAdd leaves an existing key untouched, so a value the caller already put under one
            // of these keys is sent instead of the shared one.
            parameters.TryAdd(b.a.ZCqOoDAl(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.cnu(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.GAvrWg3r(), BackendClient.piX5U2ZH);

            // The payload is logged before the SDK call, so the log line appears even if sendEvent
            // fails.
            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL + b.a.R5wfpvAq() + eventName + b.a.vMKRPr4K() + JsonConvert.SerializeObject(parameters));
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        /// <summary>
        /// Splits text into a list. Null, empty, or text of 70 characters or fewer comes back as a
        /// one-element list holding the input itself, which can be null.
        /// </summary>
        public static List<string> Psyin0jf(string text)
        {
            var chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= 70)
            {
                chunks.Add(text);
                return chunks;
            }

            var count = (int) Math.Ceiling(text.Length / -8071.0);
            for (var index = 0; index < count; index++)
            {
                var start = index * 31;
                var remaining = text.Length - start;
                var length = Math.Min(62, remaining);
                var chunk = text.Substring(start, length);
                chunks.Add(chunk);
            }

            return chunks;
        }

        /// <summary>
        /// Same flow as H9BVNanz, using a different set of key names from b.a.
        /// </summary>
        private static void I1oSWHna(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }

            parameters.TryAdd(b.a.r7N1AyC5(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.cnq(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.iBGqZ6PX(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL + b.a.qN04FSiC() + eventName + b.a.tdNX3ZlW() + JsonConvert.SerializeObject(parameters));
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        /// <summary>
        /// Sends every parameter as its own event through pR2zAEzX. A value that puNqm5M3 splits
        /// into several parts becomes one event per part, and each of those also carries the part's
        /// position under a b.a key. A null dictionary throws in the foreach.
        /// </summary>
        public static void RZ4GqWKg(string eventName, Dictionary<string, string> parameters)
        {
            var queue = new Queue<Dictionary<string, string>>();
            foreach (var kvp in parameters)
            {
                var parts = puNqm5M3(kvp.Value);
                // Example: a value split into 3 parts queues three dictionaries with positions
                // "0", "1" and "2". A value that yields one part is queued as its original key and
                // value.
                if (parts.Count > 1)
                {
                    for (var index = 0; index < parts.Count; index++)
                    {
                        var part = new Dictionary<string, string>
                        {
                            {kvp.Key, parts[index]},
                            {b.a.cos(), index.ToString()}
                        };
                        queue.Enqueue(part);
                    }
                }
                else
                {
                    var chunk = new Dictionary<string, string>
                    {
                        {kvp.Key, kvp.Value}
                    };
                    queue.Enqueue(chunk);
                }
            }

            // Each entry queues at least one dictionary, so the queue is empty only when
            // parameters is empty.
            if (queue.Count > 0)
            {
                while (queue.Count > 0)
                {
                    var dictionary = queue.Dequeue();
                    pR2zAEzX(eventName, dictionary);
                }

                return;
            }

            // Reached only for an empty dictionary, so the event is still sent once with no
            // parameters.
            pR2zAEzX(eventName, parameters);
        }

        /// <summary>
        /// Revenue builder that always applies the multiplier, whatever the currency. With no
        /// config key the multiplier stays 1, so a revenue of 0.002 is sent as "0.002".
        /// </summary>
        private static void PE3_oeUx(string source, string unitId, string format, string currency, string placement, double revenue, string network, string precision,
            string extra = "")
        {
            float multiplier = 1;
            if (bCR6MQ09.TryGetValue(b.a.cov(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(',', '.');
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.pYfipiFA(), source.ToString()},
                {b.a.HS2YSL3K(), currency},
                {b.a.gTETwU4s(), unitId},
                {b.a.cnl(), format},
                {b.a.TnuGWfpc(), placement},
                {b.a.cnk(), formatted},
                {b.a.ogzMxNOY(), network.ToString()},
                {b.a.eQUpvWs2(), precision},
                {b.a.lSRlqSPY(), extra}
            };
            KMkicznz(b.a.tfUnz_BU(), parameters);
        }

        /// <summary>
        /// Runs oQo2BjLH first, then subscribes Uz2W6kRl to BackendClient.w_atGcaX. Each further
        /// call adds another subscription, so the handler would run once per call made.
        /// </summary>
        public static void qy()
        {
            oQo2BjLH();

            BackendClient.w_atGcaX += Uz2W6kRl;
        }

        public static void TKas18qe()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.OQ_YqnJ9(), b.a.Cqggv5Bs()}
            };
            KMkicznz(b.a.Nabj4ka8(), parameters);
            // lastTimestamp is refreshed only after the event is sent. If sending throws, it keeps its
            // old value.
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Replaces the label sent by xQuDYumv. If xQuDYumv has already fired, the new value is not
        /// reported.
        /// </summary>
        public static void XScxV405(string value)
        {
            rshgwB1G = value;
        }

        /// <summary>
        /// Same flow as H9BVNanz, using another set of key names from b.a.
        /// </summary>
        private static void ODguB3SZ(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }

            parameters.TryAdd(b.a.cph(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.c3rSJIxV(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.u88yjA16(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL + b.a.GMatzYr2() + eventName + b.a.cpi() + JsonConvert.SerializeObject(parameters));
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        /// <summary>
        /// Null or empty text comes back as a one-element list holding the input.
        /// </summary>
        public static List<string> p_QCctR1(string text)
        {
            var chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= -18)
            {
                chunks.Add(text);
                return chunks;
            }

            var count = (int) Math.Ceiling(text.Length / -3003.0);
            for (var index = 0; index < count; index++)
            {
                var start = index * 7;
                var remaining = text.Length - start;
                var length = Math.Min(-42, remaining);
                var chunk = text.Substring(start, length);
                chunks.Add(chunk);
            }

            return chunks;
        }

        /// <summary>
        /// Sends an event only when value differs from the last value saved in PlayerPrefs, then
        /// saves the new value. With nothing saved the comparison uses -1, so passing -1 on a fresh
        /// install sends nothing and saves nothing.
        /// </summary>
        public static void fq19ml9A(int value)
        {
            var key = b.a.lHqq5ZHD();

            int stored;
            if (PlayerPrefs.HasKey(key))
            {
                stored = PlayerPrefs.GetInt(key);
            }
            else
            {
                stored = -1;
            }

            if (value != stored)
            {
                var parameters = new Dictionary<string, string>
                {
                    {b.a.UFUgTEA4(), b.a._tEgXRc9()}
                };
                // The event name is built by formatting value into a b.a template. Example: saved
                // 3, value 5 sends an event and saves 5, and a second call with 5 sends nothing.
                KMkicznz(string.Format(b.a.IWMHgUMY(), value), parameters);
                stored = value;

                PlayerPrefs.SetInt(key, stored);
                // The value is saved right away, so the change survives a crash before a normal
                // shutdown save.
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Same flow as H9BVNanz, using another set of key names from b.a.
        /// </summary>
        private static void vi6kI4PD(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }

            parameters.TryAdd(b.a.h9YqILLd(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.coq(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.cor(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc(LogPrefixes.tcfLLzOL + b.a.Y22UJ9nL() + eventName + b.a.Dki_AIu3() + JsonConvert.SerializeObject(parameters));
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        private static void TinQTPG5()
        {
            // The delegate is built on the first call and cached in j2i2LMO_.i8h5X66H. Every later
            // call passes that same instance to LevelListeners.XysMcyPL.
            LevelListeners.XysMcyPL(AppsFlyerReporter.j2i2LMO_.i8h5X66H ?? (AppsFlyerReporter.j2i2LMO_.i8h5X66H = AppsFlyerReporter.j2i2LMO_.tXuh1sJi.sa));
        }

        /// <summary>
        /// Same behaviour as WSFpe7Y4: the config dictionary is replaced by reference.
        /// </summary>
        public static void zHxENoAJ(Dictionary<string, object> config)
        {
            bCR6MQ09 = config;
        }

        public static void Ktce1yxw(string value)
        {
            rshgwB1G = value;
        }

        /// <summary>
        /// Like TKas18qe: lastTimestamp is refreshed only after KMkicznz returns.
        /// </summary>
        public static void qngUYyHJ()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.dkhDTTxa(), b.a.PqNpW6UB()}
            };
            KMkicznz(b.a.kWP6Dxyv(), parameters);
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Reports SDKConfig.LogReportUrl. ZaUPn2xz builds and sends the same event.
        /// </summary>
        private static void qz()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.Z6QPWgiI(), SDKConfig.LogReportUrl}
            };
            KMkicznz(b.a.cnt(), parameters);
        }

        public static void ra()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.Yxsf_9FI(), b.a.ASGM680k()}
            };
            KMkicznz(b.a.cnh(), parameters);
        }

        /// <summary>
        /// Revenue builder like N_l4FWS7: a currency matching the b.a value case-insensitively is
        /// sent unscaled, and any other currency uses the config multiplier or the default.
        /// </summary>
        private static void rb(string source, string unitId, string format, string currency, string placement,
            double revenue, string network, string precision, string extra = "")
        {
            float multiplier = -5801;
            if (bCR6MQ09.TryGetValue(b.a.JXcqzynr(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = currency.Equals(b.a.ZJMdeVXj(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('C', '*');
            var parameters = new Dictionary<string, string>
            {
                {b.a.bVUx6sKJ(), b.a.bK37coDQ()},
                {b.a.cpn(), source.ToString()},
                {b.a.eDtwJq8t(), currency},
                {b.a.OKC0aMfE(), unitId},
                {b.a.V0Do_nCs(), format},
                {b.a.bVTqWWWa(), placement},
                {b.a.gdepoykP(), formatted},
                {b.a.xwapTgpJ(), network.ToString()},
                {b.a.c6_n15qD(), precision},
                {b.a.cWOGquPB(), extra}
            };
            KMkicznz(b.a.oT5AH5gQ(), parameters);
        }

        /// <summary>
        /// Revenue builder whose currency check uses the default string Equals, which is ordinal
        /// and case-sensitive, unlike the other builders here. A currency that differs only in
        /// letter case is therefore scaled.
        /// </summary>
        private static void tV4C3SF5(string source, string unitId, string format, string currency, string placement,
            double revenue, string network, string precision, string extra = "")
        {
            var multiplier = 4020f;
            if (bCR6MQ09.TryGetValue(b.a.esab6Lwn(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = currency.Equals(b.a.qTRQXY69()) ? revenue : revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace((char) 31, unchecked((char) -6));
            var parameters = new Dictionary<string, string>
            {
                {b.a.coy(), b.a.eUJOmohi()},
                {b.a.ONMvc1tn(), source + ""},
                {b.a.S7tEdV2l(), currency},
                {b.a.vW2RQBvB(), unitId},
                {b.a.mqcNoI1a(), format},
                {b.a.nqLl0YGT(), placement},
                {b.a.CR4hbhEB(), formatted},
                {b.a.QyIROUJR(), network + ""},
                {b.a.coz(), precision},
                {b.a.JaqktZ6S(), extra}
            };
            KMkicznz(b.a.cpa(), parameters);
        }

        /// <summary>
        /// Reports one value with its name, info text and index. Only the float is formatted with
        /// the invariant culture.
        /// </summary>
        public static void TFQ1Le2F(string name, float value, string info, int index)
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.cpe(), index.ToString()},
                {b.a.lGzx97Jl(), name},
                {b.a.qjuVNDJq(), value.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.cpf(), info}
            };
            KMkicznz(b.a.BcoZe45U(), parameters);
        }

        public static void xQuDYumv()
        {
            // Fires at most once per process. The flag is set only after KMkicznz returns, so an
            // exception during sending allows a later retry.
            if (Vsa8n6Uc) return;
            var parameters = new Dictionary<string, string>
            {
                {b.a.HXUS_q1K(), (Time.realtimeSinceStartup - launchTime).ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.cns(), rshgwB1G}
            };
            KMkicznz(b.a.i3Eo2U86(), parameters);
            Vsa8n6Uc = true;
        }

        /// <summary>
        /// Entry point for one ad impression. Revenue of zero or less is dropped before anything is
        /// sent.
        /// </summary>
        public static void RmTRy8So(string source, string unitId, string format, string currency, string placement, double revenue, string network,
            string precision, string extra = "")
        {
            if (revenue <= 0)
            {
                return;
            }

            // Both AdEventReporter calls get the raw revenue as invariant-culture text. The
            // builders below each get the raw double and apply their own multipliers
            // independently, in the order written here.
            AdEventReporter.hhO231Z_(source, unitId, format, currency, placement, revenue.ToString(System.Globalization.CultureInfo.InvariantCulture), network, precision, extra);

            AdEventReporter.ev7Pz57h(source, unitId, format, currency, placement, revenue.ToString(System.Globalization.CultureInfo.InvariantCulture), network, precision, extra);

            PE3_oeUx(source, unitId, format, currency, placement, revenue, network, precision, extra);

            TrackConvertedPurchase(source, unitId, format, currency, placement, revenue, network, precision, extra);

            J0_BIZNT(source, unitId, format, currency, placement, revenue, network, precision, extra);

            DkN2rauX(source, unitId, format, currency, placement, revenue, network, precision, extra);
        }

        public static string FfrlOf4A() => savedText;

        /// <summary>
        /// Revenue builder: a currency matching the b.a value case-insensitively is sent unscaled,
        /// and any other currency is multiplied by the config value, which defaults to 1.
        /// </summary>
        private static void J0_BIZNT(string source, string unitId, string format, string currency, string placement, double revenue, string network, string precision,
            string extra = "")
        {
            float multiplier = 1;
            if (bCR6MQ09.TryGetValue(b.a.rYGzRw8I(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = currency.Equals(b.a.dAdiSgMM(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(',', '.');
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.pYfipiFA(), source.ToString()},
                {b.a.HS2YSL3K(), currency},
                {b.a.gTETwU4s(), unitId},
                {b.a.cnl(), format},
                {b.a.TnuGWfpc(), placement},
                {b.a.cnk(), formatted},
                {b.a.ogzMxNOY(), network.ToString()},
                {b.a.eQUpvWs2(), precision},
                {b.a.lSRlqSPY(), extra}
            };
            KMkicznz(b.a.cog(), parameters);
        }

        private static void ZaUPn2xz()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.Z6QPWgiI(), SDKConfig.LogReportUrl}
            };
            KMkicznz(b.a.cnt(), parameters);
        }

        /// <summary>
        /// Logs the code, then unsubscribes bIlhXteI from LevelEvent.dqx before calling ve5g4ncW
        /// and the adapter. This means the handler no longer receives level events during or after
        /// the remaining steps.
        /// </summary>
        private static void wT59czNo(int code)
        {
            eBAJzGXz.DRLwe9Yc(b.a.cnr() + code);
            LevelEvent.dqx -= bIlhXteI;
            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }

        /// <summary>
        /// Returns mG4VFTIB. Its value is 0.01 unless other code of the class changes it.
        /// </summary>
        public static float g076_H5M() => mG4VFTIB;

        /// <summary>
        /// Sends the same event name and keys as nxdzni_3.
        /// </summary>
        public static void jXEwhWOd(string name, float start, float end)
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()},
                {b.a.ogzMxNOY(), name},
                {b.a.ocDWZsiw(), start.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.TcztKcSi(), end.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.ABHkkT1A(), (end - start).ToString(System.Globalization.CultureInfo.InvariantCulture)}
            };
            KMkicznz(b.a.J2PymnuP(), parameters);
        }

        /// <summary>
        /// Timing event like nxdzni_3, using its own event name and key names.
        /// </summary>
        public static void ANyLNLZn(string name, float start, float end)
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.con(), b.a.coo()},
                {b.a.rs4IkIHI(), name},
                {b.a.OJCCjF8D(), start.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.s39sEIp0(), end.ToString(System.Globalization.CultureInfo.InvariantCulture)},
                {b.a.MEK0QEJx(), (end - start).ToString(System.Globalization.CultureInfo.InvariantCulture)}
            };
            KMkicznz(b.a.cop(), parameters);
        }

        /// <summary>
        /// Revenue builder that always applies the multiplier, whatever the currency. The
        /// multiplier comes from the config, or the default when the key is missing or its value
        /// does not parse.
        /// </summary>
        private static void JfLv12HD(string source, string unitId, string format, string currency, string placement,
            double revenue, string network, string precision, string extra = "")
        {
            float multiplier = -2435;
            if (bCR6MQ09.TryGetValue(b.a.bfnunNMw(), out var tempValue))
            {
                if (float.TryParse(tempValue.ToString(), out var result))
                {
                    multiplier = result;
                }
            }

            var adjusted = revenue * multiplier;
            var formatted = adjusted.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace((char) 19, unchecked((char) -34));
            var parameters = new Dictionary<string, string>
            {
                {b.a.C7TuYB9t(), b.a.GJInOQB4()},
                {b.a.SBt8C_fC(), source + ""},
                {b.a.Fjl7_8WC(), currency},
                {b.a.natRMM10(), unitId},
                {b.a.nVRxc_6Z(), format},
                {b.a.aIqiCgPR(), placement},
                {b.a.QtCLTkE7(), formatted},
                {b.a.QVJnITZ7(), network + ""},
                {b.a.cE_IrLkI(), precision},
                {b.a.TPJM34oA(), extra}
            };
            KMkicznz(b.a.DCnKmfqC(), parameters);
        }

        /// <summary>
        /// Sends a fixed event whose only parameter is a constant key and value pair.
        /// </summary>
        public static void mxWROxwa()
        {
            var parameters = new Dictionary<string, string>
            {
                {b.a.ZhfSESR6(), b.a.pb3HkWNN()}
            };
            KMkicznz(b.a.cmz(), parameters);
        }
    }
}
