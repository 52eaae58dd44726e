using System;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValdaVio.Tests
{
    /// <summary>Each test gets an empty player with its own persistent data folder.</summary>
    public abstract class PlayerTest : IDisposable
    {
        /// <summary>Where the SDK's backend requests go in the tests (set before the SDK reads its settings).</summary>
        public const int BackendPort = 5095;

        private readonly RuntimePlatform platform = Engine.Platform;

        [ModuleInitializer]
        internal static void PointTheSdkAtTheTestBackend()
        {
            Environment.SetEnvironmentVariable("VALDAVIO_BACKEND_URL", "http://127.0.0.1:" + BackendPort);
            Environment.SetEnvironmentVariable("UNITY_WEB_BASE_URL", "http://127.0.0.1:" + BackendPort);
        }

        protected PlayerTest()
        {
            Engine.Reset();
            Engine.PersistentDataPath = Path.Combine(Path.GetTempPath(), "valdavio-tests", Guid.NewGuid().ToString("N"));
            AppsFlyerSDK.AppsFlyer.Reset();
            StandIns.AdService.Reset();
        }

        /// <summary>A backend stand-in on the test port, answering from a new folder with the given files.</summary>
        protected static Backend.Server StartBackend(params (string file, string content)[] answers)
        {
            string folder = Directory.CreateTempSubdirectory().FullName;
            foreach (var (file, content) in answers) File.WriteAllText(Path.Combine(folder, file), content);
            return Backend.Server.FromSettings(folder, BackendPort, Path.Combine(AppContext.BaseDirectory, "Resources", "SDKConfig.json")).Start();
        }

        public virtual void Dispose()
        {
            Engine.Reset();
            Engine.Platform = platform;
        }
    }
}
