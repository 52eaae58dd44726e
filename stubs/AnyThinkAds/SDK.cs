// Stand-in for TopOn's Unity SDK (AnyThinkAds.Api): a plain ad service, not a rebuild of the ad network.
// Starting the SDK: initSDK answers the listener's success a frame later on the main thread; nothing can fail it.
using UnityEngine;

namespace AnyThinkAds.Api
{
    /// <summary>What the game gives initSDK to hear how the start went.</summary>
    public interface ATSDKInitListener
    {
        void initSuccess();
        void initFail(string message);
    }

    public static class ATSDKAPI
    {
        /// <summary>No SDK log here to turn on; kept so the game's call has its target.</summary>
        public static void setLogDebug(bool debug)
        {
        }

        public static void initSDK(string appId, string appKey, ATSDKInitListener listener)
        {
            Engine.Post(() => listener?.initSuccess());
        }
    }
}
