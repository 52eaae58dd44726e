// Stand-in for AppLovin MAX's Unity SDK (MaxSdkAndroid): a plain ad service, not a rebuild. Loads go through
// StandIns.AdService and answer a frame later on the main thread. A banner loads when created (a second load while
// one is pending is the same load) and raises MaxSdkCallbacks.Banner's loaded or load-failed event, unless it was
// destroyed meanwhile. Interstitial, rewarded and app-open units are ready once their load succeeds, until shown.
// Shows, hides, destroys, refresh changes and init are recorded as notices under "MAX".
using System.Collections.Generic;
using StandIns;

public static class MaxSdkAndroid
{
    private const string Network = "MAX";

    private class BannerAd
    {
        public MaxSdkBase.BannerPosition Position;
        public bool Loading;
    }

    private static readonly Dictionary<string, BannerAd> banners = new Dictionary<string, BannerAd>();
    private static readonly HashSet<string> interstitialsReady = new HashSet<string>();
    private static readonly HashSet<string> rewardedReady = new HashSet<string>();
    private static readonly HashSet<string> appOpenReady = new HashSet<string>();
    private static string sdkKey;
    private static bool hasUserConsent;
    private static bool verboseLogging;

    // SDK settings and start. The game subscribes no init callback, so there is none to raise.

    public static void SetSdkKey(string sdkKey) => MaxSdkAndroid.sdkKey = sdkKey;

    public static void SetHasUserConsent(bool hasUserConsent) => MaxSdkAndroid.hasUserConsent = hasUserConsent;

    public static void SetVerboseLogging(bool enabled) => verboseLogging = enabled;

    public static void InitializeSdk() =>
        AdService.Notice(Network, "initialize sdk (key " + (sdkKey ?? "none") + ", user consent " + hasUserConsent +
            ", verbose logging " + verboseLogging + ")");

    // Banners.

    public static void CreateBanner(string adUnitId, MaxSdkBase.BannerPosition position)
    {
        if (adUnitId == null)
        {
            AdService.Notice(Network, "create banner without an ad unit id");
            return;
        }
        var banner = new BannerAd { Position = position };
        banners[adUnitId] = banner;
        AdService.Notice(Network, "create banner " + adUnitId + " at " + position);
        LoadBanner(adUnitId, banner);
    }

    public static void LoadBanner(string adUnitId)
    {
        if (adUnitId == null || !banners.TryGetValue(adUnitId, out var banner))
        {
            AdService.Notice(Network, "load banner " + adUnitId + ": not created");
            return;
        }
        LoadBanner(adUnitId, banner);
    }

    private static void LoadBanner(string adUnitId, BannerAd banner)
    {
        if (banner.Loading) return;
        banner.Loading = true;
        AdService.Load(adUnitId,
            price =>
            {
                if (!Answer(adUnitId, banner)) return;
                MaxSdkCallbacks.Banner.RaiseLoaded(adUnitId, new MaxSdkBase.AdInfo(adUnitId, "BANNER", price));
            },
            (code, message) =>
            {
                if (!Answer(adUnitId, banner)) return;
                MaxSdkCallbacks.Banner.RaiseLoadFailed(adUnitId, new MaxSdkBase.ErrorInfo(code, message));
            });
    }

    // A load's answer counts only while the banner it was made for still exists.
    private static bool Answer(string adUnitId, BannerAd banner)
    {
        banner.Loading = false;
        return banners.TryGetValue(adUnitId, out var current) && current == banner;
    }

    public static void ShowBanner(string adUnitId) => AdService.Notice(Network, "show banner " + adUnitId + Created(adUnitId));

    public static void HideBanner(string adUnitId) => AdService.Notice(Network, "hide banner " + adUnitId + Created(adUnitId));

    public static void DestroyBanner(string adUnitId)
    {
        AdService.Notice(Network, "destroy banner " + adUnitId + Created(adUnitId));
        if (adUnitId != null) banners.Remove(adUnitId);
    }

    public static void StartBannerAutoRefresh(string adUnitId) =>
        AdService.Notice(Network, "start auto-refresh of banner " + adUnitId + Created(adUnitId));

    public static void StopBannerAutoRefresh(string adUnitId) =>
        AdService.Notice(Network, "stop auto-refresh of banner " + adUnitId + Created(adUnitId));

    private static string Created(string adUnitId) => adUnitId != null && banners.ContainsKey(adUnitId) ? "" : " (not created)";

    // Interstitials.

    public static void LoadInterstitial(string adUnitId) => LoadFullscreen("interstitial", interstitialsReady, adUnitId);

    public static bool IsInterstitialReady(string adUnitId) => IsReady(interstitialsReady, adUnitId);

    public static void ShowInterstitial(string adUnitId) => ShowFullscreen("interstitial", interstitialsReady, adUnitId);

    // Rewarded ads.

    public static void LoadRewardedAd(string adUnitId) => LoadFullscreen("rewarded ad", rewardedReady, adUnitId);

    public static bool IsRewardedAdReady(string adUnitId) => IsReady(rewardedReady, adUnitId);

    public static void ShowRewardedAd(string adUnitId) => ShowFullscreen("rewarded ad", rewardedReady, adUnitId);

    // App-open ads.

    public static void LoadAppOpenAd(string adUnitId) => LoadFullscreen("app-open ad", appOpenReady, adUnitId);

    public static bool IsAppOpenAdReady(string adUnitId) => IsReady(appOpenReady, adUnitId);

    public static void ShowAppOpenAd(string adUnitId) => ShowFullscreen("app-open ad", appOpenReady, adUnitId);

    private static void LoadFullscreen(string format, HashSet<string> ready, string adUnitId)
    {
        if (adUnitId == null)
        {
            AdService.Notice(Network, "load " + format + " without an ad unit id");
            return;
        }
        AdService.Load(adUnitId,
            price => ready.Add(adUnitId),
            (code, message) => AdService.Notice(Network, format + " " + adUnitId + " failed to load: " + code + " " + message));
    }

    private static bool IsReady(HashSet<string> ready, string adUnitId) => adUnitId != null && ready.Contains(adUnitId);

    private static void ShowFullscreen(string format, HashSet<string> ready, string adUnitId)
    {
        bool wasReady = adUnitId != null && ready.Remove(adUnitId);
        AdService.Notice(Network, "show " + format + " " + adUnitId + (wasReady ? "" : " (not ready)"));
    }
}
