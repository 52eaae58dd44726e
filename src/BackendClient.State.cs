using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// The members of the backend client that the other two parts call and neither holds: the request entry adp,
    /// the handling of the SDK config (zzsdk), the callbacks of each config key, and the state the parts share.
    /// </summary>
    public partial class BackendClient
    {
        private static string tDr9TznZ;
        private static string s8WFFGGk;
        private static string abp;
        private static Action<bool, string> abm;
        private static UnityTimer.Timer nA18ZxMD;

        /// <summary>Raised with the server's config map when the SDK config arrives.</summary>
        public static event Action<Dictionary<string, object>> w_atGcaX;

        /// <summary>Raised with the server's policy when it is applied.</summary>
        public static Action<MediationPolicy> BfJXFxQI;

        private static Action Fwp4pCnP;
        private static Action B2aFYeOM;
        private static Action JSXAqM07;
        private static Action ArlcMnjg;
        internal static Action<int> t04okNHp;
        private static Action<AdSourceData> YmGM69D5;

        /// <summary>
        /// Sends a request for the action and hands the data of the server's answer to onSuccess (FRv3z3Nn reads
        /// the answer), or calls onFailure.
        /// </summary>
        internal static void adp(string action, Action<string> onSuccess, Action onFailure, string bizType = "bizconfig", Dictionary<string, object> data = null)
        {
            float start = Time.realtimeSinceStartup;
            pcyaW4ol(action, response => FRv3z3Nn(response, onSuccess, onFailure, action, Time.realtimeSinceStartup - start), onFailure, bizType, data);
        }

        /// <summary>
        /// Applies the SDK config: the map of config values, the debug switch and the policy, then the one-time
        /// start, then each config key's handler.
        /// </summary>
        private static void adr(string json)
        {
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>SDK config: " + json);
            _46NvqTn = JsonConvert.DeserializeObject<Dictionary<string, object>>(json) ?? new Dictionary<string, object>();
            abq = JsonConvert.DeserializeObject<MediationPolicy>(json) ?? new MediationPolicy();
            gKJioOI7(json);
            w_atGcaX?.Invoke(_46NvqTn);
            IB6OUxXL();
            RiEzfNXo();
            F1iHyQXU();
        }

        /// <summary>The SDK config request failed: the default policy is applied, so waiting callbacks still run.</summary>
        private static void O5FAHZdQ()
        {
            eBAJzGXz.D2GqxHdk("<color>[FYC]</color>SDK config request failed, default policy applied");
            IB6OUxXL();
        }

        /// <summary>The bizType whose body carries no data field.</summary>
        private static string hvvaUo4D()
        {
            return "enableTask1";
        }

        /// <summary>Maps a channel name from the server's list; names are used as they are.</summary>
        private static string qyu1RMmo(string channel)
        {
            return channel?.Trim();
        }

        /// <summary>The value of the StartUp key is the policy value that Ia54Y63T reports.</summary>
        private static void adk(object value)
        {
            int.TryParse(value?.ToString(), out ZsW03ZXu);
            Ia54Y63T();
        }

        /// <summary>The answer for the key of cbn6zpSu goes to the completion it keeps.</summary>
        private static void OnPartyLoaded(string json)
        {
            abm?.Invoke(true, json);
        }

        /// <summary>Keeps an action that jqcMpy_8 runs once.</summary>
        private static void HpQoya0B(Action action)
        {
            ArlcMnjg += action;
        }

        /// <summary>Without a vo value in the config, the vo poll starts.</summary>
        private static void FvWB__Im()
        {
            MIDQG0K2();
        }

        private static void hHlSTo_k() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>hHlSTo_k() executed.");
        private static void YUIRLibL() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>YUIRLibL() executed.");
        private static void Yqbmq5Ue() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>Yqbmq5Ue() executed.");
        private static void L2RuQSD4() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>L2RuQSD4() executed.");
        private static void Ze87W1FQ() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>Ze87W1FQ() executed.");
        private static void abw(string response) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>NewBusinessData answered " + response);
        private static void UAv_rRiG() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>NewBusinessData failed");
        private static void CVt2HY8e(string response) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>NewBusinessPremise answered " + response);
        private static void Cz2Gy1FF() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>NewBusinessPremise failed");
        private static void yd64eYbi(object value) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>yijz: " + value);
        private static void EUzUYbtS() => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>yijz not in the config");
        private static void JDvkUAlC(object value) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>latokenInfo: " + value);
        private static void CwN_MmYD(object value) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>NewBusinessPremise: " + value);
        private static void tbPR4oll() => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>NewBusinessPremise not in the config");
        private static void fVX9Sb0P() => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>topon not in the config");
        private static void zztAcWzU(object value) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>vo: " + value);

        /// <summary>The completion of cbn6zpSu: true with the answer, or false.</summary>
        private sealed class OMtJ1Mys
        {
            public Action<bool, string> Vxj66ioh;
            public void ouPFrjSX(string json) => Vxj66ioh?.Invoke(true, json);
            public void mZhtFFTH() => Vxj66ioh?.Invoke(false, string.Empty);
        }

        /// <summary>The completion of the device check SK8HS_iV, read as pAPW4LXj reads it: a code of 0 passes.</summary>
        private sealed class VlLKMNkt
        {
            public Action<bool, string> vd4I7UT4;
            public void J3vaexYs(string response) => vd4I7UT4?.Invoke(IsCodeZero(response), "");
            public void agw() => vd4I7UT4?.Invoke(false, "");
        }

        /// <summary>The completion of aep, the same as VlLKMNkt.</summary>
        private sealed class vuSyCeGf
        {
            public Action<bool, string> PcHYCtVP;
            public void agr(string response) => PcHYCtVP?.Invoke(IsCodeZero(response), "");
            public void a8KJ2d4n() => PcHYCtVP?.Invoke(false, "");
        }

        private static bool IsCodeZero(string response)
        {
            if (string.IsNullOrEmpty(response))
            {
                return false;
            }
            var result = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
            return result != null && result.TryGetValue("code", out var code) && code != null && double.TryParse(code.ToString(), out double value) && value == 0.0;
        }

        /// <summary>The completion of aer: the ARPU list parsed from the answer.</summary>
        private sealed class s
        {
            public Action<List<ArpuEntry>> p7Grux7k;
            public void jiA_oy43(string json) => p7Grux7k?.Invoke(JsonConvert.DeserializeObject<List<ArpuEntry>>(json));
        }

        /// <summary>The channel filter of EZi7wSFI: a channel matches the lowercased name.</summary>
        private sealed class DJc0kHtT
        {
            public string C1jt_cp6;
            public bool gpfZ5olQ(string channel) => channel.ToLowerInvariant() == C1jt_cp6;
        }

        /// <summary>One request of Een395wu/OSQVyUJV: its key, callbacks, key bytes and start time.</summary>
        private sealed class WDo4Mtzq
        {
            public string agi;
            public Action<string> Qv3BRMl4;
            public Action agj;
            public byte[] o5gx0YSF;
            public float Q8GLAeaA;

            public void kGeUwSai(bool ok, byte[] body)
            {
                if (ok && body != null)
                {
                    FRv3z3Nn(System.Text.Encoding.UTF8.GetString(body), Qv3BRMl4, agj, agi, Time.realtimeSinceStartup - Q8GLAeaA);
                    return;
                }
                agj?.Invoke();
            }

            public void B_6TlaQB(bool ok, string text)
            {
                if (!ok)
                {
                    eBAJzGXz.JEvurWXP("<color>[FYC]</color>request failed " + agi + " " + text);
                }
            }
        }

        /// <summary>The handlers aeo and the other requests pass for each config key: the same as F1iHyQXU's.</summary>
        private sealed class b7H2qHcE
        {
            public static readonly b7H2qHcE RSJiCFaW = new b7H2qHcE();

            public void lG4lUjla(object value) => yd64eYbi(value);
            public void LUndnhDv() => EUzUYbtS();
            public void ycrH8sLU(object value) => JDvkUAlC(value);
            public void afi() => xJ8PZCtK();
            public void afj(object value) => CwN_MmYD(value);
            public void MwkT_82J(object value) => adk(value);
            public void id44I2Sh(object value) => QO3Sc6KK();
            public void fAyJ1X2j(object value) => zztAcWzU(value);
            public void afk(string response) => eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>sky answered " + response);
            public void afg() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>sky failed");
            public void afy() => eBAJzGXz.D2GqxHdk("<color>[FYC]</color>getAf failed");
        }
    }
}
