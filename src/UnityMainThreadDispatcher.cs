using System;
using System.Collections.Generic;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// One main-thread queue. Actions queued from any thread run on the main thread in the next frame, from this
    /// behaviour's Update; the first use creates it on a hidden DontDestroyOnLoad object.
    /// </summary>
    public class UnityMainThreadDispatcher : MonoBehaviour
    {
        private static UnityMainThreadDispatcher instance;
        private static readonly Queue<Action> queue = new Queue<Action>();

        public static UnityMainThreadDispatcher vMSRlnAv
        {
            get
            {
                if (instance == null)
                {
                    GameObject host = new GameObject(nameof(UnityMainThreadDispatcher)) { hideFlags = HideFlags.HideAndDontSave };
                    UnityEngine.Object.DontDestroyOnLoad(host);
                    instance = host.AddComponent<UnityMainThreadDispatcher>();
                }
                return instance;
            }
        }

        public void ZInKbNUk(Action action)
        {
            lock (queue)
            {
                queue.Enqueue(action);
            }
        }

        private void Update()
        {
            while (true)
            {
                Action action;
                lock (queue)
                {
                    if (queue.Count == 0)
                    {
                        return;
                    }
                    action = queue.Dequeue();
                }
                action();
            }
        }
    }
}
