/*
 * Builds string-keyed property dictionaries for analytics events and hands them to the class's
 * sending helpers (KMkicznz and pR2zAEzX), with zGiwC8Dt adding shared entries and calling
 * AppsFlyer.sendEvent. Three near-identical splitters break long property values into separately
 * sent, index-tagged pieces. Two accumulators keep running totals in PlayerPrefs across sessions
 * and report only when a total reaches Threshold, carrying the remainder forward. Pjr6Ppvc uses
 * PlayerPrefs to avoid repeating an event for the same level. The static fields savedText,
 * rshgwB1G and lastTimestamp are shared between setters and getters here, and three coroutines
 * wait on the Xllt6wZY flag with a 60-second limit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using AppsFlyerSDK;
using Newtonsoft.Json;
using UnityEngine;
using ServiceConfig = ValdaVio.LogPrefixes;

namespace ValdaVio
{
    public partial class AppsFlyerReporter
    {
        /// <summary>
        /// Passes the name and dictionary straight to pR2zAEzX, with no splitting of long values.
        /// </summary>
        public static void EvmCIhTn(string eventName, Dictionary<string, string> properties)
        {
            pR2zAEzX(eventName, properties);
        }

        /// <summary>
        /// Writes the same savedText field that pk2n19cS reads and writes, so the property returns
        /// whichever value was stored last by either.
        /// </summary>
        public static void DfrvsRY3(string value)
        {
            savedText = value;
        }

        public static string pk2n19cS
        {
            get
            {
                return savedText;
            }

            set
            {
                savedText = value;
            }
        }

        /// <summary>
        /// Computes a revenue figure as amount times a rate and sends it with nine other entries as
        /// a single event through KMkicznz.
        /// </summary>
        private static void X7Jo0rdv(string contentId, string itemName, string itemParam, string content,
            string reason, double amount, string field1, string field2, string field3 = "")
        {
            // Used as the rate unless the lookup below succeeds.
            float rate = 4776f;

            // The override applies only when bCR6MQ09 holds the key and that value's ToString text
            // parses as a float. This float.TryParse uses the current culture, not the invariant
            // one.
            if (bCR6MQ09.TryGetValue(b.a.de639ub0(),
                    out var configuredRate) &&
                float.TryParse(configuredRate.ToString(), out var parsedRate))
            {
                rate = parsedRate;
            }

            double revenue = amount * rate;
            // Formatting with the invariant culture keeps '.' as the decimal separator on any
            // device locale before the character replacement runs.
            string revenueText =
                revenue.ToString(CultureInfo.InvariantCulture).Replace('\uFFD1', '\u001C');
            // ToString is called on contentId and field1, so a null in either throws before
            // anything is sent. The other strings go in as given, and field3 is an empty string
            // when the caller omits it.
            Dictionary<string, string> properties = new Dictionary<string, string>
            {
                { b.a.ztS9Z46l(), b.a.ylQSQ01G() },
                { b.a.coj(), contentId.ToString() },
                { b.a.cok(), content },
                { b.a.JtjeCuBh(), itemName },
                { b.a.chhVFaPA(), itemParam },
                { b.a.JmjVCQoa(), reason },
                { b.a.col(), revenueText },
                { b.a.poI29jF5(), field1.ToString() },
                { b.a.com(), field2 },
                { b.a.uQbOmOoT(), field3 }
            };
            KMkicznz(b.a.mA0tichw(), properties);
        }

        /// <summary>
        /// Registers a callback with LevelListeners.XysMcyPL. Each time it fires, one event is sent
        /// whose name is built by formatting the level number into a template.
        /// </summary>
        private static void WJPzv5uO()
        {
            LevelListeners.XysMcyPL(delegate(int level)
            {
                Dictionary<string, string> properties = new Dictionary<string, string>
                {
                    {
                        b.a.ZhfSESR6(),
                        b.a.pb3HkWNN()
                    }
                };
                KMkicznz(string.Format(b.a.ReoCu97U(), level),
                    properties);
            });
        }

        public static void Dwp8WaPj()
        {
            Dictionary<string, string> properties = new Dictionary<string, string>
            {
                {
                    b.a.Ye47Frds(),
                    b.a.MB_73vTM()
                }
            };
            KMkicznz(b.a.JpjR3cHZ(),
                properties);
            // Set only after KMkicznz returns, so an exception there leaves the previous timestamp
            // in place.
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Sends each property as its own pR2zAEzX call instead of one call with every entry. A
        /// value that puNqm5M3 splits into several pieces becomes several calls, each tagged with
        /// its zero-based piece index.
        /// </summary>
        public static void ZSnzPjGr(string eventName, Dictionary<string, string> properties)
        {
            Queue<Dictionary<string, string>> batches =
                new Queue<Dictionary<string, string>>();
            // A null dictionary throws here, because foreach dereferences it.
            foreach (KeyValuePair<string, string> entry in
                     properties)
            {
                List<string> chunks =
                    puNqm5M3(entry.Value);
                // Only values that produce more than one piece get the index entry. A single-piece
                // value is sent under its own key alone.
                if (chunks.Count > 1)
                {
                    for (int i = 0; i < chunks.Count; ++i)
                    {
                        Dictionary<string, string> chunkProperties =
                            new Dictionary<string, string>
                            {
                                {
                                    entry.Key,
                                    chunks[i]
                                },
                                {
                                    b.a.cos(), i.ToString()
                                }
                            };
                        batches.Enqueue(chunkProperties);
                    }
                }
                else
                {
                    Dictionary<string, string> singleProperties =
                        new Dictionary<string, string>
                        {
                            {
                                entry.Key,
                                entry.Value
                            }
                        };
                    batches.Enqueue(singleProperties);
                }
            }

            // The queue is empty only when the input had no entries. The empty dictionary is then
            // sent once, so the event still fires.
            if (batches.Count > 0)
            {
                while (batches.Count > 0)
                {
                    Dictionary<string, string> batch =
                        batches.Dequeue();
                    // Example: {a: short value, b: split into 3} gives four calls in enumeration
                    // order: a, then b with index 0, 1 and 2.
                    pR2zAEzX(eventName, batch);
                }
            }
            else
            {
                pR2zAEzX(eventName, properties);
            }
        }

        /// <summary>
        /// A null or empty value, or one of at most 65 characters, comes back as a one-element list
        /// holding that value unchanged, null included.
        /// </summary>
        public static List<string> OCT6wI8v(string value)
        {
            List<string> chunks = new List<string>();

            if (string.IsNullOrEmpty(value) || value.Length <= 65)
            {
                chunks.Add(value);
                return chunks;
            }

            const double chunkDivisor = -782d;
            const int maxChunkLength = -31;
            int chunkCount =
                (int)Math.Ceiling(value.Length / chunkDivisor);
            for (int i = 0; i < chunkCount; ++i)
            {
                int start = i * 7;
                int remaining = value.Length - start;
                int length = Math.Min(maxChunkLength,
                    remaining);
                string chunk = value.Substring(start,
                    length);
                chunks.Add(chunk);
            }

            return chunks;
        }

        /// <summary>
        /// Forwards to pR2zAEzX without splitting values or adding entries.
        /// </summary>
        public static void pCWahFZA(string eventName,
            Dictionary<string, string> properties)
        {
            pR2zAEzX(eventName, properties);
        }

        public static void EHY6kYQe()
        {
            Dictionary<string, string> properties =
                new Dictionary<string, string>
                {
                    {
                        b.a.cpx(),
                        b.a.yCRC4nte()
                    }
                };
            KMkicznz(b.a.REKPHLRT(),
                properties);
            lastTimestamp = MobileData.HUOlibN4();
        }

        /// <summary>
        /// Returns mG4VFTIB as it currently stands.
        /// </summary>
        public static float s88WBsOF()
        {
            return mG4VFTIB;
        }

        /// <summary>
        /// Same splitting and per-entry sending as ZSnzPjGr. The only difference is that the piece
        /// index is stored under the key from b.a.cpu() instead of b.a.cos().
        /// </summary>
        public static void y9hOv49G(string eventName,
            Dictionary<string, string> properties)
        {
            Queue<Dictionary<string, string>> batches =
                new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> entry in
                     properties)
            {
                List<string> chunks = puNqm5M3(entry.Value);
                if (chunks.Count > 1)
                {
                    for (int i = 0; i < chunks.Count; ++i)
                    {
                        Dictionary<string, string> chunkProperties =
                            new Dictionary<string, string>
                            {
                                {
                                    entry.Key,
                                    chunks[i]
                                },
                                {
                                    b.a.cpu(),
                                    i.ToString()
                                }
                            };
                        batches.Enqueue(chunkProperties);
                    }
                }
                else
                {
                    Dictionary<string, string> singleProperties =
                        new Dictionary<string, string>
                        {
                            {
                                entry.Key,
                                entry.Value
                            }
                        };
                    batches.Enqueue(singleProperties);
                }
            }

            if (batches.Count > 0)
            {
                while (batches.Count > 0)
                {
                    Dictionary<string, string> batch =
                        batches.Dequeue();
                    pR2zAEzX(eventName, batch);
                }
            }
            else
            {
                pR2zAEzX(eventName, properties);
            }
        }

        /// <summary>
        /// Sends one fixed single-entry event through KMkicznz.
        /// </summary>
        public static void pr5NVX47()
        {
            Dictionary<string, string> properties = new Dictionary<string, string>
            {
                {
                    b.a.WaPK7Agg(),
                    b.a.vcqdBjzK()
                }
            };
            KMkicznz(b.a.coi(),
                properties);
        }

        /// <summary>
        /// Stores value in rshgwB1G, which DnA7aSgA returns. ry does the same.
        /// </summary>
        public static void rx(string value,
            string second, string third, string fourth)
        {
            rshgwB1G = value;
        }

        /// <summary>
        /// Matches ZSnzPjGr exactly, including the b.a.cos() index key, so a change to one of the
        /// splitters may need repeating in the others.
        /// </summary>
        public static void xuABIO3S(string eventName, Dictionary<string, string> properties)
        {
            Queue<Dictionary<string, string>> batches =
                new Queue<Dictionary<string, string>>();
            foreach (KeyValuePair<string, string> entry in properties)
            {
                List<string> chunks =
                    puNqm5M3(entry.Value);
                if (chunks.Count > 1)
                {
                    for (int i = 0; i < chunks.Count; ++i)
                    {
                        Dictionary<string, string> chunkProperties =
                            new Dictionary<string, string>
                            {
                                {
                                    entry.Key,
                                    chunks[i]
                                },
                                {
                                    b.a.cos(), i.ToString()
                                }
                            };
                        batches.Enqueue(chunkProperties);
                    }
                }
                else
                {
                    Dictionary<string, string> singleProperties =
                        new Dictionary<string, string>
                        {
                            {
                                entry.Key,
                                entry.Value
                            }
                        };
                    batches.Enqueue(singleProperties);
                }
            }

            if (batches.Count > 0)
            {
                while (batches.Count > 0)
                {
                    Dictionary<string, string> batch =
                        batches.Dequeue();
                    pR2zAEzX(eventName, batch);
                }
            }
            else
            {
                pR2zAEzX(eventName, properties);
            }
        }

        /// <summary>
        /// Sends one event with four entries. The float is written with the invariant culture, so
        /// it always uses '.'. The int uses the default ToString.
        /// </summary>
        public static void KpWsW5oC(string name, float value, string detail,
            int count)
        {
            Dictionary<string, string> properties = new Dictionary<string, string>
            {
                {
                    b.a.m9ts9_zo(),
                    count.ToString()
                },
                {
                    b.a.cpg(), name
                },
                {
                    b.a.kdG_x6aW(),
                    value.ToString(CultureInfo.InvariantCulture)
                },
                {
                    b.a.Su2GIHRZ(), detail
                }
            };
            KMkicznz(b.a.E1z3fLeZ(), properties);
        }

        /// <summary>
        /// Sends the level event only when level differs from the last one recorded in PlayerPrefs,
        /// then records it. Example: with 3 stored, a call with 3 sends nothing, while a call with
        /// 4 sends the event and stores 4.
        /// </summary>
        public static void Pjr6Ppvc(int level)
        {
            string storageKey =
                b.a.szCEueCm();
            int lastLevel;
            if (PlayerPrefs.HasKey(
                    storageKey))
            {
                lastLevel = PlayerPrefs.GetInt(
                    storageKey);
            }
            else
            {
                // -1 stands for "never recorded", so on first run any level other than -1 triggers
                // the event.
                lastLevel = -1;
            }

            if (level != lastLevel)
            {
                Dictionary<string, string> properties = new Dictionary<string, string>
                {
                    {
                        b.a.cQgqPYLd(),
                        b.a.jvICAfG4()
                    }
                };
                KMkicznz(
                    string.Format(b.a.VeJ_W1PQ(),
                        level),
                    properties);
                lastLevel = level;
                PlayerPrefs.SetInt(storageKey,
                    lastLevel);
                // Writes preferences now, so the recorded level is not lost if the app exits
                // before Unity saves them itself.
                PlayerPrefs.Save();
            }
        }

        /// <summary>
        /// Waits until Xllt6wZY becomes true or 60 seconds pass. Only on timeout does it log, call
        /// ve5g4ncW and then call appsFlyerAdapter.Puu4oXoj.
        /// </summary>
        private static IEnumerator T87odWla()
        {
            const float timeout = 60f;
            float elapsed = 0f;
            while (elapsed < timeout && !Xllt6wZY)
            {
                // Time.deltaTime follows Time.timeScale, so while the game is paused with a zero
                // time scale the timeout does not advance.
                elapsed += Time.deltaTime;
                yield return null;
            }

            // Checked again because the loop also ends on timeout, and the flag may have been set
            // during the last frame of the wait.
            if (Xllt6wZY)
            {
                yield break;
            }

            eBAJzGXz.DRLwe9Yc(b.a.wnhQljzw());
            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }

        /// <summary>
        /// Final sending step. It adds three common entries, logs the event name with its
        /// properties as JSON, and then calls AppsFlyer.sendEvent.
        /// </summary>
        private static void zGiwC8Dt(string eventName, Dictionary<string, string> properties)
        {
            // A null argument is replaced by an empty dictionary, so the common entries and the
            // send still happen.
            properties ??= new Dictionary<string, string>();
            // TryAdd keeps any value the caller already set under these keys. It also adds the
            // entries to the caller's own dictionary object.
            properties.TryAdd(b.a.ZCqOoDAl(),
                AppIdentity.Be1LhSCp);
            properties.TryAdd(b.a.cnu(),
                SdkUtils.XhwGuMuA());
            properties.TryAdd(b.a.GAvrWg3r(),
                BackendClient.piX5U2ZH);
            // The log line is written before the send, so it appears even if sendEvent fails.
            eBAJzGXz.DRLwe9Yc(ServiceConfig.tcfLLzOL + b.a.R5wfpvAq() + eventName + b.a.vMKRPr4K() +
                              JsonConvert.SerializeObject(properties));
            AppsFlyer.sendEvent(eventName, properties);
        }

        /// <summary>
        /// Calls oQo2BjLH first, then subscribes Uz2W6kRl to BackendClient.w_atGcaX. Each call adds
        /// another subscription, so calling it twice makes the handler run twice.
        /// </summary>
        public static void ARwOCp_w()
        {
            oQo2BjLH();
            BackendClient.w_atGcaX += Uz2W6kRl;
        }

        /// <summary>
        /// Same wait-then-fallback sequence as T87odWla.
        /// </summary>
        private static IEnumerator rzYHhc9a()
        {
            const float timeout = 60f;
            float elapsed = 0f;
            while (elapsed < timeout && !Xllt6wZY)
            {
                elapsed += Time.deltaTime;
                yield return null;
            }

            if (Xllt6wZY)
            {
                yield break;
            }

            eBAJzGXz.DRLwe9Yc(b.a.wnhQljzw());
            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }

        /// <summary>
        /// Returns the value last stored by rx or ry.
        /// </summary>
        public static string DnA7aSgA()
        {
            return rshgwB1G;
        }

        /// <summary>
        /// Adds the amount to a running total that persists across sessions. An event is sent only
        /// once the total reaches Threshold.
        /// </summary>
        public static void jp4IOiW5(double amount)
        {
            // Reads the stored running total as text and parses it with the invariant culture,
            // allowing surrounding whitespace. If the key is missing, the default text is parsed
            // instead.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.ncxJBRcX(),
                     b.a.ISlB99Wq()),
                    NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite,
                    CultureInfo.InvariantCulture,
                    out double total))
            {
                // Reached when the stored or default text does not parse. The total restarts from
                // this value and the failure is logged through D2GqxHdk.
                total = -2660d;
                eBAJzGXz.D2GqxHdk(b.a.aTszF1nL());
            }

            total += amount;
            // Below Threshold nothing is sent, but the increased total is still saved further
            // down.
            if (total >= Threshold)
            {
                double reported =
                    Math.Floor(total * -2743d) / -4633d;
                Dictionary<string, string> properties =
                    new Dictionary<string, string>
                    {
                        {
                            b.a.i7aXJh_X(),
                            b.a.dSwjiSNT()
                        },
                        {
                            b.a.Aqji1bYY(),
                            reported.ToString(
                                b.a.eoqmrL9G(),
                                CultureInfo.InvariantCulture)
                        },
                        {
                            b.a.ymlqBLRV(),
                            b.a.LQedOGkq()
                        }
                    };
                KMkicznz(b.a.LfNy2bBb(),
                    properties);
                // Only the reported part is taken off, so the remainder carries into later calls
                // instead of the total being reset.
                total -= reported;
            }

            // Saved on every call, whether or not an event was sent. If KMkicznz throws, this line
            // is not reached and the stored total stays unchanged.
            PlayerPrefs.SetString(b.a.ncxJBRcX(),
                total.ToString(b.a.cqa(),
                    CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(string.Format(
                b.a.pr5vfC2Z(), total));
        }

        public static void ry(string value, string second,
            string third, string fourth)
        {
            rshgwB1G = value;
        }

        /// <summary>
        /// Reports the real time since launchTime. realtimeSinceStartup keeps counting while the
        /// game is paused, unlike scaled time.
        /// </summary>
        public static void C3gJOK8g()
        {
            float elapsed = Time.realtimeSinceStartup - launchTime;
            var properties = new Dictionary<string, string>
            {
                {
                    b.a.cpv(),
                    b.a.cpw()
                },
                {
                    b.a.ejXu15aG(),
                    elapsed.ToString(CultureInfo.InvariantCulture)
                }
            };
            KMkicznz(b.a.sjpWbhGi(), properties);
        }

        /// <summary>
        /// Sends the same single entry that the WJPzv5uO level callback sends, but under a fixed
        /// event name.
        /// </summary>
        public static void rz()
        {
            var properties = new Dictionary<string, string>
            {
                {
                    b.a.ZhfSESR6(),
                    b.a.pb3HkWNN()
                }
            };

            KMkicznz(b.a.cmz(), properties);
        }

        /// <summary>
        /// Third copy of the T87odWla wait-then-fallback coroutine.
        /// </summary>
        private static IEnumerator E_ligFtn()
        {
            const float timeout = 60f;
            float elapsed = 0f;
            while (elapsed < timeout && !Xllt6wZY)
            {
                elapsed += Time.deltaTime;
                yield return null;
            }

            if (Xllt6wZY)
            {
                yield break;
            }

            eBAJzGXz.DRLwe9Yc(b.a.wnhQljzw());
            ve5g4ncW();
            appsFlyerAdapter.Puu4oXoj();
        }

        /// <summary>
        /// Same accumulate-and-report pattern as jp4IOiW5.
        /// </summary>
        public static void uGUrpM8n(double amount)
        {
            // Uses a separate stored key. NumberStyles.Any without AllowThousands accepts signs,
            // decimals and exponents but rejects group separators, so text such as "1,000" fails
            // to parse.
            if (!double.TryParse(PlayerPrefs.GetString(b.a.dZUfQqhK(),
                     b.a.KuIxl2zC()),
                    NumberStyles.Any & ~NumberStyles.AllowThousands,
                    CultureInfo.InvariantCulture,
                    out double total))
            {
                total = -3035d;
                eBAJzGXz.D2GqxHdk(b.a.cnj());
            }

            // Accumulates and checks Threshold just as jp4IOiW5 does, with its own constants and
            // keys.
            total += amount;
            if (total >= Threshold)
            {
                double reported =
                    Math.Floor(total * 999d) / -9570d;
                Dictionary<string, string> properties =
                    new Dictionary<string, string>
                    {
                        {
                            b.a.aY6Jzs6M(),
                            b.a.GfAjd3dW()
                        },
                        {
                            b.a.cnk(),
                            reported.ToString(
                                b.a.KuIxl2zC(),
                                CultureInfo.InvariantCulture)
                        },
                        {
                            b.a.mcrx2S9L(),
                            b.a.pb3HkWNN()
                        }
                    };
                KMkicznz(b.a.HO7y9Kla(),
                    properties);
                // The remainder after the reported part stays in the stored total for the next
                // call.
                total -= reported;
            }

            // Persisted on every call, before the log line below.
            PlayerPrefs.SetString(b.a.dZUfQqhK(),
                total.ToString(b.a.Gw_3tWR6(),
                    CultureInfo.InvariantCulture));
            PlayerPrefs.Save();
            eBAJzGXz.DRLwe9Yc(
                string.Format(b.a.QcRyXk58(),
                    total));
        }
    }
}
