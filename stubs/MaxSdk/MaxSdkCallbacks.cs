// Stand-in for AppLovin MAX's Unity SDK (MaxSdkCallbacks): the banner events the game subscribes, a plain ad service's
// answers, not a rebuild. MaxSdkAndroid raises loaded and load-failed on the main thread; no one clicks, expands or
// collapses a banner here and no revenue is paid, so those events are never raised.
using System;

public static class MaxSdkCallbacks
{
    public static class Banner
    {
        public static event Action<string, MaxSdkBase.AdInfo> OnAdLoadedEvent;
        public static event Action<string, MaxSdkBase.ErrorInfo> OnAdLoadFailedEvent;
        public static event Action<string, MaxSdkBase.AdInfo> OnAdClickedEvent;
        public static event Action<string, MaxSdkBase.AdInfo> OnAdCollapsedEvent;
        public static event Action<string, MaxSdkBase.AdInfo> OnAdExpandedEvent;
        public static event Action<string, MaxSdkBase.AdInfo> OnAdRevenuePaidEvent;

        internal static void RaiseLoaded(string adUnitId, MaxSdkBase.AdInfo adInfo) => OnAdLoadedEvent?.Invoke(adUnitId, adInfo);

        internal static void RaiseLoadFailed(string adUnitId, MaxSdkBase.ErrorInfo errorInfo) =>
            OnAdLoadFailedEvent?.Invoke(adUnitId, errorInfo);
    }
}
