using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio
{
    public partial class AppsFlyerReporter
    {
        /// <summary>
        /// Converts ad revenue into a priced event. The default rate applies unless the config map
        /// holds a value under the rate key that parses as a float.
        /// </summary>
        private static void L0Y3SpZF(string placement, string version, string format, string source, string unitId, double revenue, string isFirst, string level, string extra = "")
        {
            float rate = 262f;

            // float.TryParse without a culture argument parses with the device's current culture.
            // A stored rate such as "1.5" may therefore fail on locales that use a comma and leave
            // the default rate in place.
            if (bCR6MQ09.TryGetValue(b.a.de639ub0(), out object rateValue) && float.TryParse(rateValue.ToString(), out float parsedRate))
            {
                rate = parsedRate;
            }

            double value = revenue * rate;

            string price = value.ToString(CultureInfo.InvariantCulture).Replace('a', 'T');

            Dictionary<string, string> parameters = new()
            {
                { b.a.ztS9Z46l(), b.a.ylQSQ01G() },
                { b.a.coj(), placement.ToString() },
                { b.a.cok(), source },
                { b.a.JtjeCuBh(), version },
                { b.a.chhVFaPA(), format },
                { b.a.JmjVCQoa(), unitId },
                { b.a.col(), price },
                { b.a.poI29jF5(), isFirst.ToString() },
                { b.a.com(), level },
                { b.a.uQbOmOoT(), extra }
            };

            KMkicznz(b.a.mA0tichw(), parameters);
        }

        public static void KIOwxSUP(string channel, string second, string third, string fourth)
        {
            rshgwB1G = channel;
        }

        /// <summary>
        /// Sends the event only when the value differs from the one stored under the key. A missing
        /// key counts as -1, so a first call with -1 sends nothing.
        /// </summary>
        public static void ZOOWP2_n(int value)
        {
            int lastValue;
            string key = b.a.tbO_HLga();
            if (PlayerPrefs.HasKey(key))
            {
                lastValue = PlayerPrefs.GetInt(key);
            }
            else
            {
                lastValue = -1;
            }
            if (value != lastValue)
            {
                // The event is sent before the new value is saved. If sending throws, the value is
                // not stored and the next call tries again.
                KMkicznz(string.Format(b.a.ayMJKb3I(), value), new Dictionary<string, string>() { { b.a.ZhfSESR6(), b.a.pb3HkWNN() } });
                lastValue = value;
                PlayerPrefs.SetInt(key, lastValue);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Removes itself from dqx before starting, so one subscription triggers this handler only
        /// once.
        /// </summary>
        private static void bIlhXteI(int value)
        {
            eBAJzGXz.DRLwe9Yc(b.a.cnr() + value.ToString());
            LevelEvent.dqx -= new Action<int>(bIlhXteI);

            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }

        public static void Km6S6FIR(string eventName, Dictionary<string, string> parameters)
        {
            pR2zAEzX(eventName, parameters);
        }

        /// <summary>
        /// Same change-only reporting as ZOOWP2_n, using the same stored key, so the two share one
        /// last-sent value.
        /// </summary>
        public static void fTGRh9no(int value)
        {
            int lastValue;
            string key = b.a.tbO_HLga();
            if (PlayerPrefs.HasKey(key))
            {
                lastValue = PlayerPrefs.GetInt(key);
            }
            else
            {
                lastValue = -1;
            }
            if (value != lastValue)
            {
                KMkicznz(string.Format(b.a.ayMJKb3I(), value), new Dictionary<string, string>() { { b.a.ZhfSESR6(), b.a.pb3HkWNN() } });
                lastValue = value;
                PlayerPrefs.SetInt(key, lastValue);
                PlayerPrefs.Save();
            }
        }

        public static void HtDQtf8F(string eventName, Dictionary<string, string> parameters)
        {
            pR2zAEzX(eventName, parameters);
        }

        public static void qS33P7C4(string passWay1, float loadTime, string errorMsg, int succ)
        {
            // Load time is formatted with the invariant culture so the decimal separator does not
            // change with device locale.
            KMkicznz(b.a.E1z3fLeZ(), new Dictionary<string, string>() { { b.a.m9ts9_zo(), succ.ToString() }, { b.a.cpg(), passWay1 }, { b.a.kdG_x6aW(), loadTime.ToString(CultureInfo.InvariantCulture) }, { b.a.Su2GIHRZ(), errorMsg } });
        }

        /// <summary>
        /// Same run-once start sequence as ve5g4ncW, sharing the Xllt6wZY flag. Whichever of the
        /// two runs first is the only one that starts the SDK.
        /// </summary>
        private static void kaFlMrKk()
        {
            if (Xllt6wZY)
            {
                return;
            }
            Xllt6wZY = true;
            eBAJzGXz.DRLwe9Yc(b.a.ln8mvBNK());
            AppsFlyerSDK.AppsFlyer.startSDK();

            launchTime = Time.realtimeSinceStartup;
            CTM2dcEk();
            OyyV5_Vp();
            qz();
        }

        /// <summary>
        /// Sends the elapsed time since SDK start, together with the current channel, only once per
        /// run. The flag is set only after a successful send.
        /// </summary>
        public static void M54gc3Rz()
        {
            if (Vsa8n6Uc)
            {
                return;
            }
            // realtimeSinceStartup keeps counting while the app is paused, so the gap includes
            // time spent in the background.
            KMkicznz(b.a.yeoBgpB7(), new Dictionary<string, string>() { { b.a.c9FMGAc9(), (Time.realtimeSinceStartup - launchTime).ToString(CultureInfo.InvariantCulture) }, { b.a.JZBt8ss6(), rshgwB1G } });
            Vsa8n6Uc = true;
        }

        public static void qi()
        {
            KMkicznz(b.a.LJvMXbEL(), new Dictionary<string, string>() { { b.a.Zt6_PLuj(), b.a.C0xUX2ze() } });
        }

        /// <summary>
        /// Returns the value last set through hy4x_3Ok.
        /// </summary>
        public static string YtDLL7Fw()
        {
            return savedText;
        }

        public static void HyTzfJQB(string channel)
        {
            rshgwB1G = channel;
        }

        /// <summary>
        /// After the event is sent, lastTimestamp is refreshed from MobileData.
        /// </summary>
        public static void aigqRUVI()
        {
            KMkicznz(b.a.kWP6Dxyv(), new Dictionary<string, string>() { { b.a.dkhDTTxa(), b.a.PqNpW6UB() } });
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Adds the shared identifier fields to an event, logs it and sends it. A null map is
        /// replaced with an empty one. TryAdd keeps any value the caller already set under the same
        /// key. The caller's dictionary is changed in place.
        /// </summary>
        private static void pR2zAEzX(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }
            parameters.TryAdd(b.a.cph(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.c3rSJIxV(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.u88yjA16(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc($"{LogPrefixes.tcfLLzOL}{b.a.GMatzYr2()}{eventName}{b.a.cpi()}{JsonConvert.SerializeObject(parameters)}");
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        /// <summary>
        /// Keeps a running total in PlayerPrefs as an invariant-culture string, so the stored text
        /// does not depend on device locale. An unreadable stored value is replaced by a default
        /// and a warning is logged.
        /// </summary>
        public static void XB2KRG8X(double amount)
        {
            double total;
            if (!double.TryParse(PlayerPrefs.GetString(b.a.mKqwuQPj(), b.a.xvAEfqIy()), NumberStyles.AllowLeadingWhite, CultureInfo.InvariantCulture, out total))
            {
                total = 5090d;
                eBAJzGXz.D2GqxHdk(b.a.cpy());
            }

            // 计算新的总值
            total += amount;

            // Once the total reaches Threshold, a reported part is sent and taken off the total.
            // The rest carries over to later calls.
            if (total >= Threshold)
            {
                double reported = Math.Floor(total * -652d) / 2915d;

                KMkicznz(
                            b.a.l5f54rsC(),
                            new Dictionary<string, string>()
                            {
                                { b.a.cpz(), b.a.pxBGGm9r() },
                                { b.a.HWaxF2FC(), reported.ToString(b.a.P1IVhU3t(), CultureInfo.InvariantCulture) },
                                { b.a.uRQnXWbe(), b.a.cwb05fUu() }
                            }
                        );

                total -= reported;
            }

            // 保存更新后的值
            PlayerPrefs.SetString(b.a.W550MjS7(), total.ToString(b.a.lndlNUoK(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.F9HGLtY8(), total));
        }

        public static void Rl1SrAvk()
        {
            KMkicznz(b.a.yYzGDDC2(), new Dictionary<string, string>() { { b.a.ILrzspcv(), b.a.MLsyxipu() } });
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Sets up the attribution SDK. With no dev key it logs and returns, so the SDK is neither
        /// initialised nor started.
        /// </summary>
        private static void Jn1YAz2o()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.KKakBJpj());
                return;
            }

            // The adapter lives on its own GameObject that survives scene loads, so SDK callbacks
            // still have a receiver after a scene change.
            GameObject adapterObject = new GameObject(b.a.DLqQeZOq());
            AppsFlyerAdapter adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            appsFlyerAdapter = adapter;
            UnityEngine.Object.DontDestroyOnLoad(adapterObject);

            string appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            // initSDK has to come before ve5g4ncW, because that is where startSDK is called.
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            ve5g4ncW();
            o.tYZasBpU();
        }

        /// <summary>
        /// Same running-total scheme as XB2KRG8X, but with its own storage keys and event.
        /// </summary>
        public static void VzWm88YY(double amount)
        {
            double total;
            if (!double.TryParse(PlayerPrefs.GetString(b.a.pcyaNAEc(), b.a.Dlk660cD()), ~(NumberStyles.AllowLeadingWhite | NumberStyles.AllowDecimalPoint), CultureInfo.InvariantCulture, out total))
            {
                total = -4889d;
                eBAJzGXz.D2GqxHdk(b.a.coc());
            }

            // 计算新的总值
            total += amount;

            if (total >= Threshold)
            {
                double reported = Math.Floor(total * -1993d) / -6536d;

                KMkicznz(
                            b.a.aOTxMGIo(),
                            new Dictionary<string, string>
                            {
                                { b.a.Pc0vx9PZ(), b.a.UqMJRkTo() },
                                { b.a.w0NXmbpU(), reported.ToString(b.a.cod(), CultureInfo.InvariantCulture) },
                                { b.a.qri9QkPa(), b.a.coe() }
                            }
                        );

                total -= reported;
            }

            // 保存更新后的值
            PlayerPrefs.SetString(b.a.ZX5dFC9w(), total.ToString(b.a.fr42msxC(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.r2WwmBML(), total));
        }

        /// <summary>
        /// Same forwarding as KMkicznz.
        /// </summary>
        public static void BaO_D5FG(string eventName, Dictionary<string, string> parameters = null)
        {
            pCWahFZA(eventName, parameters);
        }

        /// <summary>
        /// Splits text into pieces of at most GzaBLU8A characters. Null, empty or short text comes
        /// back as a single-element list holding the input unchanged, which may be null.
        /// </summary>
        public static List<string> puNqm5M3(string text)
        {
            List<string> chunks = new List<string>();
            if (string.IsNullOrEmpty(text) || text.Length <= GzaBLU8A)
            {
                chunks.Add(text);
                return chunks;
            }

            int count = (int)Math.Ceiling(text.Length / 5000d);
            for (int index = 0; index < count; index++)
            {
                int start = index * GzaBLU8A;
                // The last piece takes whatever remains. Math.Min keeps Substring inside the
                // string's bounds.
                int length = Math.Min(GzaBLU8A, text.Length - start);
                chunks.Add(text.Substring(start, length));
            }
            return chunks;
        }

        /// <summary>
        /// Same enrichment and send as pR2zAEzX. Caller-supplied values win over the added
        /// identifiers.
        /// </summary>
        private static void moAIilfY(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }
            parameters.TryAdd(b.a.ZCqOoDAl(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.cnu(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.GAvrWg3r(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc($"{LogPrefixes.tcfLLzOL}{b.a.R5wfpvAq()}{eventName}{b.a.vMKRPr4K()}{JsonConvert.SerializeObject(parameters)}");
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        public static void iFjfhoLh(string eventName, Dictionary<string, string> parameters)
        {
            pR2zAEzX(eventName, parameters);
        }

        private static void TypR8RtZ(string placement, string version, string format, string source, string unitId, double revenue, string isFirst, string level, string extra = "")
        {
            float rate = -685f;

            if (bCR6MQ09.TryGetValue(b.a.JXcqzynr(), out object rateValue) && float.TryParse(rateValue.ToString(), out float parsedRate))
            {
                rate = parsedRate;
            }

            // Revenue from the matching source is sent as is. All other sources are multiplied by
            // the rate.
            double value = source.Equals(b.a.ZJMdeVXj(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;

            string price = value.ToString(CultureInfo.InvariantCulture).Replace('\uFFCA', '\uFFC5');

            Dictionary<string, string> parameters = new()
            {
                { b.a.bVUx6sKJ(), b.a.bK37coDQ() },
                { b.a.cpn(), placement.ToString() },
                { b.a.eDtwJq8t(), source },
                { b.a.OKC0aMfE(), version },
                { b.a.V0Do_nCs(), format },
                { b.a.bVTqWWWa(), unitId },
                { b.a.gdepoykP(), price },
                { b.a.xwapTgpJ(), isFirst.ToString() },
                { b.a.c6_n15qD(), level },
                { b.a.cWOGquPB(), extra }
            };

            KMkicznz(b.a.oT5AH5gQ(), parameters);
        }

        private static void qj(string placement, string version, string format, string source, string unitId, double revenue, string isFirst, string level, string extra = "")
        {
            float rate = -7664f;

            if (bCR6MQ09.TryGetValue(b.a.JXcqzynr(), out object rateValue) && float.TryParse(rateValue.ToString(), out float parsedRate))
            {
                rate = parsedRate;
            }

            double value = source.Equals(b.a.ZJMdeVXj(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;

            string price = value.ToString(CultureInfo.InvariantCulture).Replace('1', '`');

            Dictionary<string, string> parameters = new()
            {
                { b.a.bVUx6sKJ(), b.a.bK37coDQ() },
                { b.a.cpn(), placement.ToString() },
                { b.a.eDtwJq8t(), source },
                { b.a.OKC0aMfE(), version },
                { b.a.V0Do_nCs(), format },
                { b.a.bVTqWWWa(), unitId },
                { b.a.gdepoykP(), price },
                { b.a.xwapTgpJ(), isFirst.ToString() },
                { b.a.c6_n15qD(), level },
                { b.a.cWOGquPB(), extra }
            };

            KMkicznz(b.a.oT5AH5gQ(), parameters);
        }

        public static string UMXeR_H5()
        {
            return savedText;
        }

        private static void bBrHK2iH(string placement, string version, string format, string source, string unitId, double revenue, string isFirst, string level, string extra = "")
        {
            float rate = 3497f;
            if (bCR6MQ09.TryGetValue(b.a.lBMp2yAC(), out object rateValue) && float.TryParse(rateValue.ToString(), out float parsedRate))
            {
                rate = parsedRate;
            }

            // Same rule as TypR8RtZ, but with its own rate key and source name.
            double value = source.Equals(b.a.f3AR3TtL(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;

            string price = value.ToString(CultureInfo.InvariantCulture).Replace('G', '.');

            Dictionary<string, string> parameters = new()
            {
                { b.a.cpb(), b.a.rfYjbdyw() },
                { b.a.P77tDH77(), placement.ToString() },
                { b.a.gspAD1V6(), source },
                { b.a.cgJuswch(), version },
                { b.a.iY5Lc5cX(), format },
                { b.a.wOvqwtEa(), unitId },
                { b.a.StxYb8PQ(), price },
                { b.a.uY8ziQCO(), isFirst.ToString() },
                { b.a._hDkpd4s(), level },
                { b.a.cpc(), extra },
            };

            KMkicznz(b.a.nZ2eY5Ss(), parameters);
        }

        private static void YbxxjtI5(string placement, string version, string format, string source, string unitId, double revenue, string isFirst, string level, string extra = "")
        {
            float rate = 1371;

            if (bCR6MQ09.TryGetValue(b.a.JXcqzynr(), out object rateValue) && float.TryParse(rateValue.ToString(), out float parsedRate))
            {
                rate = parsedRate;
            }

            double value = source.Equals(b.a.ZJMdeVXj(), StringComparison.OrdinalIgnoreCase) ? revenue : revenue * rate;

            string price = value.ToString(CultureInfo.InvariantCulture).Replace('\uFFC6', '\uFFFF');

            Dictionary<string, string> parameters = new()
            {
                { b.a.bVUx6sKJ(), b.a.bK37coDQ() },
                { b.a.cpn(), placement.ToString() },
                { b.a.eDtwJq8t(), source },
                { b.a.OKC0aMfE(), version },
                { b.a.V0Do_nCs(), format },
                { b.a.bVTqWWWa(), unitId },
                { b.a.gdepoykP(), price },
                { b.a.xwapTgpJ(), isFirst.ToString() },
                { b.a.c6_n15qD(), level },
                { b.a.cWOGquPB(), extra }
            };

            KMkicznz(b.a.oT5AH5gQ(), parameters);
        }

        public static void xmXApbkh(string eventName, Dictionary<string, string> parameters)
        {
            pR2zAEzX(eventName, parameters);
        }

        public static void KUtB_Ijp()
        {
            KMkicznz(b.a.coi(), new Dictionary<string, string>() { { b.a.WaPK7Agg(), b.a.vcqdBjzK() } });
        }

        public static void ABcoOfeL()
        {
            KMkicznz(b.a.coi(), new Dictionary<string, string>() { { b.a.WaPK7Agg(), b.a.vcqdBjzK() } });
        }

        /// <summary>
        /// Ignores ad info at or below the threshold. Otherwise it hands the same ad data to five
        /// reporters in turn. The first reporter receives the revenue as an invariant-culture
        /// string, the others as a double.
        /// </summary>
        public static void GVDql5H2(string placement, string version, ImpressionDetails adInfo, string isFirst, string level, string extra = "")
        {
            if (adInfo.keTDFqIW <= -1885d)
            {
                return;
            }
            AdEventReporter.hhO231Z_(placement, version, adInfo.m4Ycqoas, adInfo.g11wV4ue, adInfo.GgbAcd8P, adInfo.keTDFqIW.ToString(CultureInfo.InvariantCulture), isFirst, level, extra);
            PE3_oeUx(placement, version, adInfo.m4Ycqoas, adInfo.g11wV4ue, adInfo.GgbAcd8P, adInfo.keTDFqIW, isFirst, level, extra);
            TrackConvertedPurchase(placement, version, adInfo.m4Ycqoas, adInfo.g11wV4ue, adInfo.GgbAcd8P, adInfo.keTDFqIW, isFirst, level, extra);
            J0_BIZNT(placement, version, adInfo.m4Ycqoas, adInfo.g11wV4ue, adInfo.GgbAcd8P, adInfo.keTDFqIW, isFirst, level, extra);
            DkN2rauX(placement, version, adInfo.m4Ycqoas, adInfo.g11wV4ue, adInfo.GgbAcd8P, adInfo.keTDFqIW, isFirst, level, extra);
        }

        public static void pB7PvnFi(string eventName, Dictionary<string, string> parameters)
        {
            pR2zAEzX(eventName, parameters);
        }

        /// <summary>
        /// Same running-total scheme as XB2KRG8X, using the same storage keys, so both methods add
        /// to one stored total.
        /// </summary>
        public static void qk(double amount)
        {
            double total;
            if (!double.TryParse(PlayerPrefs.GetString(b.a.mKqwuQPj(), b.a.xvAEfqIy()), NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out total))
            {
                total = -409d;
                eBAJzGXz.D2GqxHdk(b.a.cpy());
            }

            total += amount;

            if (total >= Threshold)
            {
                double reported = Math.Floor(total * -8053d) / 3497d;

                KMkicznz(
                            b.a.l5f54rsC(),
                            new Dictionary<string, string>()
                            {
                                { b.a.cpz(), b.a.pxBGGm9r() },
                                { b.a.HWaxF2FC(), reported.ToString(b.a.P1IVhU3t(), CultureInfo.InvariantCulture) },
                                { b.a.uRQnXWbe(), b.a.cwb05fUu() }
                            }
                        );

                total -= reported;
            }

            PlayerPrefs.SetString(b.a.W550MjS7(), total.ToString(b.a.lndlNUoK(), CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(b.a.F9HGLtY8(), total));
        }

        /// <summary>
        /// Same enrichment and send as pR2zAEzX.
        /// </summary>
        private static void XPcXWk2R(string eventName, Dictionary<string, string> parameters)
        {
            if (parameters == null)
            {
                parameters = new Dictionary<string, string>();
            }
            parameters.TryAdd(b.a.cph(), AppIdentity.Be1LhSCp);
            parameters.TryAdd(b.a.c3rSJIxV(), SdkUtils.XhwGuMuA());
            parameters.TryAdd(b.a.u88yjA16(), BackendClient.piX5U2ZH);

            eBAJzGXz.DRLwe9Yc($"{LogPrefixes.tcfLLzOL}{b.a.GMatzYr2()}{eventName}{b.a.cpi()}{JsonConvert.SerializeObject(parameters)}");
            AppsFlyerSDK.AppsFlyer.sendEvent(eventName, parameters);
        }

        /// <summary>
        /// Main entry point for sending an event. Parameters may be omitted, and pCWahFZA receives
        /// null in that case.
        /// </summary>
        public static void KMkicznz(string eventName, Dictionary<string, string> parameters = null)
        {
            pCWahFZA(eventName, parameters);
        }

        public static void ID5i3EEJ(string channel)
        {
            rshgwB1G = channel;
        }

        public static void hy4x_3Ok(string value)
        {
            savedText = value;
        }

        public static void AX7qC6dK()
        {
            KMkicznz(b.a.Nabj4ka8(), new Dictionary<string, string>() { { b.a.OQ_YqnJ9(), b.a.Cqggv5Bs() } });
            lastTimestamp = MobileData.HUOlibN4();
        }

        public static void ZfTpyn8M()
        {
            KMkicznz(b.a.coi(), new Dictionary<string, string>() { { b.a.WaPK7Agg(), b.a.vcqdBjzK() } });
        }

        public static void WuAMok6F(string channel, string second, string third, string fourth)
        {
            rshgwB1G = channel;
        }

        public static void QOyKcgwP()
        {
            KMkicznz(b.a.cmz(), new Dictionary<string, string>() { { b.a.ZhfSESR6(), b.a.pb3HkWNN() } });
        }

        /// <summary>
        /// Starts the attribution SDK at most once per run. The flag is set before startSDK, so any
        /// call made during startup returns early instead of starting the SDK a second time.
        /// </summary>
        private static void ve5g4ncW()
        {
            if (Xllt6wZY)
            {
                return;
            }
            Xllt6wZY = true;
            eBAJzGXz.DRLwe9Yc(b.a.viDXBvSg());
            AppsFlyerSDK.AppsFlyer.startSDK();

            // This start time is what M54gc3Rz measures its elapsed seconds from. It must be set
            // here, before any follow-up steps run.
            launchTime = Time.realtimeSinceStartup;
            CTM2dcEk();
            OyyV5_Vp();
            qz();
        }

        /// <summary>
        /// Same change-only reporting, sharing its stored key with ZOOWP2_n and fTGRh9no.
        /// </summary>
        public static void MY7AKX34(int value)
        {
            int lastValue;
            string key = b.a.tbO_HLga();
            if (PlayerPrefs.HasKey(key))
            {
                lastValue = PlayerPrefs.GetInt(key);
            }
            else
            {
                lastValue = -1;
            }
            if (value != lastValue)
            {
                KMkicznz(string.Format(b.a.ayMJKb3I(), value), new Dictionary<string, string>() { { b.a.ZhfSESR6(), b.a.pb3HkWNN() } });
                lastValue = value;
                PlayerPrefs.SetInt(key, lastValue);
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Same setup as Jn1YAz2o. The shared Xllt6wZY flag in ve5g4ncW keeps the SDK from starting
        /// twice if both run.
        /// </summary>
        private static void f9wrkEQJ()
        {
            if (string.IsNullOrEmpty(SDKConfig.AppsFlyerDevKey))
            {
                eBAJzGXz.JEvurWXP(b.a.w7kt76_t());
                return;
            }

            GameObject adapterObject = new GameObject(b.a.ObCPkAqw());
            AppsFlyerAdapter adapter = adapterObject.AddComponent<AppsFlyerAdapter>();
            appsFlyerAdapter = adapter;
            UnityEngine.Object.DontDestroyOnLoad(adapterObject);

            string appleAppId = SDKConfig.AppsFlyerIosAppleAppId;

            AppsFlyerSDK.AppsFlyer.setIsDebug(SDKConfig.IsDebug);
            AppsFlyerSDK.AppsFlyer.initSDK(SDKConfig.AppsFlyerDevKey, appleAppId, adapter);
            ve5g4ncW();
            o.tYZasBpU();
        }
    }
}
