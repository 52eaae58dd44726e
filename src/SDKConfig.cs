using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace ValdaVio
{
    /// <summary>
    /// The SDK's settings. Loaded once from Resources/SDKConfig.json beside the assembly, the way the game loads the
    /// asset from Resources. VALDAVIO_CONFIG names another settings file; VALDAVIO_BACKEND_URL points the backend
    /// address (logReportUrl) elsewhere.
    /// </summary>
    public class SDKConfig
    {
        private static SDKConfig instance;

        public bool isDebug;
        public bool isPrintLog;
        public string logReportUrl;
        public string appKey;
        public string appSecret;
        public string appsFlyerDevKey;
        public string appsFlyerIosAppleAppId;
        public string admobAppId;
        public string admobSplashUnitId;
        public string admobInterUnitId;
        public string admobVideoUnitId;
        public string toponAppId;
        public string toponAppkey;
        public string toponInterUnitId;
        public string toponVideoUnitId;
        public string bigoSplashUnitId;
        public List<string> bigoInterUnitId = new List<string>();
        public List<string> bigoVideoUnitId = new List<string>();
        public List<string> kwaiInterUnitId = new List<string>();
        public List<string> kwaiVideoUnitId = new List<string>();

        public static SDKConfig Instance => instance ??= Load();

        public static bool IsDebug => Instance.isDebug;
        public static bool IsPrintLog => Instance.isPrintLog;
        public static string LogReportUrl => Instance.logReportUrl;
        public static string AppKey => Instance.appKey;
        public static string AppSecret => Instance.appSecret;
        public static string AppsFlyerDevKey => Instance.appsFlyerDevKey;
        public static string AppsFlyerIosAppleAppId => Instance.appsFlyerIosAppleAppId;
        public static string AdmobAppId { get => Instance.admobAppId; set => Instance.admobAppId = value; }
        public static string AdmobSplashUnitId => Instance.admobSplashUnitId;
        public static string AdmobInterUnitId { get => Instance.admobInterUnitId; set => Instance.admobInterUnitId = value; }
        public static string AdmobVideoUnitId { get => Instance.admobVideoUnitId; set => Instance.admobVideoUnitId = value; }
        public static string ToponAppId => Instance.toponAppId;
        public static string ToponAppkey => Instance.toponAppkey;
        public static string ToponInterUnitId => Instance.toponInterUnitId;
        public static string ToponVideoUnitId => Instance.toponVideoUnitId;
        public static string BigoSplashUnitId => Instance.bigoSplashUnitId;
        public static List<string> BigoInterUnitId => Instance.bigoInterUnitId;
        public static List<string> BigoVideoUnitId => Instance.bigoVideoUnitId;
        public static List<string> KwaiInterUnitId => Instance.kwaiInterUnitId;
        public static List<string> KwaiVideoUnitId => Instance.kwaiVideoUnitId;

        private static SDKConfig Load()
        {
            string path = Environment.GetEnvironmentVariable("VALDAVIO_CONFIG")
                ?? Path.Combine(AppContext.BaseDirectory, "Resources", "SDKConfig.json");
            SDKConfig config = JsonConvert.DeserializeObject<SDKConfig>(File.ReadAllText(path));
            string backend = Environment.GetEnvironmentVariable("VALDAVIO_BACKEND_URL");
            if (!string.IsNullOrEmpty(backend))
            {
                config.logReportUrl = backend.TrimEnd('/') + new Uri(config.logReportUrl).PathAndQuery;
            }
            return config;
        }
    }
}
