// Stand-in for Google Mobile Ads' Unity SDK (GoogleMobileAds.Api): a plain ad service, not a rebuild of the network.
// Here: MobileAds.Initialize and the init status's adapter map (read by AdmobManager); the full-screen ads the
// project's AdMob units load and show are in FullScreenAds.cs.
using System;
using System.Collections.Generic;
using StandIns;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class InitializationStatus
    {
        /// <summary>The adapters' states by adapter name; this stand-in has one adapter, always ready.</summary>
        public Dictionary<string, string> getAdapterStatusMap()
        {
            return new Dictionary<string, string> { { "GoogleMobileAds.StandIn", "Ready" } };
        }
    }

    public static class MobileAds
    {
        /// <summary>Answers the completion callback a frame later, on the main thread.</summary>
        public static void Initialize(Action<InitializationStatus> initCompleteAction)
        {
            Engine.Post(() =>
            {
                AdService.Notice("AdMob", "initialized");
                initCompleteAction?.Invoke(new InitializationStatus());
            });
        }
    }
}
