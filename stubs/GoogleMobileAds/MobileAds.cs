// Stand-in for Google Mobile Ads' Unity SDK (GoogleMobileAds.Api): a plain ad service, not a rebuild of the network.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class InitializationStatus
    {
    }

    public static class MobileAds
    {
        /// <summary>Answers the completion callback a frame later, on the main thread.</summary>
        public static void Initialize(Action<InitializationStatus> initCompleteAction)
        {
            Engine.Post(() => initCompleteAction?.Invoke(new InitializationStatus()));
        }
    }
}
