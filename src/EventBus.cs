using System;
using System.Collections.Generic;
using System.Linq;

namespace ValdaVio
{
    /// <summary>The base of the events that travel on the event bus EventBus.</summary>
    public class BusEvent
    {
    }

    /// <summary>
    /// The event bus. Handlers subscribe by event type for a source object, with a code that orders them (lowest
    /// first); a published event is queued and delivered to the handlers of its type when EventSystemHelper pumps the
    /// bus on the next frame. Unsubscribing a source drops all of its handlers.
    /// </summary>
    public class EventBus
    {
        public static readonly EventBus fK0uGkzT = new EventBus();

        private sealed class Handler
        {
            public Type EventType;
            public Delegate Callback;
            public int Code;
            public object Source;
        }

        private readonly List<Handler> handlers = new List<Handler>();
        private readonly Queue<BusEvent> pending = new Queue<BusEvent>();

        public void UM2x2yzY<T>(Action<T> callback, object source) where T : BusEvent
        {
            gneKcKiP(callback, 0, source);
        }

        public void gneKcKiP<T>(Action<T> callback, int code, object source) where T : BusEvent
        {
            lock (handlers)
            {
                handlers.Add(new Handler { EventType = typeof(T), Callback = callback, Code = code, Source = source });
            }
        }

        public void fOS6VLu9<T>(Action<T> callback, int code, object source) where T : BusEvent
        {
            gneKcKiP(callback, code, source);
        }

        public void zSN7GGzX<T>(T e) where T : BusEvent
        {
            lock (pending)
            {
                pending.Enqueue(e);
            }
        }

        public void nogXvXQq<T>(T e) where T : BusEvent
        {
            zSN7GGzX(e);
        }

        public void bpe(object source)
        {
            lock (handlers)
            {
                handlers.RemoveAll(h => ReferenceEquals(h.Source, source));
            }
        }

        /// <summary>Delivers the queued events; called once a frame by EventSystemHelper.</summary>
        public void LA2v3Oiy()
        {
            while (true)
            {
                BusEvent e;
                lock (pending)
                {
                    if (pending.Count == 0)
                    {
                        return;
                    }
                    e = pending.Dequeue();
                }
                List<Handler> targets;
                lock (handlers)
                {
                    targets = handlers.Where(h => h.EventType.IsInstanceOfType(e)).OrderBy(h => h.Code).ToList();
                }
                foreach (Handler h in targets)
                {
                    try
                    {
                        h.Callback.DynamicInvoke(e);
                    }
                    catch (Exception ex)
                    {
                        eBAJzGXz.JEvurWXP(ex.ToString());
                    }
                }
            }
        }
    }
}
