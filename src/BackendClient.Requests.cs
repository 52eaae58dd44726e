/*
 * Sends configuration requests to a backend and passes the returned values to handlers. A request
 * goes out either through adp or through the two builders here, which serialize a JSON body,
 * encode it with the app secret and post it with an authorization header built from the app key
 * and secret. Values stored in _46NvqTn are read by key and handed to callbacks, and a fallback
 * runs when a key is missing or its callback throws. The strategy handlers set the ready flag abr
 * under the lock Bp0wKb6E, run any action queued in Fwp4pCnP, and then decide from the channel
 * list and MustAfCallback whether to call hHlSTo_k. Delegate fields are changed with
 * compare-and-swap loops, so concurrent adds and removes do not lose handlers.
 */
using System;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Text;
using CommonLib;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using UnityEngine;

namespace ValdaVio {
    public partial class BackendClient {
        #region 方法定义
        #region 语义化
        /// <summary>
        /// Looks up key in the shared store _46NvqTn and hands the value to callback. fallback runs
        /// when the key is absent, or when callback throws, in which case the key and the exception
        /// message are logged first. If the key is present and callback is null, neither delegate
        /// runs.
        /// </summary>
        private static void _SN9UpyW(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            // Only the callback is guarded, so an exception thrown from fallback reaches the
            // caller.
            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.afrlCq6H() + key + b.a.ExJgFfho() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }

        /// <summary>
        /// Same lookup-then-callback flow as _SN9UpyW, with the same log text on failure.
        /// </summary>
        private static void PyKPMY9g(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.afrlCq6H() + key + b.a.ExJgFfho() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }

        /// <summary>
        /// Same lookup-then-callback flow, so fallback runs at most once per call, either for a
        /// missing key or after a throwing callback.
        /// </summary>
        private static void aeq(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.afrlCq6H() + key + b.a.ExJgFfho() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }

        /// <summary>
        /// Same lookup-then-callback flow; only the strings around the key in the error log differ.
        /// </summary>
        private static void cWgaBhWL(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.rLS31eBi() + key + b.a.wqPnGc4i() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }

        /// <summary>
        /// Same lookup-then-callback flow with its own error log text.
        /// </summary>
        private static void lwd_5alZ(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.UEejyKNm() + key + b.a.XXSdNsRo() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }

        /// <summary>
        /// Same lookup-then-callback flow with its own error log text.
        /// </summary>
        private static void CrQmmvdb(string key, Action<object> callback, Action fallback) {
            object value;
            if (!_46NvqTn.TryGetValue(key, out value)) {
                if (fallback != null) {
                    fallback();
                }

                return;
            }

            try {
                if (callback != null) {
                    callback(value);
                }
            } catch (Exception ex) {
                eBAJzGXz.JEvurWXP(b.a.kN8RWxcN() + key + b.a.I80FaSJG() + ex.Message);
                if (fallback != null) {
                    fallback();
                }
            }
        }
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        public static void cbn6zpSu(string key, Action<bool, string> complete) {
            // The state object carries complete so that its own success and failure methods can
            // report back once adp finishes.
            OMtJ1Mys state = new OMtJ1Mys();
            state.Vxj66ioh = complete;
            // An empty key reports false at once and logs, and nothing is stored and no request is
            // sent.
            if (string.IsNullOrEmpty(key)) {
                state.Vxj66ioh?.Invoke(false, b.a.cwr());
                eBAJzGXz.JEvurWXP(b.a.skN_fxQZ());
                return;
            }

            // tStXxwze is kept because aeo later reads the stored value under this same key.
            tStXxwze = key;
            abm = state.Vxj66ioh;
            adp(key, state.ouPFrjSX, state.mZhtFFTH, b.a.Eq8oG7lV(), null);
        }

