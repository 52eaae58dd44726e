// Stand-in for the Unity player loop: the host's part of the engine. Given the game's assemblies it calls every
// [RuntimeInitializeOnLoadMethod] in Unity's order of load types, then runs frames on one main thread:
// Awake (on AddComponent), Start before the first Update, Update each frame, coroutines, Invoke and timers.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Scheduled> scheduled = new List<Scheduled>();
        private static readonly ConcurrentQueue<Action> posted = new ConcurrentQueue<Action>();
        private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        private static volatile bool stopRequested;

        internal static readonly Stopwatch Clock = Stopwatch.StartNew();
        internal static double time;
        internal static double unscaledTime;
        internal static float deltaTime;
        internal static float unscaledDeltaTime;
        internal static int frameCount;

        /// <summary>Milliseconds the loop sleeps between frames.</summary>
        public static int FrameMilliseconds { get; set; } = 10;

        public static Thread MainThread { get; private set; } = Thread.CurrentThread;

        // Settings the host hands the player (environment variables by default, so a run can point them elsewhere).
        public static string PersistentDataPath { get; set; } =
            Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH") ??
            System.IO.Path.Combine(Environment.CurrentDirectory, "PersistentData");

        public static RuntimePlatform Platform { get; set; } =
            Enum.TryParse(Environment.GetEnvironmentVariable("UNITY_PLATFORM"), out RuntimePlatform p) ? p : RuntimePlatform.LinuxEditor;

        /// <summary>What the device's Java classes answer (Android.cs); none unless UNITY_JAVA describes them.</summary>
        public static Dictionary<string, string> JavaAnswers { get; set; } =
            Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(Environment.GetEnvironmentVariable("UNITY_JAVA") ?? "{}");

        public static NetworkReachability InternetReachability { get; set; } =
            Enum.TryParse(Environment.GetEnvironmentVariable("UNITY_INTERNET_REACHABILITY"), out NetworkReachability r) ? r : NetworkReachability.ReachableViaLocalAreaNetwork;

        private class Scheduled
        {
            public double At;
            public float Repeat = -1f;
            public Action Action;
            public MonoBehaviour Owner;
            public string Method;
        }

        /// <summary>
        /// Starts the player: calls each [RuntimeInitializeOnLoadMethod] of the assemblies by load type,
        /// on this thread, which becomes the main thread. Returns how many hooks ran.
        /// </summary>
        public static int Boot(params Assembly[] assemblies)
        {
            MainThread = Thread.CurrentThread;
            stopRequested = false;
            var order = new[]
            {
                RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
                RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad,
                RuntimeInitializeLoadType.AfterSceneLoad
            };
            var hooks = assemblies
                .SelectMany(a => a.GetTypes())
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Select(m => (m, attr: m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()))
                .Where(x => x.attr != null && x.m.GetParameters().Length == 0)
                .ToList();
            foreach (var type in order)
                foreach (var (m, _) in hooks.Where(h => h.attr.loadType == type))
                    Guard(() => m.Invoke(null, null));
            return hooks.Count;
        }

        /// <summary>Runs frames for the given seconds of real time, or until Stop is called.</summary>
        public static void Run(float seconds) => RunUntil(() => false, seconds);

        /// <summary>Runs frames until the condition holds, the time is up or Stop is called. Returns the condition.</summary>
        public static bool RunUntil(Func<bool> condition, float timeoutSeconds)
        {
            stopRequested = false;
            var limit = Clock.Elapsed.TotalSeconds + timeoutSeconds;
            while (!condition() && !stopRequested && Clock.Elapsed.TotalSeconds < limit)
            {
                Frame();
                if (FrameMilliseconds > 0) Thread.Sleep(FrameMilliseconds);
            }
            return condition();
        }

        public static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        public static void Stop() => stopRequested = true;

        /// <summary>Queues an action to run on the main thread at the start of the next frame (for stand-ins).</summary>
        public static void Post(Action action) => posted.Enqueue(action);

        /// <summary>One frame: posted work, Start, Update, coroutines, Invoke and scheduled work.</summary>
        public static void Frame()
        {
            // Game time advances by real time scaled by Time.timeScale, as in the player.
            var now = Clock.Elapsed.TotalSeconds;
            unscaledDeltaTime = frameCount == 0 ? 0f : (float)(now - unscaledTime);
            unscaledTime = now;
            deltaTime = unscaledDeltaTime * Time.timeScale;
            time += deltaTime;
            frameCount++;

            while (posted.TryDequeue(out var action)) Guard(action);

            foreach (var b in behaviours.ToList())
            {
                if (!Live(b) || started.Contains(b)) continue;
                started.Add(b);
                Send(b, "Start");
            }
            foreach (var b in behaviours.ToList())
                if (Live(b) && started.Contains(b)) Send(b, "Update");
            foreach (var b in behaviours.ToList())
                if (Live(b) && started.Contains(b)) Send(b, "LateUpdate");

            foreach (var c in coroutines.ToList()) Step(c);
            coroutines.RemoveAll(c => c.finished);

            foreach (var s in scheduled.ToList())
            {
                if (s.At > time) continue;
                if (s.Owner != null && !s.Owner) { scheduled.Remove(s); continue; }
                if (s.Repeat > 0f) s.At = time + s.Repeat; else scheduled.Remove(s);
                Guard(s.Action);
            }
        }

        /// <summary>Sends OnApplicationPause(paused) to every behaviour, as the player does when the app goes to the background.</summary>
        public static void Pause(bool paused)
        {
            foreach (var b in behaviours.ToList()) Send(b, "OnApplicationPause", paused);
        }

        /// <summary>Quits the player: OnApplicationQuit, then every object is destroyed.</summary>
        public static void Quit()
        {
            foreach (var b in behaviours.ToList()) Send(b, "OnApplicationQuit");
            foreach (var go in objects.ToList()) Destroy(go);
            stopRequested = true;
        }

        /// <summary>Destroys every object and forgets all work, so a test starts from an empty player.</summary>
        public static void Reset()
        {
            foreach (var go in objects.ToList()) Destroy(go);
            objects.Clear(); behaviours.Clear(); started.Clear(); coroutines.Clear(); scheduled.Clear();
            while (posted.TryDequeue(out _)) { }
            Time.timeScale = 1f;
            MainThread = Thread.CurrentThread;
        }

        internal static void Register(GameObject go) => objects.Add(go);

        internal static void Attach(MonoBehaviour b)
        {
            behaviours.Add(b);
            Send(b, "Awake");
            Send(b, "OnEnable");
        }

        internal static void Destroy(Object obj)
        {
            if (ReferenceEquals(obj, null) || obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (var c in go.components.ToList()) Destroy(c);
                go.destroyed = true;
                objects.Remove(go);
                return;
            }
            if (obj is MonoBehaviour b)
            {
                Send(b, "OnDisable");
                Send(b, "OnDestroy");
                StopAllCoroutines(b);
                behaviours.Remove(b);
                started.Remove(b);
            }
            obj.destroyed = true;
        }

        internal static T FindObjectOfType<T>() where T : Object
        {
            foreach (var go in objects)
                foreach (var c in go.components)
                    if (c is T t && !c.destroyed) return t;
            return null;
        }

        internal static void Schedule(float seconds, Action action) =>
            scheduled.Add(new Scheduled { At = time + seconds, Action = action });

        internal static void Invoke(MonoBehaviour owner, string method, float delay, float repeat)
        {
            scheduled.Add(new Scheduled
            {
                At = time + delay, Repeat = repeat, Owner = owner, Method = method,
                Action = () => Send(owner, method)
            });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method) =>
            scheduled.RemoveAll(s => s.Owner == owner && (method == null || s.Method == method));

        internal static bool IsInvoking(MonoBehaviour owner, string method) =>
            scheduled.Any(s => s.Owner == owner && s.Method == method);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null) return null;
            var c = new Coroutine { owner = owner, root = routine };
            c.stack.Push(routine);
            coroutines.Add(c);
            Step(c);
            return c;
        }

        internal static void StopCoroutine(Coroutine c)
        {
            if (c != null) c.finished = true;
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (var c in coroutines.Where(c => c.owner == owner && c.root == routine)) c.finished = true;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var c in coroutines.Where(c => c.owner == owner)) c.finished = true;
        }

        // Advances a coroutine until it yields something that is not yet done.
        private static void Step(Coroutine c)
        {
            while (!c.finished)
            {
                if (c.owner != null && !c.owner) { c.finished = true; return; }
                if (!Ready(c)) return;
                var top = c.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    c.finished = true;
                    return;
                }
                if (!more)
                {
                    c.stack.Pop();
                    if (c.stack.Count == 0) c.finished = true;
                    continue;
                }
                var y = top.Current;
                switch (y)
                {
                    case null:
                    case WaitForEndOfFrame _:
                    case WaitForFixedUpdate _:
                        c.resumeFrame = frameCount + 1;
                        return;
                    case WaitForSeconds w:
                        c.resumeAt = time + w.seconds;
                        return;
                    case Coroutine other:
                        c.waitingOn = other;
                        break;
                    case AsyncOperation op:
                        c.waitingOn = op;
                        break;
                    case CustomYieldInstruction cy:
                        c.waitingOn = cy;
                        break;
                    case IEnumerator nested:
                        c.stack.Push(nested);
                        break;
                    default:
                        c.resumeFrame = frameCount + 1;
                        return;
                }
            }
        }

        private static bool Ready(Coroutine c)
        {
            if (frameCount < c.resumeFrame) return false;
            if (c.resumeAt >= 0)
            {
                if (time < c.resumeAt) return false;
                c.resumeAt = -1;
            }
            switch (c.waitingOn)
            {
                case null: return true;
                case Coroutine other when !other.finished: return false;
                case AsyncOperation op when !op.isDone: return false;
                case CustomYieldInstruction cy when cy.keepWaiting: return false;
            }
            c.waitingOn = null;
            return true;
        }

        private static bool Live(MonoBehaviour b) => b && b.enabled && b.gameObject != null && b.gameObject.activeSelf;

        private static void Send(MonoBehaviour b, string message, params object[] args)
        {
            var type = b.GetType();
            if (!messages.TryGetValue((type, message), out var m))
            {
                for (var t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(x => x.Name == message && x.GetParameters().Length == args.Length);
                messages[(type, message)] = m;
            }
            if (m != null) Guard(() => m.Invoke(b, args));
        }

        // As in the player, an exception in a message or callback is logged and the loop goes on.
        private static void Guard(Action action)
        {
            try { action(); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
        }
    }
}
