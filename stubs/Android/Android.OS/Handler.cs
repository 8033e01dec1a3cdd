// Stand-in for Android.OS.Handler and Message: a handler belongs to the thread that makes it (the
// UI thread on the device) and runs HandleMessage there, by default its action, for each message
// sent to it.
using System;
using System.Threading;

namespace Android.OS
{
    public class Handler : Java.Lang.Object
    {
        readonly SynchronizationContext looper = SynchronizationContext.Current
            ?? throw new InvalidOperationException("Can't create handler inside thread that has not called Looper.prepare()");

        readonly Action<Message> handler;

        public Handler(Action<Message> handler)
        {
            this.handler = handler;
        }

        public Message ObtainMessage(int what) => ObtainMessage(what, 0, 0, null);

        public Message ObtainMessage(int what, int arg1, int arg2) => ObtainMessage(what, arg1, arg2, null);

        public Message ObtainMessage(int what, int arg1, int arg2, Java.Lang.Object obj) =>
            new Message { What = what, Arg1 = arg1, Arg2 = arg2, Obj = obj, Target = this };

        public bool SendMessage(Message msg)
        {
            looper.Post(_ => HandleMessage(msg), null);
            return true;
        }

        public virtual void HandleMessage(Message msg) => handler(msg);
    }

    public sealed class Message : Java.Lang.Object
    {
        public int What { get; set; }
        public int Arg1 { get; set; }
        public int Arg2 { get; set; }
        public Java.Lang.Object Obj { get; set; }
        public Handler Target { get; set; }

        public void SendToTarget() => Target.SendMessage(this);
    }
}
