using System;
using System.Collections.Generic;
using UnityEngine;

using Object = System.Object;

namespace ValdaVio
{
    /// <summary>
    /// Receives install-attribution callbacks from the AppsFlyer SDK and forwards the results to
    /// AdTools, AdMediationManager and AdManager.
    /// </summary>
    public class AppsFlyerAdapter : MonoBehaviour, AppsFlyerSDK.IAppsFlyerConversionData
    {
        private void Start()
        {
        }

        private void Update()
        {
        }

        /// <summary>
        /// AppsFlyerReporter calls this on the adapter after a late start of the SDK (on the first level
        /// event, or when the 60-second wait runs out). Nothing in the first commit shows what it
        /// does; its callers pass nothing and use no result.
        /// </summary>
        public void Puu4oXoj()
        {
        }

        /// <summary>
        /// A pause reports AdTools.OnPause and returns early, so OnResume runs only when the app
        /// comes back to the foreground.
        /// </summary>
        private void OnApplicationPause(bool pause)
        {
            if (pause)
            {
                AdTools.OnPause();
                return;
            }
            AdTools.OnResume();
        }

        private void OnApplicationQuit()
        {
            // Flushes the session on quit so recorded events are written out before the process
            // ends.
            SdkSession.Instance.Flush();
        }

        public void onConversionDataSuccess(string conversionData) {
            AppsFlyerSDK.AppsFlyer.AFLog(b.a.GxuPKQoQ(), conversionData);
            Dictionary<String, Object> conversionDataDictionary = AppsFlyerSDK.AppsFlyer.CallbackStringToDictionary(conversionData);
            AppsFlyerResponse.ResponseEvent(b.a.sA9jS2ex() + conversionData);
            Dictionary<String, String> AppsFlyerTracking = new Dictionary<String, String>();
            AppsFlyerTracking.Add(b.a.amQdlrUH(), conversionData);
            AdTools.SendEventTracking(b.a.xKXM8fz7(), AppsFlyerTracking);
            // The raw payload has already been logged and tracked by this point, so a payload that
            // does not parse still reaches AdManager.IsAfSuccess(true).
            if (conversionDataDictionary != null)
            {
                string MediaSource = b.a.cht();
                string CampaignSource = b.a.cht();
                string AdgroupSource = b.a.cht();
                string AdsetSource = b.a.cht();
                // Each field is copied only when its key exists and its value is non-null;
                // otherwise the default from b.a.cht() stays in place.
                if (conversionDataDictionary.TryGetValue(b.a.Ycaq8XYm(), out object MediaSourceData))
                {
                    if(MediaSourceData != null)
                    {
                        MediaSource = MediaSourceData.ToString();
                        AdTools.MediaSource = MediaSource;
                        // The attribute is saved before MediaSourceEvent fires, so listeners see
                        // the stored media source.
                        AdTools.DoSaveAttribute();
                        AdTools.MediaSourceEvent?.Invoke(MediaSource);
                    }
                }
                if (conversionDataDictionary.TryGetValue(b.a.RvFnwKOA(), out object CampaignSourceData))
                {
                    if(CampaignSourceData != null)
                    {
                        CampaignSource = CampaignSourceData.ToString();
                        AdTools.CampaignSource = CampaignSource;
                    }
                }
                if (conversionDataDictionary.TryGetValue(b.a.cji(), out object AdgroupSourceData))
                {
                    if(AdgroupSourceData != null)
                    {
                        AdgroupSource = AdgroupSourceData.ToString();
                    }
                }
                if (conversionDataDictionary.TryGetValue(b.a.bArQlspH(), out object AdsetSourceData))
                {
                    if(AdsetSourceData != null)
                    {
                        AdsetSource = AdsetSourceData.ToString();
                    }
                }
                conversionDataDictionary.ContainsKey(b.a.a3zUlcsn());
                if (conversionDataDictionary.TryGetValue(b.a.zg_Xzy7q(), out object AfAdId) && AfAdId != null)
                {
                    PlayerPrefs.SetString(b.a.w5h2KGHM(), AfAdId.ToString());
                }
                // The sources are saved only if at least one field is non-empty, so an all-empty
                // result never overwrites earlier saved sources.
                if (!string.IsNullOrEmpty(MediaSource) || !string.IsNullOrEmpty(CampaignSource) || !string.IsNullOrEmpty(AdgroupSource) || !string.IsNullOrEmpty(AdsetSource))
                {
                    AdTools.DoSaveMediationSource(MediaSource,CampaignSource,AdgroupSource,AdsetSource);
                }
                // The comparison runs even when no source was found, and it gets the default
                // values in that case.
                AdMediationManager.Instance.DoHandleCompareAdMediaToSDK(MediaSource, CampaignSource);
            }
            AdManager.IsAfSuccess(true);
        }

        public void onConversionDataFail(string error) {
            AppsFlyerSDK.AppsFlyer.AFLog(b.a.C6XV7wkA(), error);
            AppsFlyerResponse.ResponseEvent(SdkConstants.LogTag + b.a.cju() + error);
            // A failed result is also reported to AdManager, so it learns the outcome either way.
            AdManager.IsAfSuccess(false);
        }

        public void onAppOpenAttribution(string attributionData) {
            AppsFlyerSDK.AppsFlyer.AFLog(b.a.udqUFN86(), attributionData);
            Dictionary<String, Object> deeplinkData = AppsFlyerSDK.AppsFlyer.CallbackStringToDictionary(attributionData);
            AppsFlyerResponse.ResponseEvent(SdkConstants.LogTag + b.a.aEq4T06w() + attributionData);
        }

        public void onAppOpenAttributionFailure(string error) {
            AppsFlyerSDK.AppsFlyer.AFLog(b.a.FgVoT7XX(), error);
            AppsFlyerResponse.ResponseEvent(SdkConstants.LogTag + b.a.VTxDWuXo() + error);
        }
    }
}
