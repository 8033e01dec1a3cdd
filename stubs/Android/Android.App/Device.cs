// Stand-in for the device the app runs on: its one UI thread, a SynchronizationContext whose queue
// the host runs (the service proxy's XAsync completions, StartActivity and Finish land there), the
// back stack of activities, the dialogs on screen, and the device's other apps: the intents started
// for them (a call, a viewer) and those started for a result, which the host answers. It is idle
// when the queue is empty and no asynchronous operation (AsyncOperationManager and the Bluetooth
// sockets count them here) is pending.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.Content;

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

        internal readonly Android.Views.IWindowManager WindowManager = new Android.Views.WindowManagerImpl();

        // The app's assembly, where its Resource class is.
        internal Assembly App;

        // Intents for activities that are not the app's, in the order started.
        internal readonly List<Intent> Started = new List<Intent>();

        // Intents started for a result and not yet answered, oldest first.
        internal readonly List<Request> Requests = new List<Request>();

        internal class Request
        {
            internal Activity Caller;
            internal int Code;
            internal Intent Intent;
        }

        // The other app answers the oldest request: the caller gets the result in OnActivityResult.
        // The system's "turn on Bluetooth?" screen turns it on when the user allows it. Call it on
        // the UI thread.
        internal void Answer(Result resultCode, Intent data)
        {
            if (Requests.Count == 0)
                throw new ArgumentException("No activity was started for a result");
            Request request = Requests[0];
            Requests.RemoveAt(0);
            if (request.Intent.Action == Android.Bluetooth.BluetoothAdapter.ActionRequestEnable && resultCode == Result.Ok)
                Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Enable();
            request.Caller.DeliverResult(request.Code, resultCode, data);
        }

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
