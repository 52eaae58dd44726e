using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using UnityEngine.SceneManagement;

using OPS.Obfuscator.Attribute;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;

namespace ValdaVio
{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class EventReportClient
    {
        static readonly string idPrefsKey = b.a.csh();
        static readonly string signKey = b.a.L1UGhoDL();
        static readonly string configUrl = b.a.BXLiaSla();
        static readonly string eventUrl = b.a.vVxaPW1u();
        static readonly string reportUrl = b.a.csi();

        static bool startSent = false;

        public static void DGjpU7ui(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.U5AUmyHo() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void r6ClXMm7()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.csg() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void _FZBhlyf()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.crw() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void bHmTvNZV(string evtName, Dictionary<string, string> data)
        {
            string json = JsonConvert.SerializeObject(data);
            tb(evtName, json);
        }

        public static void FtYWqPMX(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.Vv7Q8Hji() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void Q1QWjTsv(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.rPNwwGdT() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());

                }
            }));
        }

        public static void qEocnkSx(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.GDAyTx2A() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());

                }
            }));
        }

        public static void dSVUPL1X()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void kozu11Q5()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void CjrrP3Mp()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void b1rOILok()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void mv2ZSwTm()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void UEN78KKg()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void fcdy4y4O()
        {
            if (!startSent)
            {
                startSent = true;
                e0vRI90F();
            }
        }

        public static void Rgm5JIbS()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.crw() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void sz(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.csk() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void ZncR8mwZ(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.ZNKhsZj1() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void IryXJjyX()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.fjrplpzQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.IwXRWOdC());
                    JObject json = JObject.Parse(response);
                    foreach (KeyValuePair<string, JToken> entry in json)
                    {
                        eBAJzGXz.DRLwe9Yc(string.Format(b.a.yCrAldbY(), entry.Key, entry.Value));
                        if (entry.Value.HasValues)
                        {
                            foreach (var j in entry.Value.ToObject<Dictionary<string, string>>())
                            {
                                if (Regex.IsMatch(j.Value, b.a.z74emDiR()))
                                {
                                    eBAJzGXz.DRLwe9Yc(b.a.thKMDUFE() + j.Value);
                                    PlayerPrefs.SetString(idPrefsKey, j.Value);
                                    break;
                                }
                            }
                        }
                    }
                }
            }));
        }

        public static void M2hOl6j4()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.fjrplpzQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.IwXRWOdC());
                    JObject json = JObject.Parse(response);
                    foreach (KeyValuePair<string, JToken> entry in json)
                    {
                        eBAJzGXz.DRLwe9Yc(string.Format(b.a.yCrAldbY(), entry.Key, entry.Value));
                        if (entry.Value.HasValues)
                        {
                            foreach (var j in entry.Value.ToObject<Dictionary<string, string>>())
                            {
                                if (Regex.IsMatch(j.Value, b.a.z74emDiR()))
                                {
                                    eBAJzGXz.DRLwe9Yc(b.a.thKMDUFE() + j.Value);
                                    PlayerPrefs.SetString(idPrefsKey, j.Value);
                                    break;
                                }
                            }
                        }
                    }
                }
            }));
        }

        public static void Y4kfV5ij()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.fjrplpzQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void NCCKNbzn()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.crw() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void td()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.vDir1T_D() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void e0vRI90F()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.vDir1T_D() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void J6pcNt23()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.vDir1T_D() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void Q6_tbAwi()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.fjrplpzQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void BGJctjyp()
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody());
            eBAJzGXz.DRLwe9Yc(b.a.fjrplpzQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(configUrl, jsonStr, OnConfigResponse));
        }

        public static void tk(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.jQlFzGbQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void KWZnKCqA(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.jQlFzGbQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void N1jtfeOf(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.cMV4b2C4() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void p8yuBQ41(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.cMV4b2C4() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void MQo6CHfz(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.jQlFzGbQ() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void duiCkAzr(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a._cEWhPAm() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void O9A5brtr(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.cMV4b2C4() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void YsOwGjqB(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.U5AUmyHo() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void sy(string evtName, Dictionary<string, string> data)
        {
            string json1 = JsonConvert.SerializeObject(data);
            tb(evtName, json1);
        }

        public static void pisRrm7F(string evtName, Dictionary<string, string> data)
        {
            string json1 = JsonConvert.SerializeObject(data);
            tb(evtName, json1);

        }

        public static void dnjze_eA(string evtName, Dictionary<string, string> data)
        {
            string json1 = JsonConvert.SerializeObject(data);
            tb(evtName, json1);
        }

        public static void TZaKayhV(string evtName, Dictionary<string, string> data)
        {
            string json1 = JsonConvert.SerializeObject(data);
            tb(evtName, json1);
        }

        public static void tb(params string[] evtDatas)
        {
            string jsonStr = JsonConvert.SerializeObject(new EventRequestBody(evtDatas));
            eBAJzGXz.DRLwe9Yc(b.a.cMV4b2C4() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(eventUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void tc(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.GDAyTx2A() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());

                }
            }));
        }

        public static void GXZZE0hn(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.GDAyTx2A() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());

                }
            }));
        }

        public static void vLVpxL1v(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.GDAyTx2A() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());

                }
            }));
        }

        public static void c4RwnVln(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.GDAyTx2A() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void QL16UJuw(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.csk() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void R5OTFb9H(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.csk() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void inayj8mE(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.rPNwwGdT() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void tg(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.rPNwwGdT() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void dWhP94z3(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.rPNwwGdT() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void Vpo5o9FP(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.ZNKhsZj1() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void te(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.ZNKhsZj1() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        public static void dFt1RX6F(string first, string second, string third, string fourth)
        {
            string jsonStr = JsonConvert.SerializeObject(new ReportRequestBody(first, second, third, fourth));
            eBAJzGXz.DRLwe9Yc(b.a.ZNKhsZj1() + jsonStr);
            IEnumeratorTool.c1Zi66Lf(PostJson(reportUrl, jsonStr, (bool success, string response) =>
            {
                if (success)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.slazT9v0());
                }
            }));
        }

        static IEnumerator PostJson(string url,
                            string body,
                            Action<bool, string> callback = null)
        {
            using (UnityWebRequest request = new UnityWebRequest(url, b.a.A82g9pJh()))
            {


                byte[] bodyBytes = Encoding.UTF8.GetBytes(body);
                request.uploadHandler = new UploadHandlerRaw(bodyBytes);
                request.downloadHandler = new DownloadHandlerBuffer();
                request.certificateHandler = new SdkCertificateHandler(request.url);
                request.SetRequestHeader(b.a.TvNSnk_J(), b.a.Sej5qPUo());
                yield return request.SendWebRequest();
                if (request.result == UnityWebRequest.Result.ConnectionError
                    || request.result == UnityWebRequest.Result.ProtocolError)
                {
                    eBAJzGXz.DRLwe9Yc(b.a.chpjmzNH() + request.error);
                    callback?.Invoke(false, request.error);
                }
                else
                {
                    eBAJzGXz.DRLwe9Yc(b.a.rwWQYet5() + request.downloadHandler.text);
                    callback?.Invoke(true, request.downloadHandler.text);
                }
            }
        }

        static void OnConfigResponse(bool success, string response)
        {
            if (success)
            {
                eBAJzGXz.DRLwe9Yc(b.a.IwXRWOdC());
                JObject json = JObject.Parse(response);
                foreach (KeyValuePair<string, JToken> entry in json)
                {
                    eBAJzGXz.DRLwe9Yc(string.Format(b.a.yCrAldbY(), entry.Key, entry.Value));
                    if (entry.Value.HasValues)
                    {
                        foreach (var j in entry.Value.ToObject<Dictionary<string, string>>())
                        {
                            if (Regex.IsMatch(j.Value, b.a.z74emDiR()))
                            {
                                eBAJzGXz.DRLwe9Yc(b.a.thKMDUFE() + j.Value);
                                PlayerPrefs.SetString(idPrefsKey, j.Value);
                                break;
                            }
                        }
                    }
                }
            }
        }


        public EventReportClient()
        {
        }

        public static string Zg3wWm6t()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.Gd_z11DT();
            }
        }

        public static string Iy_Wm43K()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.Gd_z11DT();
            }
        }

        public static string Lnjl1Vdv()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.Gd_z11DT();
            }
        }

        public static string IAsIxGST()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.Gd_z11DT();
            }
        }

        public static string rIGLqVzf()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.cht();
            }
        }

        public static string tj()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csj();
            }
        }

        public static string otdMVelR()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csf();
            }
        }

        public static string kFaKrYe3()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csf();
            }
        }

        public static string _mnrH8qA()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csf();
            }
        }

        public static string eHzeYtlS()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csf();
            }
        }

        public static string BAw4ORsy()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csf();
            }
        }

        public static string loC8mNaK()
        {
            if (PlayerPrefs.HasKey(idPrefsKey))
            {
                return PlayerPrefs.GetString(idPrefsKey);
            }
            else
            {
                return b.a.csj();
            }
        }

        public static string GMf44WFA()
        {
            string deviceId = b.a.nsm3TB92();
            // try to get from PlayerPrefs first
            if (PlayerPrefs.HasKey(b.a.Ab2Ao447()))
            {
                deviceId = PlayerPrefs.GetString(b.a.OYvKuHLT());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.hEXAq5QY()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.p9SV6rZG();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.bCAcrWkp()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.aR9D6iLC()))
                        {

                            using (AndroidJavaClass settingsSecure = new AndroidJavaClass(b.a.dRJR1rKs()))
                            {
                                using (AndroidJavaObject androidId = settingsSecure.CallStatic<AndroidJavaObject>(b.a.csa(), currentActivity))
                                {
                                    if (androidId != null)
                                    {
                                        deviceId = androidId.Call<string>(b.a.jvnf_W3e());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.ju0CjfNY();
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
                catch(System.Exception ex)
                {

                }

            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.csb()))
            {
                PlayerPrefs.SetString(b.a.csc(), deviceId);
            }
            return deviceId;

        }

        public static string HvuPMlH2()
        {
            string deviceId = b.a.nsm3TB92();
            if (PlayerPrefs.HasKey(b.a.Ab2Ao447()))
            {
                deviceId = PlayerPrefs.GetString(b.a.OYvKuHLT());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.hEXAq5QY()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.p9SV6rZG();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.bCAcrWkp()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.aR9D6iLC()))
                        {
                            using (AndroidJavaClass settingsSecure = new AndroidJavaClass(b.a.dRJR1rKs()))
                            {
                                using (AndroidJavaObject androidId = settingsSecure.CallStatic<AndroidJavaObject>(b.a.csa(), currentActivity))
                                {
                                    if (androidId != null)
                                    {
                                        deviceId = androidId.Call<string>(b.a.jvnf_W3e());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.ju0CjfNY();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.csb()))
            {
                PlayerPrefs.SetString(b.a.csc(), deviceId);
            }
            return deviceId;
        }

        public static string vQn4kvmu()
        {
            string deviceId = b.a.nsm3TB92();
            if (PlayerPrefs.HasKey(b.a.Ab2Ao447()))
            {
                deviceId = PlayerPrefs.GetString(b.a.OYvKuHLT());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.hEXAq5QY()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.p9SV6rZG();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.bCAcrWkp()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.aR9D6iLC()))
                        {
                            using (AndroidJavaClass settingsSecure = new AndroidJavaClass(b.a.dRJR1rKs()))
                            {
                                using (AndroidJavaObject androidId = settingsSecure.CallStatic<AndroidJavaObject>(b.a.csa(), currentActivity))
                                {
                                    if (androidId != null)
                                    {
                                        deviceId = androidId.Call<string>(b.a.jvnf_W3e());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.ju0CjfNY();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.csb()))
            {
                PlayerPrefs.SetString(b.a.csc(), deviceId);
            }
            return deviceId;
        }

        public static string cGx1WMQ3()
        {
            string deviceId = b.a.jnr6gGE5();
            if (PlayerPrefs.HasKey(b.a.D9FzKpRt()))
            {
                deviceId = PlayerPrefs.GetString(b.a.vdFA5TbG());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.QWCB27Rw()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.hsESsj6C();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.cqOXATlv()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.s85ZjePg()))
                        {
                            using (AndroidJavaClass idClass = new AndroidJavaClass(b.a.csl()))
                            {
                                using (AndroidJavaObject idObject = idClass.CallStatic<AndroidJavaObject>(b.a.zIMXUHVl(), currentActivity))
                                {
                                    if (idObject != null)
                                    {
                                        deviceId = idObject.Call<string>(b.a.WdkkwOHB());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.umaUUf8M();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.JF3esLFN()))
            {
                PlayerPrefs.SetString(b.a.D2xQVEpU(), deviceId);
            }
            return deviceId;
        }

        public static string sHW_kIqH()
        {
            string deviceId = b.a.jnr6gGE5();
            if (PlayerPrefs.HasKey(b.a.D9FzKpRt()))
            {
                deviceId = PlayerPrefs.GetString(b.a.vdFA5TbG());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.QWCB27Rw()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.hsESsj6C();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.cqOXATlv()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.s85ZjePg()))
                        {
                            using (AndroidJavaClass idClass = new AndroidJavaClass(b.a.csl()))
                            {
                                using (AndroidJavaObject idObject = idClass.CallStatic<AndroidJavaObject>(b.a.zIMXUHVl(), currentActivity))
                                {
                                    if (idObject != null)
                                    {
                                        deviceId = idObject.Call<string>(b.a.WdkkwOHB());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.umaUUf8M();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.JF3esLFN()))
            {
                PlayerPrefs.SetString(b.a.D2xQVEpU(), deviceId);
            }
            return deviceId;
        }

        public static string thGveVdD()
        {
            string deviceId = b.a.jnr6gGE5();
            if (PlayerPrefs.HasKey(b.a.D9FzKpRt()))
            {
                deviceId = PlayerPrefs.GetString(b.a.vdFA5TbG());
                if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.QWCB27Rw()))
                {
                    return deviceId;
                }
            }
            if (string.IsNullOrEmpty(deviceId))
            {
                deviceId = b.a.hsESsj6C();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.cqOXATlv()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.s85ZjePg()))
                        {
                            using (AndroidJavaClass idClass = new AndroidJavaClass(b.a.csl()))
                            {
                                using (AndroidJavaObject idObject = idClass.CallStatic<AndroidJavaObject>(b.a.zIMXUHVl(), currentActivity))
                                {
                                    if (idObject != null)
                                    {
                                        deviceId = idObject.Call<string>(b.a.WdkkwOHB());
                                        if (string.IsNullOrEmpty(deviceId))
                                        {
                                            deviceId = b.a.umaUUf8M();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(deviceId) && !deviceId.Equals(b.a.JF3esLFN()))
            {
                PlayerPrefs.SetString(b.a.D2xQVEpU(), deviceId);
            }
            return deviceId;
        }

        public static string FJVG6bcg(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string ZemOhKRb(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string fnDTWTQF(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string f0KbNiya(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string PkVqQ0G1(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string FBdBUXg1(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string BRPyiN23(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string yDJPRZsy(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string lLAxBiFs(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string PcSUlnUt(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string RZkcWAas(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string DEPybc2V(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string V8ef0g0d(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string UmA_0iip(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string jmZrApwR(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string iextg8BB(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string OZ_4tDqW(string first, string second)
        {
            return p.HashToHex(signKey + first + second);
        }

        public static string CUbTOUu7()
        {
            long timestamp = Convert.ToInt64(DateTime.UtcNow.Subtract(new
                DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds);
            return timestamp.ToString();
        }

        public static string gYUa67BX()
        {
            long timestamp = Convert.ToInt64(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds);
            return timestamp.ToString();
        }

        public static string xuEIxtOG()
        {
            long timestamp = Convert.ToInt64(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalMilliseconds);
            return timestamp.ToString();
        }

        public static string U7WdUON4()
        {
            return signKey;
        }

        public static string Ij_OI0wd()
        {
            return signKey;
        }

        public static string cqNY46Pe()
        {
            return signKey;
        }
        public static string OwAjgi1A()
        {
            return signKey;
        }
        public static string liJxSROj()
        {
            return signKey;
        }
        public static string XECVdz7K()
        {
            return signKey;
        }
        public static string d7dAv0kA()
        {
            return signKey;
        }

        public static string XPsqnzQf()
        {
            return signKey;
        }

        public static string vUHRvhRZ()
        {
            return signKey;
        }

        public static string iLgcMhR1()
        {
            return signKey;
        }

        public static string NWtMOuZU()
        {
            return configUrl;
        }

        public static string Ng0UXEfH()
        {
            return configUrl;
        }

        public static string Q8I2SOKB()
        {
            return configUrl;
        }

        public static string wLIYqW3n()
        {
            return configUrl;
        }

        public static string qOocUX8Y()
        {
            return configUrl;
        }

        public static string OfU8JGIV()
        {
            return configUrl;
        }

        public static string IcmHdoJ8()
        {
            return configUrl;
        }

        public static string qtWQm8wV()
        {
            return configUrl;
        }

        public static string UAx4hXY1()
        {
            return configUrl;
        }

        public static string iJZ3e9n4()
        {
            return configUrl;
        }

        public static string ryDbbiNH()
        {
            return configUrl;
        }

        public static string IhP9sETp()
        {
            return configUrl;
        }

        public static string O3sqE8Se()
        {
            return configUrl;
        }

        public static string giiz_x6y()
        {
            return configUrl;
        }

        public static string tl()
        {
            return configUrl;
        }

        public static string MaqEatiN()
        {
            return eventUrl;
        }

        public static string LwKdmcnv()
        {
            return eventUrl;
        }

        public static string fkcMveKS()
        {
            return eventUrl;
        }

        public static string _l8j9Zy2()
        {
            return eventUrl;
        }

        public static string GJGcmlWe()
        {
            return eventUrl;
        }

        public static string sv()
        {
            return reportUrl;
        }

        public static string s9GBRD_j()
        {
            return reportUrl;
        }

        public static string Tju_MDwx()
        {
            return reportUrl;
        }

        public static string lZWh9dqu()
        {
            return reportUrl;
        }

        public static string peac0weq()
        {
            return reportUrl;
        }

        public static string B9mKISkn()
        {
            return reportUrl;
        }

        public static string uTpdAj_S()
        {
            return reportUrl;
        }

        public static string Zl4pc03S()
        {
            return reportUrl;
        }

        public static string QUFGpfT9()
        {
            return reportUrl;
        }

        public static string GZ0oVFOj()
        {
            return reportUrl;
        }

        public static string ti()
        {
            return reportUrl;
        }

        public static string cntRSyea()
        {
            try
            {
                using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        return advertisingIdClient.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
            }
            catch (System.Exception ex)
            {
                return b.a.cht();
            }
        }

        public static string ta()
        {
            try
            {
                using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        return advertisingIdClient.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
            }
            catch (System.Exception ex)
            {
                return b.a.cht();
            }
        }

        public static string d65DHX_G()
        {
            try
            {
                using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                {
                    AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                    using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.M6YU2Qvx()))
                    {
                        return advertisingIdClient.GetStatic<string>(b.a.CGGc4r3x());
                    }
                }
            }
            catch (System.Exception ex)
            {
                return b.a.cht();
            }
        }

        public static string GFnI5JEN()
        {
            string advertisingId = b.a.cht();
            if (PlayerPrefs.HasKey(b.a.w5h2KGHM()))
            {
                advertisingId = PlayerPrefs.GetString(b.a.w5h2KGHM());
                if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
                {
                    return advertisingId;
                }
            }
            if (string.IsNullOrEmpty(advertisingId))
            {
                advertisingId = b.a.rv_cc_5o();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
                        {
                            using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.nN3gQJKF()))
                            {
                                using (AndroidJavaObject advertisingIdInfo = advertisingIdClient.CallStatic<AndroidJavaObject>(b.a.XOjJcDPf(), currentActivity))
                                {
                                    if (advertisingIdInfo != null)
                                    {
                                        advertisingId = advertisingIdInfo.Call<string>(b.a.ZhIBX79T());
                                        if (string.IsNullOrEmpty(advertisingId))
                                        {
                                            advertisingId = b.a.rv_cc_5o();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
            {
                PlayerPrefs.SetString(b.a.w5h2KGHM(), advertisingId);
            }
            return advertisingId;
        }
        public static string ZioFjsE9()
        {
            string advertisingId = b.a.cht();
            if (PlayerPrefs.HasKey(b.a.w5h2KGHM()))
            {
                advertisingId = PlayerPrefs.GetString(b.a.w5h2KGHM());
                if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
                {
                    return advertisingId;
                }
            }
            if (string.IsNullOrEmpty(advertisingId))
            {
                advertisingId = b.a.rv_cc_5o();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
                        {
                            using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.nN3gQJKF()))
                            {
                                using (AndroidJavaObject advertisingIdInfo = advertisingIdClient.CallStatic<AndroidJavaObject>(b.a.XOjJcDPf(), currentActivity))
                                {
                                    if (advertisingIdInfo != null)
                                    {
                                        advertisingId = advertisingIdInfo.Call<string>(b.a.ZhIBX79T());
                                        if (string.IsNullOrEmpty(advertisingId))
                                        {
                                            advertisingId = b.a.rv_cc_5o();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
            {
                PlayerPrefs.SetString(b.a.w5h2KGHM(), advertisingId);
            }
            return advertisingId;

        }

        public static string sx()
        {
            string advertisingId = b.a.cht();
            if (PlayerPrefs.HasKey(b.a.w5h2KGHM()))
            {
                advertisingId = PlayerPrefs.GetString(b.a.w5h2KGHM());
                if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
                {
                    return advertisingId;
                }
            }
            if (string.IsNullOrEmpty(advertisingId))
            {
                advertisingId = b.a.rv_cc_5o();
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass(b.a.EtrR4qLS()))
                    {
                        using (AndroidJavaObject currentActivity = unityPlayer.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR()))
                        {
                            using (AndroidJavaClass advertisingIdClient = new AndroidJavaClass(b.a.nN3gQJKF()))
                            {
                                using (AndroidJavaObject advertisingIdInfo = advertisingIdClient.CallStatic<AndroidJavaObject>(b.a.XOjJcDPf(), currentActivity))
                                {
                                    if (advertisingIdInfo != null)
                                    {
                                        advertisingId = advertisingIdInfo.Call<string>(b.a.ZhIBX79T());
                                        if (string.IsNullOrEmpty(advertisingId))
                                        {
                                            advertisingId = b.a.rv_cc_5o();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
            if (!string.IsNullOrEmpty(advertisingId) && !advertisingId.Equals(b.a.rv_cc_5o()))
            {
                PlayerPrefs.SetString(b.a.w5h2KGHM(), advertisingId);
            }
            return advertisingId;
        }

        public static string th()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.cmr();
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.V5eXqiAE();
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.rv_cc_5o();
            }
            return b.a.rv_cc_5o();
        }


        public static string _OjlqNy4()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.BfimAfhi();
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.W6Jis3xK();
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.NARcVbsO();
            }
            return b.a.NARcVbsO();
        }

        public static string qowKcGYM()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.cmr();
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.V5eXqiAE();
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.rv_cc_5o();
            }
            return b.a.rv_cc_5o();
        }
        public static string EJUiIpXw()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.BfimAfhi();
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.W6Jis3xK();
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.NARcVbsO();
            }
            return b.a.NARcVbsO();
        }

        public static string e3RXpWbQ()
        {
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                return b.a.BfimAfhi();
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                return b.a.W6Jis3xK();
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                return b.a.NARcVbsO();
            }
            return b.a.NARcVbsO();
        }

        public static int bpbdKM3R()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.csd());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.YHVf_ABv());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cse());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.jLKLNrAt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.N9s8ZPNE(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.TX1YymRu());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }
        public static int j_tJ0BGK()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cmw());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.QsRYnEzR());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int RjVdiCoq()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.crx());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.E7NuTDDZ());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.BkfbAri9());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cry());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.fL1rOEYA(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.crz());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }
        public static int nKZbJXGq()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.crx());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.E7NuTDDZ());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.BkfbAri9());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cry());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.fL1rOEYA(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.crz());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int vPvLjpbX()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cmw());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.QsRYnEzR());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }


        public static int sNJy3F4l()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.csd());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.YHVf_ABv());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cse());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.jLKLNrAt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.N9s8ZPNE(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.TX1YymRu());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int WHlfA3VS()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cmw());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.QsRYnEzR());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int w8w1r7JE()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cmw());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.QsRYnEzR());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int tf()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.EtrR4qLS());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.Akk8gVsR());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cOY7HxaO());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.cmw());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.YOzrkGYR(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.QsRYnEzR());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int TwT0gLYI()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.csd());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.YHVf_ABv());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cse());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.jLKLNrAt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.N9s8ZPNE(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.TX1YymRu());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int dLxJ90GS()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.iScIzbv3());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.B8oJTLGY());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.nkm68W1g());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.Gq3xrSzt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.ySZAyQ3U(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.csm());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int WWl5GtGO()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.iScIzbv3());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.B8oJTLGY());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.nkm68W1g());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.Gq3xrSzt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.ySZAyQ3U(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.csm());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int ldmzP6Ex()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.iScIzbv3());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.B8oJTLGY());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.nkm68W1g());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.Gq3xrSzt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.ySZAyQ3U(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.csm());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        public static int sw()
        {
            try
            {
                var UnityPlayerClass = new AndroidJavaClass(b.a.csd());
                var UnityPlayerActivityObject = UnityPlayerClass.GetStatic<AndroidJavaObject>(b.a.YHVf_ABv());
                var pm = UnityPlayerActivityObject.Call<AndroidJavaObject>(b.a.cse());
                var packageName = UnityPlayerActivityObject.Call<string>(b.a.jLKLNrAt());

                var packageInfo = pm.Call<AndroidJavaObject>(b.a.N9s8ZPNE(), packageName, 0);
                int versionCode = packageInfo.Get<int>(b.a.TX1YymRu());

                return versionCode;
            }
            catch (Exception e)
            {
                return 0;
            }
        }


    }
}
