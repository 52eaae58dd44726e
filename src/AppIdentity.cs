using UnityEngine;

namespace ValdaVio
{
    /// <summary>The app's identity values that the SDK adds to its events and reports.</summary>
    public static class AppIdentity
    {
        /// <summary>The app's key on the SDK's backend, the first identity key of every event.</summary>
        public static string Be1LhSCp => SDKConfig.AppKey;

        /// <summary>The app's key on the SDK's backend.</summary>
        public static string Qpba7IsW => SDKConfig.AppKey;

        /// <summary>The app's package name.</summary>
        public static string db0pw9St => Application.identifier;
    }
}
