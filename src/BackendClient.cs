using System;
using System.Collections.Generic;
using System.Linq;
using AF.MiniJson;
using static ValdaVio.HttpRequestTool;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace ValdaVio
{
    public partial class BackendClient{
        private static readonly string lHd2GUND = "getAf";
        private static readonly string kkJ6bk4x = "framework";
        private static string abl;
        private static readonly string EUs9lNWv = "applovin";
        private static bool FjmewlAb = false;
        private static int ZsW03ZXu = 0;
        private static readonly string mzUOSHmW = "yijz";
        private static readonly string cOJBhfwX = "latokenInfo";
        private static string tStXxwze = "topon";
        private static readonly string okciwF8p = "sky";
        private static readonly string FyKsUApy = "maxsdk";
        private static readonly string kxxrEm8I = "vo";
        private static readonly float abn = 5f;
        private static readonly string abo = "StartUp";
        private static readonly string IFPRWUYq = "NewBusinessPremise";
        private static bool tBbwHNC2 = false;
        private static Dictionary<string, object> _46NvqTn = new Dictionary<string, object>();
        private static readonly string PIoSPcuO = "zzsdk";
        private static readonly string gLqfLG_9 = "OpenTrackChannel";
        private static MediationPolicy abq = new MediationPolicy();
        private static bool abr = false;
        private static readonly string Sn15YDGq = "enableTask";
        private static readonly string xNmLrsyJ = "check_com_abdde";
        private static readonly object Bp0wKb6E = new object();
        private static bool fGN6eQBG = false;

        /// <summary>
        /// Keeps polling the kxxrEm8I config every 5 seconds until it returns a non-empty value or
        /// the request succeeds. On a failed request it schedules another try after 5 seconds, with
        /// no upper limit on attempts.
        /// </summary>
        private static void MIDQG0K2()
        {
            adp(kxxrEm8I, (s) => {
                if (string.IsNullOrEmpty(s))
                {
                    UnityTimer.Timer.Register(5f, MIDQG0K2, null);
                    return;
                }

                // fGN6eQBG makes sure Yqbmq5Ue is scheduled at most once, even if several polling
                // callbacks come back with data.
                if (fGN6eQBG)
                {
                    return;
                }

                fGN6eQBG = true;
                UnityTimer.Timer.Register(5f, new Action(Yqbmq5Ue), null, true, true, null);
            }, () => { UnityTimer.Timer.Register(5f, MIDQG0K2, null); });
        }


        /// <summary>
        /// Case-insensitive check of a channel name against the server channel list. An empty or
        /// missing list always returns false. A null or empty argument falls back to the gLqfLG_9
        /// value.
        /// </summary>
        public static bool zZYeTBQU(string a)
        {
            if (abq?.Channels == null || abq.Channels.Count == 0)
            {
                return false;
            }

            string name = string.IsNullOrEmpty(a) ? gLqfLG_9 : a;
            string lowerName = name.ToLowerInvariant(); // 获取小写版本
            bool isWhitelist = abq.Channels.Any(channel =>
                channel.ToLowerInvariant() == lowerName); // 使用小写比较

            eBAJzGXz.DRLwe9Yc($"<color>[FYC]</color>zZYeTBQU called with channelName: {a}, lowerName: {lowerName}, config: {JsonConvert.SerializeObject(abq)}, isWhitelist: {isWhitelist}");
            
            return isWhitelist;
        }

        private static void ace()
        {
            eBAJzGXz.D2GqxHdk("<color>[FYC]</color>JNUcsmaY() executed.");
        }

        /// 异步获取AF归因数据
        public static void jff77PCg(Action<Dictionary<string, object>> yB9MbVOn)
        {
            // The deserializer throws on a reply that is not a JSON object. A request failure is
            // silently ignored, so the callback may never run.
            adp(mzUOSHmW, (e) =>
            {
                yB9MbVOn?.Invoke(JsonConvert.DeserializeObject<Dictionary<string, object>>(e));
            }, () => { }, lHd2GUND, null);
        }

        /// <summary>
        /// Builds the signed POST body and sends it. Every early exit calls onFailure, so callers
        /// always get exactly one of onSuccess or onFailure per call. Endpoint, key and secret are
        /// read from SDKConfig only while the cached field is empty, so after the first successful
        /// read a later change to SDKConfig is ignored.
        /// </summary>
        private static void pcyaW4ol(string action, System.Action<string> onSuccess, System.Action onFailure, string bizType = "bizconfig", Dictionary<string, object> data = null)
        {
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>方法action：" + action + "被调用了");
            if (string.IsNullOrEmpty(abl))
            {
                abl = SDKConfig.LogReportUrl.Trim();
            }

            if (string.IsNullOrEmpty(tDr9TznZ))
            {
                tDr9TznZ = SDKConfig.AppKey.Trim();
            }

            if (string.IsNullOrEmpty(s8WFFGGk))
            {
                s8WFFGGk = SDKConfig.AppSecret.Trim();
            }

            // All three values must be non-empty after trimming. Otherwise nothing is sent and the
            // failure callback runs at once, on the caller's thread.
            if (string.IsNullOrEmpty(abl) || string.IsNullOrEmpty(tDr9TznZ) || string.IsNullOrEmpty(s8WFFGGk))
            {
                eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>return空 请求因接口信息配置缺失不会被发送");
                onFailure?.Invoke();
                return;
            }

            // The prefix check accepts both http and https, but it is case-sensitive.
            if (!abl.StartsWith("http"))
            {
                eBAJzGXz.JEvurWXP("<color>[FYC]</color>return Http 请求因接口信息配置缺失不会被发送");
                onFailure?.Invoke();
                return;
            }
            
            var context = new Dictionary<string, object>
            {
                { "action", action },
            };
            var body = new Dictionary<string, object>
            {
                { "bizType", bizType },
                { "bizContext", context }
            };
            // For every bizType except "enableTask1", the body carries a "data" key. When data is
            // null, that key is serialized as JSON null rather than left out.
            if (!bizType.Equals("enableTask1"))
            {
                body["data"] = data;
            }

            var json = JsonConvert.SerializeObject(body);
            // The body is signed with the secret as the key, and the resulting sign string itself
            // becomes the POST payload. The JSON is never sent. It only appears in the error log.
            var key = System.Text.Encoding.UTF8.GetBytes(s8WFFGGk);
            string sign = RequestEncoding.q4LF2HB7(key, System.Text.Encoding.UTF8.GetBytes(json));
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>sign data " + sign);

            //需要加密的数据
            byte[] jsonRaw = System.Text.Encoding.UTF8.GetBytes(sign);
            //密钥
            byte[] key2 = System.Text.Encoding.UTF8.GetBytes(kkJ6bk4x);
            //构建加密前字符串 appid + "_" + password
            var baseString = tDr9TznZ + "_" + s8WFFGGk;

            //计算加密 
            string signStr = RequestEncoding.q4LF2HB7(key2, System.Text.Encoding.UTF8.GetBytes(baseString));
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>header data generated");

            //构建header
            var requestHeader = new Dictionary<string, string>
            {
                { "Authorization", "Bearer " + signStr }
            };
            //发送post请求
            HttpRequestTool.Instance.SendRequestJson(abl, RequestType.POST_JSON, jsonRaw, (p0, p1) =>
                {
                    // Success needs both a true status and a non-null body. A true status with a
                    // null body goes to the failure branch.
                    if (p0 && p1 != null)
                    {
                        var content = System.Text.Encoding.UTF8.GetString(p1);
                        eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>请求完成 " + content);
                        // onSuccess is called without a null check here, unlike onFailure, so
                        // callers must always pass a non-null success delegate.
                        onSuccess(content);
                    }
                    else
                    {
                        eBAJzGXz.JEvurWXP("<color>[FYC]</color>请求错误 " + p1 + $"\nurl={abl}, json={json}, timestap={UnixTime.RDxChzlN()}");
                        onFailure?.Invoke();
                    }
                }, (ok, error) =>
                {
                    // The text callback runs on every completion, after the data callback above,
                    // which already reported a failure: this only logs it.
                    if (!ok)
                    {
                        eBAJzGXz.JEvurWXP("<color>[FYC]</color>请求错误 超时 " + error);
                    }

                }, 9090f, requestHeader);
        }

        private static void QO3Sc6KK()
        {
            adp(tStXxwze, (e) => { OnPartyLoaded(e); }, () => { ace(); }, PIoSPcuO);
        }


        /// <summary>
        /// Runs once the server config in abq is available. It takes the same lock as aci so that a
        /// callback queued in Fwp4pCnP is either run here or run directly by aci, never lost
        /// between the two.
        /// </summary>
        private static void IB6OUxXL()
        {
            lock (Bp0wKb6E)
            {
                abr = true;
                // Channel names are mapped before BfJXFxQI sees abq, so listeners receive the
                // mapped list with unmappable entries already removed.
                EZkwCuru(abq?.Channels);
                BfJXFxQI?.Invoke(abq);
                if (Fwp4pCnP != null)
                {
                    eBAJzGXz.DRLwe9Yc("<color>[FYC]</color> 属性/时间等影响参数的方法");
                    Fwp4pCnP();
                    // Cleared after running so the pending callback fires only once.
                    Fwp4pCnP = null;
                }

                // 是否调用梳理渠道
                bool isNeedReedCall = true;
                // A non-empty channel list, or MustAfCallback equal to 1, means hHlSTo_k is
                // skipped. When abq is null, or MustAfCallback is any other value besides 0 or 1,
                // hHlSTo_k still runs. When MustAfCallback is 0, both JNUcsmaY and hHlSTo_k run.
                if (abq?.Channels != null && abq.Channels.Count > 0)
                {
                    isNeedReedCall = false;
                }
                else
                {
                    if (abq?.MustAfCallback == 0)
                    {
                        eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>服务器控制：0 渠道对比失败 不调用callback");
                        ace();
                    }
                    else if (abq?.MustAfCallback == 1)
                    {
                        isNeedReedCall = false;
                    }
                }

                if (isNeedReedCall)
                {
                    hHlSTo_k();
                }
            }
        }

        /// <summary>
        /// 接口响应处理入口
        /// </summary>
        private static void FRv3z3Nn(string response, System.Action<string> onSuccess, System.Action onFailure, string action, float elapsed)
        {
            string reason = "解析configtask失败";

            if (string.IsNullOrEmpty(response))
            {
                eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>请求configtask接口失败：" + action);
                onFailure?.Invoke();
                AppsFlyerReporter.qS33P7C4(action, elapsed, "configtask请求为空", 1);
                return;
            }

            // A response that is not a JSON object makes DeserializeObject throw, so it does not
            // reach the null branch below.
            var json = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
            if (json != null)
            {
                if (json.TryGetValue(Sn15YDGq, out var flag))
                {
                    // enableTask counts as set only when it parses as the integer 0. For the
                    // EUs9lNWv action this short-circuits, passing "0" to onSuccess in place of
                    // the data field. For any other action it falls through to the data lookup.
                    if (int.TryParse(flag.ToString(), out var f) && f == 0)
                    {
                        eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>请求configtask接口成功 302逻辑");
                        // 302逻辑
                        if (action.Equals(EUs9lNWv))
                        {
                            onSuccess?.Invoke(flag.ToString());
                            AppsFlyerReporter.qS33P7C4(action, elapsed, flag.ToString(), 1);
                            return;
                        }
                    }
                }

                if (json.TryGetValue("data", out var obj))
                {
                    // A present but null data field is treated as a failure, not as an empty
                    // success.
                    if (obj != null)
                    {
                        onSuccess?.Invoke(obj.ToString());
                        AppsFlyerReporter.qS33P7C4(action, elapsed, obj.ToString(), 1);
                        return;
                    }

                    reason = "configtask中data字段为空 " + action;
                }
                else
                {
                    reason = "configtask中不存在data字段 " + action;
                }
            }
            else
            {
                reason = "序列化configtask失败 " + action;
            }

            eBAJzGXz.D2GqxHdk(reason);
            onFailure?.Invoke();
            AppsFlyerReporter.qS33P7C4(action, elapsed, reason, 1);

        }

        public static void nsQ15gfq()
        {
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>一个额外的一次性超时，因为TryStartGcm可能不触发IdleStatus");
            // Keeps the timer handle in nA18ZxMD so the one-off timeout can be cancelled. Calling
            // this again replaces the handle without cancelling the earlier timer.
            nA18ZxMD = UnityTimer.Timer.Register(abn, new Action(YUIRLibL), null, false, true, null);
        }

        /// <summary>
        /// Sends the device details once per process. tBbwHNC2 is shared with acf, so whichever of
        /// the two runs first blocks the other.
        /// </summary>
        private static void xJ8PZCtK()
        {
            if (tBbwHNC2)
            {
                eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>背景任务请求已经发送无需重复发送");
                return;
            }

            tBbwHNC2 = true;
            //获取广告id
            string gaid = MobileData.pq();
            // 发送push token
            string firebaseAppInstanceId =FirebaseInfoTool.qHPpLI73();
            // 相应服务器domain
            string domain = "http://api.service.example";
            // 拼接数据
            var data = new Dictionary<string, object>
            {
                { "gaid", gaid },
                { "firebaseAppInstanceId", firebaseAppInstanceId },
                { "domain", domain },
                { "version", Application.version },
                { "androidId", MobileData.mK2GNv_x },
                { "taid", AppsFlyerReporter.tv2UBZHK },
                { "payId", AppsFlyerReporter.pk2n19cS },
            };
        
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>上传背景任务请求数据 " + JsonConvert.SerializeObject(data) + " 暂无返回值");

            // With bizType "enableTask", the data dictionary is included in the body. Compare acf,
            // which uses "enableTask1".
            adp("NewBusinessData", abw, UAv_rRiG, "enableTask", data);
        }

        public static void DTM6u_rc(Action yOJx_DAz)
        {
            HpQoya0B(yOJx_DAz);
        }
        
        private static void T7umOGe0()
        {
            eBAJzGXz.D2GqxHdk("<color>[FYC]</color> JNUcsmaY() executed.");
        }

        public static string piX5U2ZH
        {
            get => abp;
            set => abp = value;
        }

        /// <summary>
        /// Returns a copy of the array in which every activityIds entry has activityName and
        /// shareUrl removed. Each element must have an activityIds array of objects, or the casts
        /// throw. A null activityIds makes the foreach throw.
        /// </summary>
        private static string auBGUnk0(string json)
        {
            var e = (JArray)JArray.Parse(json).DeepClone();
            foreach (var jToken in e)
            {
                foreach (var jToken1 in (JArray)jToken["activityIds"])
                {
                    var jObject = (JObject)jToken1;
                    jObject.Remove("activityName");
                    jObject.Remove("shareUrl");
                }
            }

            return e.ToString();
        }

        /// <summary>
        /// Same payload as xJ8PZCtK, but it is sent with bizType "enableTask1". pcyaW4ol leaves the
        /// data field out for that type, though this path goes through adp.
        /// </summary>
        private static void acf()
        {
            if (tBbwHNC2)
            {
                eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>背景任务请求已经发送无需重复发送");
                return;
            }

            tBbwHNC2 = true;
            //获取广告id
            string gaid = MobileData.pq();
            // 发送push token
            string firebaseAppInstanceId = FirebaseInfoTool.qHPpLI73();
            // 相应服务器domain
            string domain = "http://api.service.example";

            // 拼接数据
            var data = new Dictionary<string, object>
            {
                { "gaid", gaid },
                { "firebaseAppInstanceId", firebaseAppInstanceId },
                { "domain", domain },
                { "version", Application.version },
                { "androidId", MobileData.mK2GNv_x },
                { "taid", AppsFlyerReporter.tv2UBZHK },
                { "payId", AppsFlyerReporter.pk2n19cS },
            };

            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>上传背景任务请求数据 " + JsonConvert.SerializeObject(data) + " 暂无返回值");

            adp("NewBusinessData", abw, UAv_rRiG, "enableTask1", data);
        }
        
        /// <summary>
        /// Maps each channel name in place. Entries whose mapping is null or empty are removed. A
        /// null or empty list is left untouched.
        /// </summary>
        public static void EZkwCuru(List<string> L7Y_EOgu)
        {
            if (L7Y_EOgu == null || L7Y_EOgu.Count == 0) return;

            // 逆序遍历以避免删除时索引问题
            for (int i = L7Y_EOgu.Count - 1; i >= 0; i--)
            {
                string originalStr = L7Y_EOgu[i];
                string mapped = qyu1RMmo(originalStr);
                if (string.IsNullOrEmpty(mapped))
                {
                    // 映射失败：清空该项（移除）
                    L7Y_EOgu.RemoveAt(i);
                    eBAJzGXz.DRLwe9Yc($"<color>[FYC]</color>渠道映射失败，清空渠道: {originalStr}");
                }
                else
                {
                    // 映射成功：替换为英文（功能正常的逻辑）
                    L7Y_EOgu[i] = mapped;
                    if (originalStr != mapped)
                    {
                        eBAJzGXz.DRLwe9Yc($"<color>[FYC]</color>渠道映射成功: {originalStr} -> {mapped}");
                    }
                }
            }
        }
        
        public static void pAPW4LXj(System.Action<bool, string> AkyN98Da)
        {
            var data = new Dictionary<string, object> { { "deviceId", MobileData.pq() } };
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color> check_com_abdde 上传数据: " + JsonConvert.SerializeObject(data));
            adp(xNmLrsyJ, (response) =>
            {
                if (string.IsNullOrEmpty(response))
                {
                    AkyN98Da?.Invoke(false, "");
                    return;
                }
                var result = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
                // Success requires a "code" field that parses as a number equal to 0. A missing
                // field, a non-numeric value, or a reply that is not a JSON object counts as
                // failure. The string argument is always empty.
                if (result == null || !result.TryGetValue("code", out var code) || code == null || !double.TryParse(code.ToString(), out double codeValue) || codeValue != 0.0)
                {
                    AkyN98Da?.Invoke(false, "");
                    return;
                }
                AkyN98Da?.Invoke(true, "");
            }, () => {
                AkyN98Da?.Invoke(false, "");
            }, xNmLrsyJ, data);
        }

        public static void ecRIwM13(System.Action<bool, string> AkyN98Da)
        {
            var data = new Dictionary<string, object> { { "deviceId", MobileData.pq() } };
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color> check_com_abdde 上传数据: " + JsonConvert.SerializeObject(data));
            adp(xNmLrsyJ, (response) =>
            {
                if (string.IsNullOrEmpty(response))
                {
                    AkyN98Da?.Invoke(false, "");
                    return;
                }
                var result = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
                if (result == null || !result.TryGetValue("code", out var code) || code == null || !double.TryParse(code.ToString(), out double codeValue) || codeValue != 0.0)
                {
                    AkyN98Da?.Invoke(false, "");
                    return;
                }
                AkyN98Da?.Invoke(true, "");
            }, () => {
                AkyN98Da?.Invoke(false, "");
            }, xNmLrsyJ, data);
        }

        public static void MxYuIPlS()
        {
            adp(IFPRWUYq, CVt2HY8e, Cz2Gy1FF, "enableTask", null);
        }

        public static void KqY1AUQb()
        {
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>一个额外的一次性超时，因为TryStartGcm可能不触发IdleStatus");
            nA18ZxMD = UnityTimer.Timer.Register(abn, new Action(YUIRLibL), null, false, true, null);
        }

        private static void LuV6Cr0v()
        {
            eBAJzGXz.D2GqxHdk("<color>[FYC]</color>ApplovinAF_Invoke 触发");
        }

        /// 异步获取AF归因数据
        public static void acg(Action<Dictionary<string, object>> yB9MbVOn)
        {
            adp(mzUOSHmW, (e) =>
            {
                yB9MbVOn?.Invoke(Json.Deserialize(e) as Dictionary<string, object>);
            }, () => { }, lHd2GUND, null);
        }

        /// <summary>
        /// Registers handlers for each config key. The success and failure delegates given to
        /// m374d394 decide which follow-up runs for that key.
        /// </summary>
        private static void F1iHyQXU()
        {
            B2aFYeOM?.Invoke();
            _SN9UpyW(mzUOSHmW, (e) => { yd64eYbi(e); }, () => { EUzUYbtS(); });
            _SN9UpyW(cOJBhfwX, (e) => { JDvkUAlC(e); }, () => { xJ8PZCtK(); });
            _SN9UpyW(IFPRWUYq, (f) => { CwN_MmYD(f); }, tbPR4oll);
            _SN9UpyW(abo, (t) => { adk(t); }, Ia54Y63T);
            _SN9UpyW(tStXxwze, (e) => { QO3Sc6KK(); }, fVX9Sb0P);
            _SN9UpyW(kxxrEm8I, (e) => { zztAcWzU(e); }, FvWB__Im);
        }

        private static void Ia54Y63T()
        {
            eBAJzGXz.DRLwe9Yc(string.Format("<color>[FYC]</color>Policy Request上传成功 值:{0}", ZsW03ZXu));
            t04okNHp?.Invoke(ZsW03ZXu);
            // The extra AppsFlyerReporter.qt call happens only when ZsW03ZXu is exactly 1. t04okNHp still
            // receives every value.
            if (ZsW03ZXu == 1)
            {
                AppsFlyerReporter.qt();
            }
        }

	    /// post 请求类型数据/统计错误日志，action参数必须在客户端操作表格中可以查询的到
        private static void Bp0A7xnv(string action, System.Action<string> onSuccess, System.Action onFailure, string bizType = "bizconfig",
            Dictionary<string, object> data = null)
        {
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>方法action：" + action + " 被调用了");
            if (string.IsNullOrEmpty(abl))
            {
                abl = SDKConfig.LogReportUrl.Trim();
            }

            if (string.IsNullOrEmpty(tDr9TznZ))
            {
                tDr9TznZ = SDKConfig.AppKey.Trim();
            }

            if (string.IsNullOrEmpty(s8WFFGGk))
            {
                s8WFFGGk = SDKConfig.AppSecret.Trim();
            }

            if (string.IsNullOrEmpty(abl) || string.IsNullOrEmpty(tDr9TznZ) || string.IsNullOrEmpty(s8WFFGGk))
            {
                eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>return空 请求因接口信息配置缺失不会被发送");
                onFailure?.Invoke();
                return;
            }

            if (!abl.StartsWith("http"))
            {
                eBAJzGXz.JEvurWXP("<color>[FYC]</color>return Http 请求因接口信息配置缺失不会被发送");
                onFailure?.Invoke();
                return;
            }

            var context = new Dictionary<string, object>();

            context.Add("action", action);

            var
                bizContext = context;

            var body = new Dictionary<string, object>();

            body.Add("bizType", bizType);
            body.Add("bizContext", bizContext);
            // The bizType for which data is left out comes from hvvaUo4D, where pcyaW4ol uses a
            // fixed literal.
            if (!bizType.Equals(hvvaUo4D()))
            {
                body["data"] = data;
            }

            var json = JsonConvert.SerializeObject(body);

            var key = System.Text.Encoding.UTF8.GetBytes(s8WFFGGk);

            string sign = RequestEncoding.q4LF2HB7(key,
                System.Text.Encoding.UTF8.GetBytes(json));
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>sign data " + sign);

            //需要加密的数据
            byte[] jsonRaw = System.Text.Encoding.UTF8.GetBytes(sign);

            //密钥
            byte[] key2 = System.Text.Encoding.UTF8.GetBytes(kkJ6bk4x);

            //构建加密前字符串 appid + "_" + password
            var baseString = tDr9TznZ + "_" + s8WFFGGk;

            //计算加密
            string signStr = RequestEncoding.q4LF2HB7(key2,
                System.Text.Encoding.UTF8.GetBytes(baseString));
            eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>header data generated");

            //构建header
            var requestHeader = new Dictionary<string, string>
            {
                { "Authorization", "Bearer " + signStr }
            };

            //发送post请求
            HttpRequestTool.Instance.SendRequestJson(abl, RequestType.POST_JSON, jsonRaw, (p0, p1) =>
                {
                    // As in pcyaW4ol, a true status still needs a non-null body, and onSuccess is
                    // called without a null check.
                    if (p0 && p1 != null)
                    {
                        var content = System.Text.Encoding.UTF8.GetString(p1);
                        eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>请求完成 " + content);
                        onSuccess(content);
                    }
                    else
                    {
                        eBAJzGXz.JEvurWXP("<color>[FYC]</color>请求错误 " + p1);
                        onFailure?.Invoke();
                    }
                }, (isTimeout, error) =>
                {
                    eBAJzGXz.JEvurWXP("<color>[FYC]</color>请求错误 超时 " + error);
                    onFailure?.Invoke();
                }, -9479f,
                requestHeader);
        }

	    /// <summary>
	    /// Same flow as IB6OUxXL, including the lock that pairs with aci's handoff of Fwp4pCnP.
	    /// </summary>
	    private static void ach()
        {
            lock (Bp0wKb6E)
            {
                abr = true;

                // 处理映射失败的渠道
                EZkwCuru(abq?.Channels);

                BfJXFxQI?.Invoke(abq);
                if (Fwp4pCnP != null)
                {
                    eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>链路中属性/时间等影响参数的方法");
                    Fwp4pCnP();
                    Fwp4pCnP = null;
                }

                // 是否调用渠道处理
                bool isNeedReedCall = true;
                if (abq?.Channels != null && abq.Channels.Count > 0)
                {
                    // 有服务器返回的渠道列表，走对比逻辑
                    isNeedReedCall = false;
                }
                else
                {
                    // 没有服务器返回的渠道列表，根据服务器控制处理
                    if (abq?.MustAfCallback == 0)
                    {
                        eBAJzGXz.DRLwe9Yc("<color>[FYC]</color>服务器控制：0 渠道对比失败 不调用callback");
                        ace();
                    }
                    else if (abq?.MustAfCallback == 1)
                    {
                        // 其他情况走渠道对比逻辑
                        isNeedReedCall = false;
                    }
                }

                if (isNeedReedCall)
                {
                    hHlSTo_k();
                }
            }
        }

        /// <summary>
        /// If the config is already processed (abr is set), JNUcsmaY runs immediately. Otherwise it
        /// is stored and runs when ach or IB6OUxXL processes the config. A second call before then
        /// overwrites the first with the same delegate, so it still runs only once. The argument is
        /// unused.
        /// </summary>
        public static void aci(bool a)
        {
            lock (Bp0wKb6E)
            {
                if (abr)
                {
                    ace();
                    return;
                }

                Fwp4pCnP = ace;
            }
        }

        /// <summary> 异步获取AF归因数据 </summary>
        public static void yUsADMYj(Action<Dictionary<string, object>> yB9MbVOn)
        {
            adp(mzUOSHmW, (e) =>
            {
                yB9MbVOn?.Invoke(Json.Deserialize(e) as Dictionary<string, object>);
            }, () => { }, PUgp2Rw_.tE_o1LTf("GojS2aYv"), null);
        }

        /// 异步获取AF归因数据
        public static void t1D_3gRH(Action<Dictionary<string, object>> Q5iEJQ_S)
        {
            adp(mzUOSHmW, (e) =>
            {
                Q5iEJQ_S?.Invoke(Json.Deserialize(e) as Dictionary<string, object>);
            }, () => { }, PUgp2Rw_.tE_o1LTf("jqQ9gfIW"), null);
        }

        /// <summary>
        /// Clears the delegate after invoking it so each registered callback fires only once.
        /// </summary>
        private static void jqcMpy_8()
        {
            ArlcMnjg?.Invoke();
            ArlcMnjg = null;
        }
    }
}