        /// <summary>
        /// Reads a JSON object and, when the flag key is present, sets isDebug and isPrintLog
        /// together to whether the flag's string form equals a fixed value. If the key is missing
        /// or the JSON is null, both settings are left as they were. There is no try block here, so
        /// parse errors reach the caller.
        /// </summary>
        private static void gKJioOI7(string json) {
            Dictionary<string, object> values = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
            object flag;
            if (values != null && values.TryGetValue(b.a.Jc0tGnqb(), out flag)) {
                bool isDebug = flag.ToString().Equals(b.a.pb3HkWNN());
                SDKConfig.Instance.isDebug = isDebug;
                SDKConfig.Instance.isPrintLog = isDebug;
            }
        }

        public static void aej(bool value) {
            // Under the lock, the action either runs now, if a strategy handler has already set
            // abr, or is queued in Fwp4pCnP to run when one does. A second call before that point
            // only replaces the queued ace with ace again, so it still runs once.
            lock (Bp0wKb6E) {
                if (abr) {
                    ace();
                    return;
                }

                Fwp4pCnP = ace;
            }
        }

        /// <summary>
        /// Sends one payload entry taken from MobileData.pq() to the xNmLrsyJ endpoint, which is
        /// also passed as the request type. The payload is logged first. The state's methods
        /// forward the result to complete.
        /// </summary>
        public static void SK8HS_iV(Action<bool, string> complete) {
            VlLKMNkt state = new VlLKMNkt();
            state.vd4I7UT4 = complete;
            Dictionary<string, object> payload = new Dictionary<string, object> { { b.a.xxc8fyKS(), MobileData.pq() } };
            eBAJzGXz.DRLwe9Yc(b.a.cUwEQf3K() + JsonConvert.SerializeObject(payload));
            adp(xNmLrsyJ, state.J3vaexYs, state.agw, xNmLrsyJ, payload);
        }

