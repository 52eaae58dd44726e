// The host's part: boots the engine stand-in with the SDK's assembly, runs frames, then makes the call a game
// would make for the job named on the command line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Newtonsoft.Json;
using UnityEngine;
using ValdaVio;

internal static class Program
{
    private static int Main(string[] args)
    {
        string job = args.Length > 0 ? args[0] : "boot";
        int hooks = Engine.Boot(typeof(MobileData).Assembly);
        Console.WriteLine("engine: " + Application.platform + ", " + hooks + " [RuntimeInitializeOnLoadMethod] hooks run");
        Engine.RunFrames(2);
        switch (job)
        {
            case "boot":
                // What the SDK's start-up does: the runtime helpers, then the backend client's config request.
                SdkUtils.T_qIR2BX();
                BackendClient.BfJXFxQI += policy => Console.WriteLine("policy applied: " + JsonConvert.SerializeObject(policy));
                BackendClient.pBtuZ0vl();
                // Analytics: AppsFlyer starts, its conversion result reaches the adapter.
                AdTools.MediaSourceEvent += source => Console.WriteLine("media source: " + source);
                AppsFlyerReporter.qy();
                Engine.Run(3f);
                Console.WriteLine("debug switch: " + SDKConfig.Instance.isDebug);
                Console.WriteLine("advertising id (pq): " + MobileData.pq());
                new GameObject("crash-test").AddComponent<CrashlyticsTester>();
                Engine.RunFrames(125);
                break;
            case "daily-limit":
            {
                string key = args[1];
                KeyedDailyDisplayLimit.SetDailyLimit(key, int.Parse(args[2]));
                Console.WriteLine("shown: " + KeyedDailyDisplayLimit.TryRecordDisplay(key));
                Console.WriteLine("CanDisplay: " + KeyedDailyDisplayLimit.CanDisplay(key));
                Console.WriteLine("GetRemainingDisplays: " + KeyedDailyDisplayLimit.GetRemainingDisplays(key));
                break;
            }
            case "http":
            {
                var type = args[1].ToUpperInvariant() switch
                {
                    "POST" => HttpRequestTool.RequestType.POST_JSON,
                    "PUT" => HttpRequestTool.RequestType.PUT,
                    "DELETE" => HttpRequestTool.RequestType.DELETE,
                    _ => HttpRequestTool.RequestType.GET
                };
                bool done = false;
                string id = HttpRequestTool.Instance.SendRequestString(args[2], type, args.Length > 3 ? args[3] : null,
                    (ok, text) => { Console.WriteLine("ok: " + ok + "\nresponse: " + text); done = true; }, 3f);
                Console.WriteLine("request id: " + id);
                if (args.Length > 4 && args[4] == "cancel")
                {
                    Engine.RunFrames(1);
                    HttpRequestTool.Instance.CancelRequestByID(id);
                    Engine.Run(2f);
                    Console.WriteLine("cancelled; answered after the cancel: " + done);
                    break;
                }
                Engine.RunUntil(() => done, 15f);
                break;
            }
            case "check-code":
            {
                string coded = p.AddCheckCode(args[1]);
                Console.WriteLine("with check code: " + coded);
                Console.WriteLine("valid: " + p.HasValidCheckCode(coded));
                Console.WriteLine("tampered valid: " + p.HasValidCheckCode(coded + "x"));
                Console.WriteLine("stripped: " + p.StripCheckCode4(coded));
                if (args.Length > 2)
                {
                    Console.WriteLine("SignFile: " + p.SignFile(args[2]));
                    Console.WriteLine("IsFileSigned: " + p.IsFileSigned(args[2]));
                }
                break;
            }
            case "ab-config":
            {
                var config = JsonConvert.DeserializeObject<ABConfigData>(File.ReadAllText(args[1]));
                config.AssignGroupIdsToVariables();
                foreach (VariableData variable in config.variableDatas ?? new VariableData[0])
                {
                    Console.WriteLine(variable.Key + " GetValue: " + JsonConvert.SerializeObject(variable.GetValue()));
                    Console.WriteLine(variable.Key + " GetValues: " + JsonConvert.SerializeObject(variable.GetValues()));
                }
                break;
            }
            case "xml":
            {
                var doc = new XmlDocument();
                doc.Load(args[1]);
                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                {
                    var config = new XmlNodeConfig(node);
                    var list = new NamedValueList(node);
                    Console.WriteLine(node.Name + ": text=" + config.Text + " attribute1=" + config.Attribute1 +
                        " name=" + list.Name + " values=" + string.Join(",", list.Values ?? new string[0]));
                }
                break;
            }
            case "download":
            {
                var downloader = new HttpWebRequestTool();
                downloader.__n868c4d6943f0ac6e7ddc9f19(args[1], (ok, body, status) =>
                    Console.WriteLine("GET: ok=" + ok + " status=" + status + " bytes=" + body.Length));
                bool finished = false;
                var mode = File.Exists(args[2]) ? egMyww2Q.lErUJlAj : egMyww2Q.hdvPICfL;
                Console.WriteLine(mode == egMyww2Q.lErUJlAj ? "resuming from " + new FileInfo(args[2]).Length + " bytes" : "downloading");
                downloader.vL6MADua(args[1], args[2], mode, () => Console.WriteLine("started"), null,
                    () => { Console.WriteLine("complete"); finished = true; },
                    error => { Console.WriteLine("error: " + error); finished = true; });
                float last = -1f;
                Engine.RunUntil(() =>
                {
                    if (downloader.DIRB0oMD != last) Console.WriteLine("progress: " + (last = downloader.DIRB0oMD).ToString("0.00"));
                    return finished;
                }, 30f);
                if (File.Exists(args[2])) Console.WriteLine("file: " + new FileInfo(args[2]).Length + " bytes");
                break;
            }
            case "arpu":
            {
                List<ArpuEntry> list = null;
                BackendClient.aer(configs => list = configs);
                Engine.RunUntil(() => list != null, 10f);
                Console.WriteLine("ARPU list: " + JsonConvert.SerializeObject(list));
                ArpuReporter.Instance.LoadConfigs1();
                Engine.Run(1f);
                string country = args.Length > 1 ? args[1] : "US", channel = args.Length > 2 ? args[2] : "organic";
                Console.WriteLine("entry for " + country + "/" + channel + ": " + JsonConvert.SerializeObject(ArpuReporter.Instance.FindConfig(list, country, channel)));
                break;
            }
            case "remote-value":
            {
                Console.WriteLine("first answer (local IPv4 until the server answers): " + MobileData._X14QgPc());
                Engine.Run(2f);
                Console.WriteLine("stored: " + PlayerPrefs.GetString(b.a._TL2o50W(), "(none)"));
                Console.WriteLine("answer now: " + MobileData._X14QgPc());
                break;
            }
            case "qbq":
            {
                // The SDK's events reach bHmTvNZV through Common.EevntEvent; nothing in it makes the config request
                // or the report yet: the calls its core would make, then an event as EevntEvent sends it.
                EventReportClient.r6ClXMm7();
                EventReportClient.bHmTvNZV(args.Length > 1 ? args[1] : "level_up", new Dictionary<string, string> { { "level", "3" } });
                EventReportClient.FtYWqPMX("a", "b", "c", "d");
                Engine.Run(2f);
                Console.WriteLine("stored id: " + EventReportClient.Zg3wWm6t());
                break;
            }
            case "funnel":
            {
                // A start event (its 30 s heartbeat runs at 60x game speed here), then a result event that stops it.
                Time.timeScale = 60f;
                CCTxData.TypeBigoScreenEvent();
                Engine.Run(1.2f);
                CCTxData.TypeToponInitEvent();
                Engine.Run(1f);
                break;
            }
            case "event":
            {
                var values = new Dictionary<string, string>();
                foreach (string pair in args[2..])
                {
                    string[] kv = pair.Split('=', 2);
                    values[kv[0]] = kv[1];
                }
                AppsFlyerReporter.RZ4GqWKg(args[1], values);
                Console.WriteLine("events sent: " + AppsFlyerSDK.AppsFlyer.SentEvents.Count);
                break;
            }
            case "revenue":
            {
                double amount = double.Parse(args[2], System.Globalization.CultureInfo.InvariantCulture);
                AppsFlyerReporter.RmTRy8So("example", "unit-1", "rewarded", "USD", "placement-1", amount, args[1], "exact");
                Console.WriteLine("events sent: " + AppsFlyerSDK.AppsFlyer.SentEvents.Count);
                break;
            }
            case "level":
            {
                InitSdk();
                int before = AppsFlyerSDK.AppsFlyer.SentEvents.Count;
                ValdaVio_Client.Instance.TrackLevelUp(int.Parse(args[1]));
                ValdaVio_Client.Instance.TrackLevelUp(int.Parse(args[1]));
                Console.WriteLine("level events sent for two reports of " + args[1] + ": " + (AppsFlyerSDK.AppsFlyer.SentEvents.Count - before));
                break;
            }
            case "notifications":
            {
                NotificationsManager.Init();
                Engine.Run(0.5f);
                Console.WriteLine("uninstall token handed to AppsFlyer: " + AppsFlyerSDK.AppsFlyer.UninstallToken);
                break;
            }
            case "init":
            {
                var client = ValdaVio_Client.Instance;
                client.Init(ok => Console.WriteLine("initResult: " + ok), "game_config",
                    (ok, value) => Console.WriteLine("game config: " + ok + " " + value));
                client.Init(ok => Console.WriteLine("second Init answered (it should not)"));
                Engine.Run(3f);
                break;
            }
            case "country":
                InitSdk();
                Console.WriteLine("country: " + ValdaVio_Client.Instance.GetCountryCode());
                break;
            case "media":
                ValdaVio_Client.Instance.RegistMediaEvent(source => Console.WriteLine("media source: " + source));
                InitSdk();
                break;
            case "track":
            {
                InitSdk();
                var values = new Dictionary<string, string>();
                foreach (string pair in args[2..])
                {
                    string[] kv = pair.Split('=', 2);
                    values[kv[0]] = kv[1];
                }
                ValdaVio_Client.Instance.Track(args[1], values);
                Engine.Run(1f);
                break;
            }
            case "ios-param":
                ValdaVio_Client.Instance.RegistIosParam(value => Console.WriteLine("param from the backend: " + value));
                InitSdk();
                break;
            case "withdraw-configs":
            {
                InitSdk();
                bool answered = false;
                ValdaVio_Client.Instance.GetWithDrawConfigs((ok, json) => { Console.WriteLine("configs: " + ok + " " + json); answered = true; });
                Engine.RunUntil(() => answered, 10f);
                break;
            }
            case "withdraw-order":
            {
                InitSdk();
                bool answered = false;
                ValdaVio_Client.Instance.CreateWithDrawOrder(args[1], Enum.Parse<PaymentTypeCode>(args[2]), args[3], args[4], args[5], args[6],
                    ok => { Console.WriteLine("order created: " + ok); answered = true; });
                Engine.RunUntil(() => answered, 10f);
                break;
            }
            case "withdraw-orders":
            {
                InitSdk();
                bool answered = false;
                ValdaVio_Client.Instance.GetWithDrawOrders((ok, json) => { Console.WriteLine("orders: " + ok + " " + json); answered = true; });
                Engine.RunUntil(() => answered, 10f);
                break;
            }
            case "video":
            {
                InitSdk();
                var client = ValdaVio_Client.Instance;
                Console.WriteLine("IsVideoReady: " + client.IsVideoReady());
                bool closed = false;
                client.ShowRewardVideo("example_video", reward => Console.WriteLine("reward: " + reward), () => closed = true);
                Engine.RunUntil(() => closed, 5f);
                Console.WriteLine("closed: " + closed);
                break;
            }
            case "inter":
            {
                InitSdk();
                Console.WriteLine("IsInterReady: " + ValdaVio_Client.Instance.IsInterReady());
                bool hidden = false;
                ValdaVio_Client.Instance.ShowInter("example_inter", () => hidden = true);
                Engine.RunUntil(() => hidden, 5f);
                Console.WriteLine("hidden: " + hidden);
                break;
            }
            case "splash":
            {
                InitSdk();
                Console.WriteLine("IsSplashReady: " + ValdaVio_Client.Instance.IsSplashReady());
                bool hidden = false;
                ValdaVio_Client.Instance.ShowSplash(() => hidden = true);
                Engine.RunUntil(() => hidden, 5f);
                Console.WriteLine("hidden: " + hidden);
                break;
            }
            case "admob-inter":
            {
                InitSdk();
                bool hidden = false;
                ValdaVio_Client.Instance.ShowAdmobInter("example_admob", () => hidden = true);
                Engine.RunUntil(() => hidden, 5f);
                Console.WriteLine("hidden: " + hidden);
                break;
            }
            case "h5":
            {
                InitSdk();
                var h5 = ValdaVio_Client.Instance.H5;
                var rect = new GameObject("h5-area").AddComponent<RectTransform>();
                rect.SetScreenRect(0, 200, 1080, 1500);
                h5.LoadAndShowUrl(rect, args[1]);
                Console.WriteLine("IsShowH5 after LoadAndShowUrl: " + h5.IsShowH5());
                Engine.RunFrames(3);
                h5.HideH5();
                Console.WriteLine("IsShowH5 after HideH5: " + h5.IsShowH5());
                h5.ShowH5(() => Console.WriteLine("ShowH5 onHide"), () => Console.WriteLine("ShowH5 onFailed"));
                Console.WriteLine("IsShowH5 after ShowH5: " + h5.IsShowH5());
                h5.CloseWebView();
                h5.ShowWebView(() => Console.WriteLine("ShowWebView onHide"));
                h5.CloseWebView();
                h5.HideUrl(args[1]);
                Console.WriteLine("IsShowH5 after HideUrl: " + h5.IsShowH5());
                h5.ShowH5(() => Console.WriteLine("ShowH5 onHide"), () => Console.WriteLine("ShowH5 onFailed"));
                break;
            }
            case "activity":
            {
                UnityEngine.Random.InitState(7);
                ActivityAdManager.FetchAdConfig();
                Engine.RunUntil(() => WebViewObject.Shown.Exists(s => s.Contains("loaded ") || s.Contains("failed ")), 10f);
                var counts = new Dictionary<string, int>();
                for (int i = 0; i < 1000; i++)
                {
                    string url = ActivityAdManager.PickAdItem().url;
                    counts[url] = counts.TryGetValue(url, out int n) ? n + 1 : 1;
                }
                foreach (var kv in counts) Console.WriteLine("picked " + kv.Value + " of 1000: " + kv.Key);
                Console.WriteLine("GetAdUrl: " + ActivityAdManager.GetAdUrl(new Dictionary<string, string> { { "{uid}", "u42" }, { "{lang}", "en" } }));
                WebViewTool.dra.gYvgzjHO();
                int before = WebViewObject.Shown.Count;
                ActivityAdManager.LoadAdItems("[]");
                Engine.RunFrames(3);
                Console.WriteLine("an empty list opened " + (WebViewObject.Shown.Count - before) + " pages");
                break;
            }
            case "video-page":
            {
                var page = new VideoPage(() => Console.WriteLine("page set up"), message => Console.WriteLine("page message: " + message));
                page.bna = () => Console.WriteLine("callback bna");
                page.EHPNrFsV = value => Console.WriteLine("callback EHPNrFsV " + value);
                page.rRHRliBv = () => Console.WriteLine("callback rRHRliBv (page closed)");
                page.s7caDZ_L(args[1], "video/mp4", () => Console.WriteLine("video page loaded"));
                Engine.RunFrames(3);
                WebViewObject.PostMessage(b.a.MTxS6YXD());
                WebViewObject.PostMessage(b.a.OW1iYYXh() + "@42");
                WebViewObject.PostMessage(b.a.czs());
                Engine.RunFrames(3);
                break;
            }
            case "version":
                Console.WriteLine("SdkVersion: " + ValdaVio_Client.SdkVersion);
                break;
            default:
                Console.WriteLine("unknown job: " + job);
                return 2;
        }
        Engine.Quit();
        return 0;
    }

    /// <summary>The game's Init, then frames until the networks have loaded their first ads.</summary>
    private static void InitSdk()
    {
        ValdaVio_Client.Instance.Init(ok => Console.WriteLine("initResult: " + ok));
        Engine.Run(3f);
    }
}
