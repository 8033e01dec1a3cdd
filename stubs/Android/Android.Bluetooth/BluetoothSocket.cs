// Stand-in for Android.Bluetooth.BluetoothSocket: an RFCOMM link to a paired device. Connect fails
// (Java.IO.IOException) while Bluetooth is off, when the device is out of range or already linked.
// OutputStream hands the bytes to the device, which keeps them; InputStream reads what the device
// sends, waiting until it sends or the link closes (then Java.IO.IOException, as on Android).
// A socket made on the UI thread is pending work for the host until Connect runs there (it blocks
// the UI thread); when another thread connects it (the print service's ConnectThread), until the
// app first writes on it or closes it, so that the host waits for the link and the printing. A
// connect on a thread-pool thread (Task.Run, awaited by an async void handler, which the UI
// thread's context counts until it returns) counts until Connect returns or throws.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace Android.Bluetooth
{
    public sealed class BluetoothSocket : Java.Lang.Object
    {
        readonly Queue<byte> incoming = new Queue<byte>();
        bool connected, closed;
        // The UI thread's context while bytes sent from it wait to be read: the app is not idle.
        SynchronizationContext unread;
        // The UI thread's context from the socket's making there until the link is made or used.
        SynchronizationContext linking;

        internal BluetoothSocket(BluetoothDevice device)
        {
            if ((linking = SynchronizationContext.Current) != null)
                linking.OperationStarted();
            RemoteDevice = device;
            InputStream = new LinkStream(this, true);
            OutputStream = new LinkStream(this, false);
        }

        public BluetoothDevice RemoteDevice { get; }

        public Stream InputStream { get; }

        public Stream OutputStream { get; }

        public void Connect()
        {
            if (SynchronizationContext.Current == linking)
                Linked();
            try
            {
                lock (RemoteDevice)
                    lock (this)
                    {
                        if (connected || closed || RemoteDevice.Link != null || !BluetoothAdapter.DefaultAdapter.BondedDevices.Contains(RemoteDevice))
                            throw new Java.IO.IOException("read failed, socket might closed or timeout, read ret: -1");
                        RemoteDevice.Link = this;
                        connected = true;
                    }
            }
            finally
            {
                if (Thread.CurrentThread.IsThreadPoolThread)
                    Linked();
            }
        }

        public void Close()
        {
            lock (this)
            {
                closed = true;
                Handled();
                Linked();
                Monitor.PulseAll(this);
            }
            lock (RemoteDevice)
                if (RemoteDevice.Link == this)
                    RemoteDevice.Link = null;
        }

        internal bool Deliver(byte[] data)
        {
            lock (this)
            {
                if (!connected || closed)
                    return false;
                foreach (byte b in data)
                    incoming.Enqueue(b);
                if (unread == null && (unread = SynchronizationContext.Current) != null)
                    unread.OperationStarted();
                Monitor.PulseAll(this);
                return true;
            }
        }

        void Linked()
        {
            lock (this)
            {
                linking?.OperationCompleted();
                linking = null;
            }
        }

        // The reader comes back for more once it has handled what it read.
        void Handled()
        {
            unread?.OperationCompleted();
            unread = null;
        }

        int Read(byte[] buffer, int offset, int count)
        {
            lock (this)
            {
                if (incoming.Count == 0)
                    Handled();
                while (connected && !closed && incoming.Count == 0)
                    Monitor.Wait(this);
                if (!connected || closed)
                    throw new Java.IO.IOException("bt socket closed, read return: -1");
                int n = 0;
                while (n < count && incoming.Count > 0)
                    buffer[offset + n++] = incoming.Dequeue();
                return n;
            }
        }

        void Write(byte[] buffer, int offset, int count)
        {
            lock (this)
                if (!connected || closed)
                    throw new Java.IO.IOException("socket closed");
            RemoteDevice.Keep(buffer, offset, count);
            Linked();
        }

        sealed class LinkStream : Stream
        {
            readonly BluetoothSocket socket;
            readonly bool input;

            internal LinkStream(BluetoothSocket socket, bool input)
            {
                this.socket = socket;
                this.input = input;
            }

            public override bool CanRead => input;
            public override bool CanWrite => !input;
            public override bool CanSeek => false;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override int Read(byte[] buffer, int offset, int count) => input ? socket.Read(buffer, offset, count) : throw new NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count)
            {
                if (input)
                    throw new NotSupportedException();
                socket.Write(buffer, offset, count);
            }
            public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }
}