        /// <summary>
        /// Removes handler from t04okNHp without a lock. If another thread changes the field
        /// between the read and the exchange, CompareExchange returns the new value and the loop
        /// retries. For example, if the field goes from A to A+B meanwhile, the loop recomputes the
        /// removal from A+B.
        /// </summary>
        public static void c2e5i4v3(Action<int> handler) {
            Action<int> current = t04okNHp;
            Action<int> previous;
            do {
                previous = current;
                Action<int> updated = (Action<int>)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref t04okNHp, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Raises B2aFYeOM first, then reads six stored keys in a fixed order. Each value goes to
        /// its handler, and a missing key or a throwing handler goes to the paired fallback.
        /// </summary>
        private static void aeo() {
            B2aFYeOM?.Invoke();
            _SN9UpyW(mzUOSHmW, b7H2qHcE.RSJiCFaW.lG4lUjla, b7H2qHcE.RSJiCFaW.LUndnhDv);
            _SN9UpyW(cOJBhfwX, b7H2qHcE.RSJiCFaW.ycrH8sLU, b7H2qHcE.RSJiCFaW.afi);
            _SN9UpyW(IFPRWUYq, b7H2qHcE.RSJiCFaW.afj, tbPR4oll);
            _SN9UpyW(abo, b7H2qHcE.RSJiCFaW.MwkT_82J, Ia54Y63T);
            _SN9UpyW(tStXxwze, b7H2qHcE.RSJiCFaW.id44I2Sh, fVX9Sb0P);
            _SN9UpyW(kxxrEm8I, b7H2qHcE.RSJiCFaW.fAyJ1X2j, FvWB__Im);
        }

        public static void aem(bool value) {
            // Same run-now-or-queue behaviour as aej, sharing the same lock and the same Fwp4pCnP
            // slot.
            lock (Bp0wKb6E) {
                if (abr) {
                    ace();
                    return;
                }

                Fwp4pCnP = ace;
            }
        }

        /// 功能策略数据
        private static void WJ03xRFP() {
            // Marks the config as handled, applies the channel list, notifies BfJXFxQI with abq,
            // then runs and clears the queued action, all under the lock. A non-empty Channels
            // list skips hHlSTo_k. Otherwise MustAfCallback 0 calls ace and then hHlSTo_k, 1 skips
            // it, and any other value or a null abq calls hHlSTo_k alone.
            lock (Bp0wKb6E) {
                abr = true;
                EZkwCuru(abq?.Channels);
                BfJXFxQI?.Invoke(abq);
                if (Fwp4pCnP != null) {
                    eBAJzGXz.DRLwe9Yc(b.a.cwk());
                    Fwp4pCnP();
                    // Cleared after running so it does not run twice. Later callers see abr
                    // already true and run ace directly.
                    Fwp4pCnP = null;
                }

                var result = true;
                if (abq?.Channels != null && abq.Channels.Count > 0) {
                    result = false;
                } else if (abq?.MustAfCallback == 0) {
                    eBAJzGXz.DRLwe9Yc(b.a.uLk7_DiE());
                    ace();
                } else if (abq?.MustAfCallback == 1) {
                    result = false;
                }

                if (result) {
                    hHlSTo_k();
                }
            }
        }

        private static void izESEdTD() {
            // Same decision sequence as WJ03xRFP. A null abq makes both MustAfCallback tests
            // false, so hHlSTo_k runs.
            lock (Bp0wKb6E) {
                abr = true;
                EZkwCuru(abq?.Channels);
                BfJXFxQI?.Invoke(abq);
                if (Fwp4pCnP != null) {
                    eBAJzGXz.DRLwe9Yc(b.a.cxd());
                    Fwp4pCnP();
                    Fwp4pCnP = null;
                }

                var result = true;
                if (abq?.Channels != null && abq.Channels.Count > 0) {
                    result = false;
                } else if (abq?.MustAfCallback == 0) {
                    eBAJzGXz.DRLwe9Yc(b.a.VgCAtdAS());
                    ace();
                } else if (abq?.MustAfCallback == 1) {
                    result = false;
                }

                if (result) {
                    hHlSTo_k();
                }
            }
        }

        /// <summary>
        /// Returns false when no channel list is loaded. Otherwise it checks whether any channel
        /// matches the given name, or gLqfLG_9 when the name is empty. The name is lowercased with
        /// the invariant culture and matched through the filter's gpfZ5olQ predicate. The log
        /// includes the whole serialized abq and the result.
        /// </summary>
        public static bool EZi7wSFI(string channel) {
            DJc0kHtT filter = new DJc0kHtT();
            if (abq?.Channels == null || abq.Channels.Count == 0) {
                return false;
            }

            string name = string.IsNullOrEmpty(channel) ? gLqfLG_9 : channel;
            filter.C1jt_cp6 = name.ToLowerInvariant();
            bool matched = abq.Channels.Any(filter.gpfZ5olQ);
            eBAJzGXz.DRLwe9Yc(b.a.iQTbhaRo() + channel + b.a.TamwwRvJ() + filter.C1jt_cp6 + b.a.KoVyc2nJ()
                              + string.Format(b.a.t5MGk2Ir(), JsonConvert.SerializeObject(abq), matched));
            return matched;
        }

        /// <summary>
        /// Compare-and-swap removal of handler from YmGM69D5, the delegate that K9xBZn8k raises
        /// with parsed AdSourceData.
        /// </summary>
        public static void ael(Action<AdSourceData> handler) {
            Action<AdSourceData> current = YmGM69D5;
            Action<AdSourceData> previous;
            do {
                previous = current;
                Action<AdSourceData> updated = (Action<AdSourceData>)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref YmGM69D5, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Same compare-and-swap removal from YmGM69D5.
        /// </summary>
        public static void crEBbGJY(Action<AdSourceData> handler) {
            Action<AdSourceData> current = YmGM69D5;
            Action<AdSourceData> previous;
            do {
                previous = current;
                Action<AdSourceData> updated = (Action<AdSourceData>)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref YmGM69D5, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Same compare-and-swap removal from YmGM69D5.
        /// </summary>
        public static void QFfWNEez(Action<AdSourceData> handler) {
            Action<AdSourceData> current = YmGM69D5;
            Action<AdSourceData> previous;
            do {
                previous = current;
                Action<AdSourceData> updated = (Action<AdSourceData>)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref YmGM69D5, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Adds handler to B2aFYeOM, which aeo invokes before reading stored keys. It uses the same
        /// retry loop as the removals, with Delegate.Combine instead.
        /// </summary>
        public static void rwqXv6Jp(Action handler) {
            Action current = B2aFYeOM;
            Action previous;
            do {
                previous = current;
                Action updated = (Action)Delegate.Combine(previous, handler);
                current = Interlocked.CompareExchange(ref B2aFYeOM, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Removes handler from JSXAqM07, which RiEzfNXo invokes unless MeditationAutoInit is 0.
        /// Delegate.Remove drops only the last matching entry, so a handler added twice needs two
        /// calls.
        /// </summary>
        public static void J4gmMEOj(Action handler) {
            Action current = JSXAqM07;
            Action previous;
            do {
                previous = current;
                Action updated = (Action)Delegate.Remove(previous, handler);
                current = Interlocked.CompareExchange(ref JSXAqM07, updated, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each of these setters writes the same field abp, so the last call wins.
        /// </summary>
        public static void MdAT3L4V(string value) {
            abp = value;
        }

        /// <summary>
        /// Writes abp; it behaves the same as MdAT3L4V.
        /// </summary>
        public static void WEsMmjjy(string value) {
            abp = value;
        }

        /// <summary>
        /// Writes abp; it behaves the same as MdAT3L4V.
        /// </summary>
        public static void lUqenXll(string value) {
            abp = value;
        }

        /// <summary>
        /// Writes abp; it behaves the same as MdAT3L4V.
        /// </summary>
        public static void cwaRg1sm(string value) {
            abp = value;
        }

        public static void M7WHqXyq() {
            // Requests the okciwF8p key with no payload, using the success and failure handlers on
            // b7H2qHcE.RSJiCFaW.
            adp(okciwF8p, b7H2qHcE.RSJiCFaW.afk, b7H2qHcE.RSJiCFaW.afg, b.a.jD_viAkB(), null);
        }

        /// <summary>
        /// Same flow as SK8HS_iV, but the payload value is MobileData.mK2GNv_x and the endpoint and
        /// type are Sn15YDGq.
        /// </summary>
        public static void aep(Action<bool, string> complete) {
            vuSyCeGf state = new vuSyCeGf();
            state.PcHYCtVP = complete;
            Dictionary<string, object> payload = new Dictionary<string, object> { { b.a.GrJzUDfL(), MobileData.mK2GNv_x } };
            eBAJzGXz.DRLwe9Yc(b.a._6b2vyEO() + JsonConvert.SerializeObject(payload));
            adp(Sn15YDGq, state.agr, state.a8KJ2d4n, Sn15YDGq, payload);
        }

        /// <summary>
        /// Requests the lHd2GUND key. On success the state's method passes a List&lt;ArpuEntry&gt;
        /// to complete, and on failure afy handles it.
        /// </summary>
        public static void aer(Action<List<ArpuEntry>> complete) {
            s state = new s();
            state.p7Grux7k = complete;
            adp(lHd2GUND, state.jiA_oy43, b7H2qHcE.RSJiCFaW.afy, b.a.YMzGYLSl(), null);
        }

        /// <summary>
        /// Parses AdSourceData and raises YmGM69D5 with it. Empty input is logged and dropped. A
        /// parse error is caught and logged, so subscribers are not called. A JSON null also skips
        /// the event.
        /// </summary>
        private static void K9xBZn8k(string json) {
            if (string.IsNullOrEmpty(json)) {
                eBAJzGXz.D2GqxHdk(b.a.cxf());
                return;
            }

            try {
                AdSourceData data = JsonConvert.DeserializeObject<AdSourceData>(json);
                if (data != null) {
                    YmGM69D5?.Invoke(data);
                }
            } catch (Exception ex) {
                eBAJzGXz.D2GqxHdk(b.a.cxg() + ex.Message);
            }
        }

        /// <summary>
        /// Null or empty input gives an empty string. Otherwise the text is trimmed before the
        /// regex replacement, so leading and trailing whitespace never reaches the pattern.
        /// </summary>
        private static string Npf0NiCB(string value) {
            if (string.IsNullOrEmpty(value)) {
                return string.Empty;
            }

            return Regex.Replace(value.Trim(), b.a.a8lPgwMw(), b.a.ohEJLAKY());
        }

        /// <summary>
        /// Builds and posts one signed request itself, instead of going through adp. The URL, app
        /// key and secret are copied from SDKConfig only while the cached fields are empty, so the
        /// first non-empty values stay for later calls.
        /// </summary>
        private static void Een395wu(string key, Action<string> success, Action fallback, string type = "bizconfig", Dictionary<string, object> data = null) {
            WDo4Mtzq request = new WDo4Mtzq();
            request.agi = key;
            request.Qv3BRMl4 = success;
            request.agj = fallback;
            eBAJzGXz.DRLwe9Yc(b.a.AFBGJ1SP() + request.agi + b.a.T_gqyFXd());
            if (string.IsNullOrEmpty(abl)) {
                abl = SDKConfig.LogReportUrl.Trim();
            }

            if (string.IsNullOrEmpty(tDr9TznZ)) {
                tDr9TznZ = SDKConfig.AppKey.Trim();
            }

            if (string.IsNullOrEmpty(s8WFFGGk)) {
                s8WFFGGk = SDKConfig.AppSecret.Trim();
            }

            // If any of the three is still empty, or the URL lacks the required prefix, fallback
            // runs and nothing is sent.
            if (string.IsNullOrEmpty(abl) || string.IsNullOrEmpty(tDr9TznZ) || string.IsNullOrEmpty(s8WFFGGk)) {
                eBAJzGXz.DRLwe9Yc(b.a.UvPbjxh4());
                request.agj?.Invoke();
                return;
            }

            if (!abl.StartsWith(b.a.jXakDD9G())) {
                eBAJzGXz.JEvurWXP(b.a.XAIYp49L());
                request.agj?.Invoke();
                return;
            }

            // The body holds the request type and a dictionary holding the key. data is added for
            // every type except one fixed value, and a null data is still added, so it serializes
            // as null.
            Dictionary<string, object> keys = new Dictionary<string, object> { { b.a.cxl(), request.agi } };
            Dictionary<string, object> body = new Dictionary<string, object> {
                { b.a.BUIVTScW(), type },
                { b.a.Q_ZkIcaf(), keys }
            };
            if (!type.Equals(b.a.dp9RTpQc())) {
                body[b.a.rDGLdq8C()] = data;
            }

            string json = JsonConvert.SerializeObject(body);
            // The secret bytes are stored on the request object, next to its callbacks, and also
            // serve as the encoding key for the body.
            request.o5gx0YSF = Encoding.UTF8.GetBytes(s8WFFGGk);
            string encoded = RequestEncoding.q4LF2HB7(request.o5gx0YSF, Encoding.UTF8.GetBytes(json));
            eBAJzGXz.DRLwe9Yc(b.a.J5NJIktf() + encoded);
            byte[] payload = Encoding.UTF8.GetBytes(encoded);
            // The authorization token encodes the app key and secret, joined by a separator, under
            // the key kkJ6bk4x. It is sent as a prefixed header value.
            byte[] tokenKey = Encoding.UTF8.GetBytes(kkJ6bk4x);
            string credentials = tDr9TznZ + b.a.SDd9Kca8() + s8WFFGGk;
            string token = RequestEncoding.q4LF2HB7(tokenKey, Encoding.UTF8.GetBytes(credentials));
            Dictionary<string, string> headers = new Dictionary<string, string> { { b.a.up5yJXLw(), b.a.M812AIJV() + token } };
            // The start time is recorded just before sending, using Unity's realtimeSinceStartup,
            // which timeScale does not affect.
            request.Q8GLAeaA = Time.realtimeSinceStartup;
            HttpRequestTool.Instance.SendRequestJson(abl, HttpRequestTool.RequestType.POST_JSON, payload, request.kGeUwSai, request.B_6TlaQB, 9228f, headers);
        }

        /// <summary>
        /// Follows the same steps as Een395wu: cache config, validate, build and encode the body,
        /// sign and post. It differs only in its log strings, the key strings and the final numeric
        /// argument.
        /// </summary>
        private static void OSQVyUJV(string key, Action<string> success, Action fallback, string type = "bizconfig", Dictionary<string, object> data = null) {
            WDo4Mtzq request = new WDo4Mtzq();
            request.agi = key;
            request.Qv3BRMl4 = success;
            request.agj = fallback;
            eBAJzGXz.DRLwe9Yc(b.a.cws() + request.agi + b.a.qGj5q3nn());
            if (string.IsNullOrEmpty(abl)) {
                abl = SDKConfig.LogReportUrl.Trim();
            }

            if (string.IsNullOrEmpty(tDr9TznZ)) {
                tDr9TznZ = SDKConfig.AppKey.Trim();
            }

            if (string.IsNullOrEmpty(s8WFFGGk)) {
                s8WFFGGk = SDKConfig.AppSecret.Trim();
            }

            if (string.IsNullOrEmpty(abl) || string.IsNullOrEmpty(tDr9TznZ) || string.IsNullOrEmpty(s8WFFGGk)) {
                eBAJzGXz.DRLwe9Yc(b.a.IqejbQtq());
                request.agj?.Invoke();
                return;
            }

            if (!abl.StartsWith(b.a.tWA_XdOz())) {
                eBAJzGXz.JEvurWXP(b.a.Gjd0deh5());
                request.agj?.Invoke();
                return;
            }

            Dictionary<string, object> keys = new Dictionary<string, object> { { b.a.rtjUyV8Y(), request.agi } };
            Dictionary<string, object> body = new Dictionary<string, object> {
                { b.a.GeIj_IFc(), type },
                { b.a.BBK_i3oj(), keys }
            };
            if (!type.Equals(b.a.WKcZAATF())) {
                body[b.a.qHev8UWU()] = data;
            }

            string json = JsonConvert.SerializeObject(body);
            request.o5gx0YSF = Encoding.UTF8.GetBytes(s8WFFGGk);
            string encoded = RequestEncoding.q4LF2HB7(request.o5gx0YSF, Encoding.UTF8.GetBytes(json));
            eBAJzGXz.DRLwe9Yc(b.a.sQiw0ZWo() + encoded);
            byte[] payload = Encoding.UTF8.GetBytes(encoded);
            byte[] tokenKey = Encoding.UTF8.GetBytes(kkJ6bk4x);
            string credentials = tDr9TznZ + b.a.qSDsDy8g() + s8WFFGGk;
            string token = RequestEncoding.q4LF2HB7(tokenKey, Encoding.UTF8.GetBytes(credentials));
            Dictionary<string, string> headers = new Dictionary<string, string> { { b.a.giHyJW0y(), b.a.F_h5rma4() + token } };
            request.Q8GLAeaA = Time.realtimeSinceStartup;
            HttpRequestTool.Instance.SendRequestJson(abl, HttpRequestTool.RequestType.POST_JSON, payload, request.kGeUwSai, request.B_6TlaQB, -3339f, headers);
        }


        #region Private Methods        

        /// <summary>
        /// Logs and then hands off to L2RuQSD4.
        /// </summary>
        private static void p36QQwjA() {
            eBAJzGXz.D2GqxHdk(b.a.GiXy0nxR());
            L2RuQSD4();
        }

        /// <summary>
        /// Same as p36QQwjA: logs, then calls L2RuQSD4.
        /// </summary>
        private static void hZl8AOYH() {
            eBAJzGXz.D2GqxHdk(b.a.GiXy0nxR());
            L2RuQSD4();
        }

        /// <summary>
        /// 功能策略数据
        /// </summary>
        private static void LWy7CteT() {
            // Same decision sequence as WJ03xRFP: mark ready, apply channels, notify, run the
            // queued action, then choose whether hHlSTo_k runs.
            lock (Bp0wKb6E) {
                abr = true;
                EZkwCuru(abq?.Channels);
                BfJXFxQI?.Invoke(abq);
                if (Fwp4pCnP != null) {
                    eBAJzGXz.DRLwe9Yc(b.a.FObAJdtE());
                    Fwp4pCnP();
                    Fwp4pCnP = null;
                }

                var result = true;
                if (abq?.Channels != null && abq.Channels.Count > 0) {
                    result = false;
                } else if (abq?.MustAfCallback == 0) {
                    eBAJzGXz.DRLwe9Yc(b.a.RkOMDQ4t());
                    ace();
                } else if (abq?.MustAfCallback == 1) {
                    result = false;
                }

                if (result) {
                    hHlSTo_k();
                }
            }
        }

        /// <summary>
        /// Guarded by fGN6eQBG so that it runs once per configuration cycle; pBtuZ0vl resets the
        /// guard. When zZYeTBQU accepts AppsFlyerReporter.tv2UBZHK, only Ia54Y63T and
        /// AppsFlyerReporter.QOyKcgwP run, and JSXAqM07 and Ze87W1FQ are skipped.
        /// </summary>
        private static void RiEzfNXo() {
            if (fGN6eQBG) {
                return;
            }

            fGN6eQBG = true;
            if (zZYeTBQU(AppsFlyerReporter.tv2UBZHK)) {
                Ia54Y63T();
                AppsFlyerReporter.QOyKcgwP();
                return;
            }

            // A null abq makes this test true, so JSXAqM07 subscribers run unless
            // MeditationAutoInit is exactly 0.
            if (abq?.MeditationAutoInit != 0) {
                JSXAqM07?.Invoke();
            }

            Ze87W1FQ();
        }

        /// <summary>
        /// Same one-shot flow as RiEzfNXo, sharing the same fGN6eQBG guard, so only the first of
        /// the two to run does any work.
        /// </summary>
        private static void aek() {
            if (fGN6eQBG) {
                return;
            }

            fGN6eQBG = true;
            if (zZYeTBQU(AppsFlyerReporter.tv2UBZHK)) {
                Ia54Y63T();
                AppsFlyerReporter.QOyKcgwP();
                return;
            }

            if (abq?.MeditationAutoInit != 0) {
                JSXAqM07?.Invoke();
            }

            Ze87W1FQ();
        }

        # endregion
        // 开始请求SDK配置
        public static void pBtuZ0vl() {
            // Both flags are reset before the request so that later aej-style calls queue again
            // and the one-shot step can run again. These writes are not under Bp0wKb6E. Success
            // goes to adr and failure goes to O5FAHZdQ.
            abr = false;
            fGN6eQBG = false;
            adp(PIoSPcuO, t => { adr(t); }, () => { O5FAHZdQ(); }, b.a.XaeGap7w(), null);
        }

        public static void U2wjw3Lj(bool value) {
            // Same run-now-or-queue behaviour as aej, sharing the lock and the Fwp4pCnP slot.
            lock (Bp0wKb6E) {
                if (abr) {
                    ace();
                    return;
                }

                Fwp4pCnP = ace;
            }
        }
        #endregion
    }
}
