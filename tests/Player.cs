using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValdaVio.Tests
{
    /// <summary>Each test gets an empty player with its own persistent data folder.</summary>
    public abstract class PlayerTest : IDisposable
    {
        private readonly RuntimePlatform platform = Engine.Platform;

        protected PlayerTest()
        {
            Engine.Reset();
            Engine.PersistentDataPath = Path.Combine(Path.GetTempPath(), "valdavio-tests", Guid.NewGuid().ToString("N"));
        }

        public void Dispose()
        {
            Engine.Reset();
            Engine.Platform = platform;
        }
    }
}
