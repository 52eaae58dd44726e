// Stand-in for AppsFlyer's Unity SDK (AppsFlyerSDK). Nothing is sent anywhere: each event is kept and written to the
// log so a run sees its name and values. After startSDK, the conversion result is delivered a frame later to the
// object registered in initSDK, as the SDK does after an install; its values come from APPSFLYER_CONVERSION_DATA
// (JSON) or APPSFLYER_CONVERSION_ERROR, or from a test's SetConversion call.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace AppsFlyerSDK
{
    public interface IAppsFlyerConversionData
    {
        void onConversionDataSuccess(string conversionData);
        void onConversionDataFail(string error);
        void onAppOpenAttribution(string attributionData);
        void onAppOpenAttributionFailure(string error);
    }

    public static class AppsFlyer
    {
        private static MonoBehaviour registered;
        private static string conversionData;
        private static string conversionError;

        static AppsFlyer() => Reset();

        public static List<KeyValuePair<string, Dictionary<string, string>>> SentEvents { get; } = new List<KeyValuePair<string, Dictionary<string, string>>>();
        public static string UninstallToken { get; private set; }
        public static bool IsDebug { get; private set; }
        public static string DevKey { get; private set; }

        /// <summary>Forgets what was sent and reads the conversion settings again.</summary>
        public static void Reset()
        {
            SentEvents.Clear();
            registered = null;
            UninstallToken = null;
            conversionData = Environment.GetEnvironmentVariable("APPSFLYER_CONVERSION_DATA") ?? "{\"af_status\":\"Organic\"}";
            conversionError = Environment.GetEnvironmentVariable("APPSFLYER_CONVERSION_ERROR");
        }

        /// <summary>Sets what the next startSDK delivers: the conversion JSON, or an error when <paramref name="error"/> is given.</summary>
        public static void SetConversion(string data, string error = null)
        {
            conversionData = data;
            conversionError = error;
        }

        public static void setIsDebug(bool shouldEnable) => IsDebug = shouldEnable;

        public static void initSDK(string devKey, string appID, MonoBehaviour gameObject)
        {
            DevKey = devKey;
            registered = gameObject;
            Debug.Log("[AppsFlyer stand-in] initSDK " + devKey + " " + appID);
        }

        public static void startSDK()
        {
            Debug.Log("[AppsFlyer stand-in] startSDK");
            var target = registered as IAppsFlyerConversionData;
            if (target == null) return;
            string data = conversionData, error = conversionError;
            Engine.Post(() =>
            {
                if (error != null) target.onConversionDataFail(error);
                else target.onConversionDataSuccess(data);
            });
        }

        public static void sendEvent(string eventName, Dictionary<string, string> eventValues)
        {
            SentEvents.Add(new KeyValuePair<string, Dictionary<string, string>>(eventName, eventValues));
            Debug.Log("[AppsFlyer stand-in] sendEvent " + eventName + " " + JsonConvert.SerializeObject(eventValues));
        }

        public static void updateServerUninstallToken(string token)
        {
            UninstallToken = token;
            Debug.Log("[AppsFlyer stand-in] updateServerUninstallToken " + token);
        }

        public static void AFLog(string methodName, string str) => Debug.Log("[AppsFlyer] " + methodName + ": " + str);

        public static Dictionary<string, object> CallbackStringToDictionary(string str) =>
            JsonConvert.DeserializeObject<Dictionary<string, object>>(str);
    }
}
