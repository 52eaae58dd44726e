using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

namespace ValdaVio.Tests
{
    public class RuntimeTests : PlayerTest
    {
        private class Ping : BusEvent
        {
        }

        private static IEnumerator CountFrames(List<int> frames)
        {
            while (true)
            {
                frames.Add(Time.frameCount);
                yield return null;
            }
        }

        [Fact]
        public void CoroutinesRunOnTheEngineLoopUntilStopped()
        {
            var frames = new List<int>();
            int handle = IEnumeratorTool.c1Zi66Lf(CountFrames(frames));
            Engine.RunFrames(3);
            IEnumeratorTool.d6dFUUYf(handle);
            Engine.RunFrames(3);

            Assert.Equal(4, frames.Count);
        }

        [Fact]
        public void DispatcherRunsWorkFromOtherThreadsOnTheMainThreadNextFrame()
        {
            Thread ranOn = null;
            Task.Run(() => UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(() => ranOn = Thread.CurrentThread)).Wait();
            Assert.Null(ranOn);

            Engine.RunFrames(1);

            Assert.Same(Engine.MainThread, ranOn);
        }

        [Fact]
        public void EventBusDeliversOnThePumpInCodeOrderAndForgetsAnUnsubscribedSource()
        {
            var seen = new List<string>();
            object first = new object(), second = new object();
            second.KG1Y_I9o<Ping>(_ => seen.Add("second"), 2);
            first.KbGRDK0N<Ping>(_ => seen.Add("first"), 1);

            new Ping().gzQqn39X();
            Assert.Empty(seen);
            Engine.RunFrames(1);
            Assert.Equal(new[] { "first", "second" }, seen);

            first.f48JfggO();
            new Ping().bqd();
            Engine.RunFrames(1);
            Assert.Equal(new[] { "first", "second", "second" }, seen);
        }

        [Fact]
        public void BootstrapStartsTheHelpersAndCrashlyticsTesterThrowsEverySixtyFirstFrame()
        {
            SdkUtils.T_qIR2BX();
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<EventSystemHelper>());

            int crashes = 0;
            Application.logMessageReceived += Count;
            new GameObject("crash").AddComponent<CrashlyticsTester>();
            Engine.RunFrames(62);
            Application.logMessageReceived -= Count;

            Assert.Equal(2, crashes);

            void Count(string message, string stack, LogType type)
            {
                if (type == LogType.Exception && message.Contains(b.a.wKjLx7if())) crashes++;
            }
        }
    }
}
