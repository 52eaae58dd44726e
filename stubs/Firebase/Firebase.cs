// Stand-in for Firebase's Unity SDK (app, Crashlytics, Messaging, Analytics). Nothing is sent anywhere: the
// dependency check answers Available, and Messaging hands a subscriber the token from FIREBASE_TOKEN (a token
// made up for this run when unset) a frame later, on the main thread.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Firebase
{
    public enum DependencyStatus { Available, UnavailableDisabled, UnavailableInvalid, UnavailableMissing, UnavailablePermission, UnavailableUpdaterequired, UnavailableUpdating, UnavailableOther }

    public sealed class FirebaseApp
    {
        public static FirebaseApp DefaultInstance { get; } = new FirebaseApp();

        public static Task<DependencyStatus> CheckAndFixDependenciesAsync() => Task.FromResult(DependencyStatus.Available);
    }
}

namespace Firebase.Crashlytics
{
    public static class Crashlytics
    {
        public static bool ReportUncaughtExceptionsAsFatal { get; set; }
    }
}

namespace Firebase.Messaging
{
    public sealed class FirebaseMessage
    {
        public string From { get; set; }
        public byte[] RawData { get; set; }
    }

    public sealed class TokenReceivedEventArgs : EventArgs
    {
        public TokenReceivedEventArgs(string token) { Token = token; }
        public string Token { get; }
    }

    public sealed class MessageReceivedEventArgs : EventArgs
    {
        public MessageReceivedEventArgs(FirebaseMessage message) { Message = message; }
        public FirebaseMessage Message { get; }
    }

    public static class FirebaseMessaging
    {
        private static readonly string token = Environment.GetEnvironmentVariable("FIREBASE_TOKEN") ?? "standin-" + Guid.NewGuid().ToString("N");
        private static EventHandler<MessageReceivedEventArgs> messageReceived;

        public static event EventHandler<TokenReceivedEventArgs> TokenReceived
        {
            add => Engine.Post(() => value(null, new TokenReceivedEventArgs(token)));
            remove { }
        }

        public static event EventHandler<MessageReceivedEventArgs> MessageReceived
        {
            add => messageReceived += value;
            remove => messageReceived -= value;
        }

        /// <summary>Delivers a push message to the subscribers, as a message from the server would arrive.</summary>
        public static void Deliver(string from, byte[] rawData) =>
            messageReceived?.Invoke(null, new MessageReceivedEventArgs(new FirebaseMessage { From = from, RawData = rawData }));
    }
}

namespace Firebase.Analytics
{
    public static class FirebaseAnalytics
    {
        private static readonly string instanceId = Guid.NewGuid().ToString("N");

        public static Task<string> GetAnalyticsInstanceIdAsync() => Task.FromResult(instanceId);
    }
}
