// Stand-in for the UnityTimer package (UnityTimer.Timer): timers ticked each frame by a manager behaviour that the
// engine loop drives.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityTimer
{
    public class Timer
    {
        private static TimerManager manager;

        private readonly Action onComplete;
        private readonly Action<float> onUpdate;
        private readonly MonoBehaviour owner;
        private readonly bool hasOwner;
        private float startedAt;

        private Timer(float duration, Action onComplete, Action<float> onUpdate, bool isLooped, bool useRealTime, MonoBehaviour owner)
        {
            this.duration = duration;
            this.onComplete = onComplete;
            this.onUpdate = onUpdate;
            this.isLooped = isLooped;
            this.usesRealTime = useRealTime;
            this.owner = owner;
            hasOwner = owner != null;
            startedAt = Now;
        }

        public float duration { get; }
        public bool isLooped { get; }
        public bool usesRealTime { get; }
        public bool isDone { get; private set; }
        public bool isCancelled { get; private set; }

        private float Now => usesRealTime ? Time.realtimeSinceStartup : Time.time;

        public static Timer Register(float duration, Action onComplete, Action<float> onUpdate = null,
            bool isLooped = false, bool useRealTime = false, MonoBehaviour autoDestroyOwner = null)
        {
            InitTimerManager();
            var timer = new Timer(duration, onComplete, onUpdate, isLooped, useRealTime, autoDestroyOwner);
            manager.Add(timer);
            return timer;
        }

        /// <summary>Creates the manager behaviour that ticks the timers, once.</summary>
        public static void InitTimerManager()
        {
            if (manager == null)
            {
                var go = new GameObject("TimerManager");
                UnityEngine.Object.DontDestroyOnLoad(go);
                manager = go.AddComponent<TimerManager>();
            }
        }

        public void Cancel() => isCancelled = true;

        private void Tick()
        {
            if (isDone || isCancelled) return;
            if (hasOwner && owner == null) { isCancelled = true; return; }
            float elapsed = Now - startedAt;
            onUpdate?.Invoke(elapsed);
            if (elapsed < duration) return;
            onComplete?.Invoke();
            if (isLooped) startedAt = Now;
            else isDone = true;
        }

        private class TimerManager : MonoBehaviour
        {
            private readonly List<Timer> timers = new List<Timer>();

            public void Add(Timer timer) => timers.Add(timer);

            private void Update()
            {
                foreach (var timer in timers.ToArray()) timer.Tick();
                timers.RemoveAll(t => t.isDone || t.isCancelled);
            }
        }
    }
}
