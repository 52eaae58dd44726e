using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// Static coroutine runner for code that is not a MonoBehaviour. Coroutines run on a hidden DontDestroyOnLoad
    /// behaviour, so the engine loop drives them; each start hands back an int handle that stops it again.
    /// </summary>
    public static class IEnumeratorTool
    {
        private sealed class Runner : MonoBehaviour { }

        private static Runner runner;
        private static int lastHandle;
        private static readonly Dictionary<int, Coroutine> running = new Dictionary<int, Coroutine>();

        /// <summary>Sets the runner up; later calls keep the one there is.</summary>
        public static void CHMbwfgH()
        {
            if (runner != null)
            {
                return;
            }
            GameObject host = new GameObject(nameof(IEnumeratorTool)) { hideFlags = HideFlags.HideAndDontSave };
            UnityEngine.Object.DontDestroyOnLoad(host);
            runner = host.AddComponent<Runner>();
        }

        /// <summary>Starts a coroutine and returns its handle.</summary>
        public static int c1Zi66Lf(IEnumerator routine)
        {
            CHMbwfgH();
            int handle = ++lastHandle;
            running[handle] = runner.StartCoroutine(routine);
            return handle;
        }

        /// <summary>Stops the coroutine with this handle; an unknown handle does nothing.</summary>
        public static void d6dFUUYf(int handle)
        {
            if (running.TryGetValue(handle, out Coroutine coroutine))
            {
                running.Remove(handle);
                if (runner != null)
                {
                    runner.StopCoroutine(coroutine);
                }
            }
        }

        /// <summary>Runs the action after the given seconds.</summary>
        public static int tzeNEgcH(float seconds, Action action)
        {
            return c1Zi66Lf(Delay(seconds, action));
        }

        private static IEnumerator Delay(float seconds, Action action)
        {
            yield return new WaitForSeconds(seconds);
            action?.Invoke();
        }
    }
}
