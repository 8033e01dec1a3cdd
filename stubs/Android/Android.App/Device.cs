// Stand-in for the device the app runs on: its one UI thread, a SynchronizationContext whose queue
// the host runs (the service proxy's XAsync completions, StartActivity and Finish land there), the
// back stack of activities and the dialogs on screen. It is idle when the queue is empty and no
// asynchronous operation (AsyncOperationManager counts them here) is pending.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.App
{
    internal class Device : SynchronizationContext
    {
        readonly Queue<Action> queue = new Queue<Action>();
        readonly AutoResetEvent changed = new AutoResetEvent(false);
        int pending;

        // Both lists have the top last.
        internal readonly List<Activity> Activities = new List<Activity>();
        internal readonly List<Dialog> Dialogs = new List<Dialog>();

        internal Activity Top => Activities.Count == 0 ? null : Activities[Activities.Count - 1];

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (queue)
                queue.Enqueue(() => d(state));
            changed.Set();
        }

        internal void Post(Action action) => Post(_ => action(), null);

        public override void OperationStarted() => Interlocked.Increment(ref pending);

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref pending);
            changed.Set();
        }

        public override SynchronizationContext CreateCopy() => this;

        // Runs the queue on the calling thread (the UI thread) until the device is idle.
        // An operation posts its completion before it counts itself done, so pending is read first.
        internal void RunUntilIdle(TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            while (true)
            {
                bool none = Volatile.Read(ref pending) == 0;
                Action next = null;
                lock (queue)
                    if (queue.Count > 0)
                        next = queue.Dequeue();
                if (next != null)
                    next();
                else if (none)
                    return;
                else if (!changed.WaitOne(end > DateTime.UtcNow ? end - DateTime.UtcNow : TimeSpan.Zero))
                    throw new TimeoutException(pending + " operation(s) still pending after " + timeout);
            }
        }
    }
}
