/*
 * Manages one Bluetooth RFCOMM link with three worker threads: AcceptThread listens for incoming
 * connections, ConnectThread dials out to a chosen device, and ConnectedThread reads from and
 * writes to the established socket. The workers call back into connected(), start() or a failure
 * helper. connected() and start() cancel threads that have been superseded, and mState moves
 * between 0 (none), 1 (listen), 2 (connecting) and 3 (connected). Every state change and event is
 * posted to mHandler as a Message whose what code is one of the MESSAGE_ constants, so the
 * handler's owner sees progress on its own thread. Outgoing bytes go through write() and reach the
 * socket only while the state is 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.Util;

using Android.Content.PM;
using Android.Content.Res;


using Android.Bluetooth;
using static Android.Bluetooth.BluetoothDevice;
using static Android.Bluetooth.BluetoothAdapter;

using Java.Util;
using Java.Lang;
using System.Collections;

namespace CyneTec
{
    public class BluetoothServiceImprimir
    {
        /// <summary>
        /// What codes posted to mHandler: 1 carries the new state in arg1, 2 a received chunk with
        /// its length in arg1, 3 the buffer just written, 4 a new connection, 5 a lost link and 6 a
        /// failed connection attempt.
        /// </summary>
        public const int MESSAGE_CONNECTION_LOST = 5;
        public const int MESSAGE_DEVICE_NAME = 4;
        public const int MESSAGE_READ = 2;
        public const int MESSAGE_STATE_CHANGE = 1;
        public const int MESSAGE_UNABLE_CONNECT = 6;
        public const int MESSAGE_WRITE = 3;
        /// <summary>
        /// Values held in mState; 3 is also the literal checked by write() and by the AcceptThread
        /// loop.
        /// </summary>
        public const int STATE_CONNECTED = 3;
        public const int STATE_CONNECTING = 2;
        public const int STATE_LISTEN = 1;
        public const int STATE_NONE = 0;
        /// <summary>
        /// Serial Port Profile service UUID, used both for the listening server socket and for
        /// outgoing client sockets.
        /// </summary>
        private static UUID MY_UUID = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
        /// <summary>
        /// At most one instance of each worker is referenced; the synchronized methods cancel the
        /// old one before replacing or clearing its reference.
        /// </summary>
        private AcceptThread mAcceptThread;

        private ConnectThread mConnectThread;
        private ConnectedThread mConnectedThread;
        /// <summary>
        /// Receives every status and data message; setState posts to it unconditionally.
        /// </summary>
        public Android.OS.Handler mHandler;
        private BluetoothAdapter mAdapter = BluetoothAdapter.DefaultAdapter;
        /// <summary>
        /// Current connection state, 0 to 3, read directly by the worker threads and by write().
        /// </summary>
        private int mState;


        public BluetoothServiceImprimir(Context paramContext, Android.OS.Handler handler)
        {
            this.mAdapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
            this.mState = 0;
            this.mHandler = handler;
        }

        /// <summary>
        /// Synchronized methods lock on this instance, so they never interleave with the connect(),
        /// connected(), start() or stop() calls made from the worker threads.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool isAvailable()
        {
            // True whenever the device exposes a default adapter, whether or not it is switched
            // on.
            if ((object)this.mAdapter == null)
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool isBTopen()
        {
            // Returns false only when an adapter exists and is disabled; with no adapter at all
            // the result is true.
            if (((object)this.mAdapter != null) && (!this.mAdapter.IsEnabled))
                return false;
            return true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public BluetoothDevice getDevByMac(string mac)
        {
            return this.mAdapter.GetRemoteDevice(mac);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public BluetoothDevice getDevByName(string name)
        {
            // First, if we have some device which has already parired with our device,
            // we can get those devices from bonded_devices 


            BluetoothDevice localBluetoothDevice = null;
            // Only bonded devices are searched, so an unpaired device in range is not found here.
            ICollection<BluetoothDevice> localSet = getPairedDev();

            if (localSet.Count > 0)
            {

                foreach (BluetoothDevice device in localSet)
                {
                    // Substring match: the first bonded device whose name contains name wins, so
                    // "BT" matches a device called "MyBTPrinter". With two matches the winner
                    // depends on the set's iteration order; null comes back when nothing matches
                    // or nothing is paired.
                    if (device.Name.IndexOf(name) != -1)
                    {
                        localBluetoothDevice = device;
                        break;
                    }
                }
                return localBluetoothDevice;
            }
            return localBluetoothDevice;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void sendMessage(Java.Lang.String message, string charset)
        { 

            // An empty message sends nothing, not even the line ending.
            if (message.Length() > 0)
            {
                byte[] send;
                try
                {
                    // Encodes with the requested charset name; an unknown name falls back to the
                    // platform default encoding instead of failing.
                    send = message.GetBytes(charset);
                }
                catch (Java.IO.UnsupportedEncodingException)
                {
                    send = message.GetBytes();
                }
                // write() drops the bytes unless the state is 3, so calling this while
                // disconnected has no effect.
                write(send);
                // After every non-empty message, a line feed, a carriage return and a zero byte
                // follow as a separate write.
                byte[] newLine = new byte[3] { 0x0A, 0x0D, 0x00 };

                write(newLine);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public ICollection<BluetoothDevice> getPairedDev()
        {
            ICollection<BluetoothDevice> Device = this.mAdapter.BondedDevices;

            return Device;
        }
        //They all same in BluetoothAdapter Methods

        //Cancel Discovery
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool cancelDiscovery()
        {
            // The discovery methods are synchronized pass-throughs to the adapter.
            return this.mAdapter.CancelDiscovery();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool isDiscovering()
        {
            return this.mAdapter.IsDiscovering;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool startDiscovery()
        {
            return this.mAdapter.StartDiscovery();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setState(int state)
        {

            // Stores the new state and posts what code 1 with the state in arg1 and -1 in arg2;
            // connect(), for example, produces the message (1, 2, -1).
            this.mState = state;

            //Flag use to communicate to different callback on every status.
            //Flags include MESSAGE_DEVICE_NAME MESSAGE_WRITE MESSAGE_CONNECTION_LOST MESSAGE_UNABLE_CONNECT

            this.mHandler.ObtainMessage(1, state, -1).SendToTarget();

        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public int getState()
        {
            return this.mState;
        }

        /// <summary>
        /// Returns the service to listening. It drops any outgoing attempt and any live link,
        /// creates an AcceptThread only if none exists, then reports state 1. ConnectThread and
        /// ConnectedThread call it after a failure or a lost link, so it is also the recovery path.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void start()
        {

            Log.Debug("BluetoothService", "start");

            if (mConnectThread != null)
            {
                //End the Thread of Connecting
                mConnectThread.cancel();
                mConnectThread = null;
            }

            if (mConnectedThread != null)
            {
                //Between connection, we destory thread of transfering data.
                mConnectedThread.cancel();
                mConnectedThread = null;
            }

            // An existing AcceptThread is reused, so repeated start() calls keep a single
            // listener.
            if (mAcceptThread == null)
            {                //Waiting for Connection of Bluetooth
                mAcceptThread = new AcceptThread(this);
                mAcceptThread.Start();
            }

            //Set the server(Bluetooth) Status -> listening

            // MESSAGE_STATE_CHANGE.

            this.setState(STATE_LISTEN);

        }




        //device is parameter.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void connect(BluetoothDevice device)
        {

            // Set a flag to know we beigin to connect 

            Log.Debug("BluetoothService", "connect to: " + device);

            // Because we want have a new connect , so cancel the origin thread already connect .

            //Check different status transfer Thread and cancel them

            if ((this.mState == STATE_CONNECTING))
            {
                // A pending outgoing attempt is cancelled only while the state is 2. The
                // AcceptThread keeps running, so an incoming connection accepted in state 2 can
                // still reach connected() while this attempt dials.
                if (this.mConnectThread != null)
                {
                    this.mConnectThread.cancel();
                    this.mConnectThread = null;
                }

            }


            // Any live link is closed before dialling, so the old socket is not left open beside
            // the new one.
            if (this.mConnectedThread != null)
            {
                this.mConnectedThread.cancel();
                this.mConnectedThread = null;
            }


            //Start  connect  New  thread.
            this.mConnectThread = new ConnectThread(device, this);
            // The thread starts before setState(2), but connect() still holds the instance lock.
            // Its later connected() or failure-path setState calls therefore wait until state 2 is
            // recorded and cannot be overwritten by it.
            this.mConnectThread.Start();

            //Connecting status flag.
            this.setState(STATE_CONNECTING);
        }
        //called in connection
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void connected(BluetoothSocket socket, BluetoothDevice device)
        {

            // Log a status connected 
            Log.Debug("BluetoothService", "connected");


            //Destory connect thread
            if (this.mConnectThread != null)
            {
                // ConnectThread clears its own reference before calling here, so this branch
                // cancels only an outgoing attempt that an incoming connection beat.
                this.mConnectThread.cancel();
                this.mConnectThread = null;
            }

            //destory transfer thread
            if (this.mConnectedThread != null)
            {
                this.mConnectedThread.cancel();
                this.mConnectedThread = null;
            }

            //destory accept thread
            if (this.mAcceptThread != null)
            {
                // When the AcceptThread itself called connected(), this closes its own server
                // socket. Its loop then sees state 3 and ends, and no incoming connection is
                // accepted until start() runs again.
                this.mAcceptThread.cancel();
                this.mAcceptThread = null;
            }


            //Open a new thread use to read, write, transfer data.  And start to transfer and recieve data. 
            this.mConnectedThread = new ConnectedThread(socket, this);
            // The new ConnectedThread takes over socket; its cancel() is what closes it.
            this.mConnectedThread.Start();




            //Tranfer acknowledge about  connection status.
            Message localMessage = this.mHandler.ObtainMessage(4);
            // What code 4 is sent with no arguments, before the state-change message.
            mHandler.SendMessage(localMessage);


           
            // Records the remote device address in DatosLoginUsuario before state 3 is announced.
            DatosLoginUsuario.Address =  device.Address;
            // let everyone know we are now connected
            setState(STATE_CONNECTED);

        }

        /// <summary>
        /// Tears everything down to state 0. The state is set before the threads are cancelled, so
        /// ConnectedThread, whose blocking read fails once its socket closes, sees 0 and does not
        /// call start() to listen again.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void stop()
        {

            //log a status is stop connection between two device.
            Log.Debug("BluetoothService", "stop");

            //Destory all thread

            this.setState(0);

            if (this.mConnectThread != null)
            {
                this.mConnectThread.cancel();
                this.mConnectThread = null;
            }


            if (this.mConnectedThread != null)
            {
                this.mConnectedThread.cancel();
                this.mConnectedThread = null;
            }


            if (this.mAcceptThread != null)
            {
                this.mAcceptThread.cancel();
                this.mAcceptThread = null;
            }

            return;
        }

        //Transfer data through the connected thread.

        public void write(byte[] outt)
        {
            // Bytes are dropped without notice unless the state is 3; this method is not
            // synchronized and reads mState and mConnectedThread directly.
            if (this.mState != 3)
                return;
            ConnectedThread localConnectedThread;
            localConnectedThread = this.mConnectedThread;
            // I/O errors are logged inside ConnectedThread.write and not rethrown, so the caller
            // gets no failure signal.
            localConnectedThread.write(outt);
        }

        private void connectionFailed()
        {
            // Used when an outgoing connect fails and when AcceptThread has no server socket: it
            // moves to state 1 and then posts what code 6.
            this.setState(1);
            // Send failed message back to the Activity
            Message localMessage = this.mHandler.ObtainMessage(6);
            this.mHandler.SendMessage(localMessage);
        }

        /// <summary>
        /// Posts what code 5 without touching mState; ConnectedThread decides afterwards whether to
        /// call start().
        /// </summary>
        private void connectionLost()
        {
            //Transfer a error flag as a parameter to UI - thread
            Message localMessage = this.mHandler.ObtainMessage(5);
            this.mHandler.SendMessage(localMessage);
        }

        /// <summary>
        /// Listens under the service record named BTPrinter and passes an accepted socket to
        /// connected() while an outgoing attempt is in state 2.
        /// </summary>
        private class AcceptThread : Thread
        {
            private BluetoothServerSocket mmServerSocket;
            BluetoothServiceImprimir service;

            //Init a socket listen the connect request
            public AcceptThread(BluetoothServiceImprimir m)
            {
                BluetoothServerSocket localBluetoothServerSocket = null;
                service = m;
                try
                {
                    // If listening fails, the exception is only logged and mmServerSocket stays
                    // null, which Run treats as a failure.
                    localBluetoothServerSocket = this.service.mAdapter.ListenUsingRfcommWithServiceRecord("BTPrinter", MY_UUID);
                }
                catch (Java.IO.IOException localIOException)
                {
                    Log.Error("BluetoothService", "listen() failed", localIOException);
                }
                mmServerSocket = localBluetoothServerSocket;
            }

            //Override the run method ,Start a new  thread
            public override void Run()
            {

                Log.Debug("BluetoothService", "BEGIN mAcceptThread" + this);

                //Define the new stated Thread name as "AcceptThread"
                base.Name = "AcceptThread";

                BluetoothSocket socket = null;

                //If there is no connnect yet, there is a long time searching in this while loop

                while (this.service.mState != STATE_CONNECTED /*3*/)
                {
                    Log.Debug("AcceptThread Thread running", "Running......");
                    try
                    {
                        // This is a blocking call i.e program will wait here until there is device connect or getting exception.
                        if (this.mmServerSocket != null)
                        {
                            // Blocks until a client connects or cancel() closes the server socket,
                            // which makes Accept throw.
                            socket = this.mmServerSocket.Accept();

                        }
                        else
                        {
                            // Without a server socket, the thread asks the adapter to switch on,
                            // reports failure through connectionFailed() (state 1, code 6) and
                            // ends.
                            this.service.mAdapter.Enable();
                            this.service.connectionFailed();
                            break;
                        }

                    }
                    catch (Java.IO.IOException localIOException)
                    {
                        // Any accept error, including the one caused by cancel(), ends the thread.
                        Log.Error("BluetoothService", "accept() failed", localIOException);
                        break;
                    }

                    if (socket != null)
                    {
                        // Only state 2 passes the socket to connected(); in state 3 the extra
                        // connection is closed, and in states 0 and 1 the socket is left unused.
                        switch (this.service.mState)
                        {
                            case 0:
                                break;
                            case 1:
                                break;
                            case 2:
                                //Below are about device connect (1 and 2)


                                this.service.connected(socket, socket.RemoteDevice);

                                break;

                            //Connectiong , so close Socket
                            case 3:

                                try
                                {
                                    socket.Close();

                                }
                                catch (Java.IO.IOException localIOException)
                                {

                                    Log.Error("BluetoothService", "Could not close unwanted socket", localIOException);

                                }
                                break;
                        }
                    }
                }
                Log.Info("BluetoothService", "END mAcceptThread");
                return;
            }


            //Destory accept thread
            public void cancel()
            {

                //Log Destory Status
                Log.Debug("BluetoothService", "cancel " + this);

                //End listening .
                try
                {
                    // Closing the server socket unblocks Accept in Run; a null socket is skipped.
                    this.mmServerSocket?.Close();
                    return;
                }
                catch (Java.IO.IOException localIOException)
                {

                    //Transfer error status with the Log class function
                    Log.Error("BluetoothService", "close() of server failed", localIOException);

                }
            }
        }

        //Connect to other device 
        private class ConnectThread : Thread
        {
            /// <summary>
            /// Client socket created in the constructor; it stays null if creation failed, which
            /// Run turns into a failed connection.
            /// </summary>
            private BluetoothSocket mmSocket;
            private BluetoothDevice mmDevice;
            BluetoothServiceImprimir serviceBluetooh;

            /// <summary>
            /// Targets one device on the RFCOMM service matching MY_UUID; the socket is created
            /// here but connected only in Run.
            /// </summary>
            public ConnectThread(BluetoothDevice device, BluetoothServiceImprimir serviceM)
            {
                this.serviceBluetooh = serviceM;
                mmDevice = device;
                BluetoothSocket localBluetoothSocket = null;

                try
                {
                    localBluetoothSocket = device.CreateRfcommSocketToServiceRecord(MY_UUID);
                }

                catch (Java.IO.IOException localIOException)
                {
                    Log.Error("BluetoothService", "create() failed", localIOException);
                }

                mmSocket = localBluetoothSocket;
            }

            //Override run method
            public override void Run()
            {

                // Runs the blocking connect off the caller's thread, cancelling discovery first
                // because an active scan slows connection. On success it clears
                // serviceBluetooh.mConnectThread before calling connected(), since connected()
                // cancels any non-null mConnectThread and that cancel would close this very
                // socket.
                Log.Info("BluetoothService", "BEGIN mConnectThread");

                base.Name = "ConnectThread";
                serviceBluetooh.mAdapter.CancelDiscovery();

                try
                {
                    //Real connecting function
                    if (this.mmSocket == null)
                        throw new Java.IO.IOException("socket not created");
                    // Blocks until the link is up or an IOException reports failure.
                    this.mmSocket.Connect();

                }
                catch (Java.IO.IOException localIOException1)
                {
                    Log.Error("BluetoothService", "create() failed", localIOException1);
                    
                    // Failure path: reports state 1 and code 6, closes the half-open socket, then
                    // calls start() to go back to listening.
                    serviceBluetooh.connectionFailed();
                    try
                    {
                        this.mmSocket?.Close();

                    }
                    catch (Java.IO.IOException localIOException2)
                    {
                        Log.Error("BluetoothService", "unable to close() socket during connection failure", localIOException2);
                    }

                    serviceBluetooh.start();
                    return;
                }

                //Init the Thread and Transfer  connected
                //Flag which device we are connected

                this.serviceBluetooh.mConnectThread = null;

                //Connected function
                this.serviceBluetooh.connected(this.mmSocket, this.mmDevice);
            }

            //Destory connect thread
            public void cancel()
            {

                // Closing the socket makes a Connect blocked in Run fail, which sends the thread
                // down its failure path.
                try
                {
                    this.mmSocket?.Close();

                }
                catch (Java.IO.IOException localIOException)
                {

                    Log.Error("BluetoothService", "close() of connect socket failed", localIOException);

                }
            }
        }
        //Transfer Data with two stream 
        private class ConnectedThread : Thread
        {
            /// <summary>
            /// Owns the connected socket and its two streams; only connected() creates it.
            /// </summary>
            private BluetoothSocket mmSocket;
            private System.IO.Stream mmInStream;
            private System.IO.Stream mmOutStream;
            BluetoothServiceImprimir serviceBlueTooh;
          

            public ConnectedThread(BluetoothSocket socket, BluetoothServiceImprimir servieBluetooh)
            {
                Log.Debug("BluetoothService", "create ConnectedThread");
                this.mmSocket = socket;
                this.serviceBlueTooh = servieBluetooh;


                System.IO.Stream tmpIn = null;
                System.IO.Stream tmpOut = null;

                //get input data, output buffer data and parameter
                try
                {
                    // If the streams cannot be obtained, the error is only logged and both stay
                    // null.
                    tmpIn = socket.InputStream;
                    tmpOut = socket.OutputStream;

                }
                catch (Java.IO.IOException localIOException)
                {
                    Log.Error("BluetoothService", "temp sockets not created", localIOException);
                }

                //Assign to inner stream

                this.mmInStream = tmpIn;
                this.mmOutStream = tmpOut;
            }

            //Rewite run to receive data of another device.
            public override void Run()
            {

                Log.Debug("ConnectedThread Thread running", "Running......");

                Log.Info("BluetoothService", "BEGIN mConnectedThread");

                try
                {
                    //Receive data in while loop
                    while (true)
                    {

                        //read bytes from InputStram
                        byte[] arrayOfByte = new byte[256];
                        // A fresh 256-byte array is allocated for each read because the array
                        // itself is posted to the handler; reusing one buffer would let the next
                        // read overwrite bytes not yet consumed. Read blocks until data arrives.
                        int i = this.mmInStream.Read(arrayOfByte, 0, arrayOfByte.Length);
                        // A count of 0 or less means the peer closed the stream. Each positive
                        // read is posted as what code 2 with the count in arg1; a 10-byte chunk
                        // becomes (2, 10, -1, array), and only the first 10 entries are valid.
                        if (i <= 0)
                            break;

                        //Put the data in a mesagee message(Buffer) and transfer to main UI thread. 
                        //This is a tranferring data with thread technology.
                        serviceBlueTooh.mHandler.ObtainMessage(2, i, -1, arrayOfByte).SendToTarget();
                    }

                    Log.Error("BluetoothService", "disconnected");
                    // A clean end of stream reports code 5, and listening restarts unless stop()
                    // has already set state 0.
                    serviceBlueTooh.connectionLost();

                    if (serviceBlueTooh.mState != 0)
                    {
                        Log.Error("BluetoothService", "disconnected");
                        serviceBlueTooh.start();

                    }
                }
                catch (Java.IO.IOException localIOException)
                {
                    Log.Error("BluetoothService", "disconnected", localIOException);
                    // An I/O error, including the one caused by cancel() closing the socket, takes
                    // the same path as a clean end of stream.
                    serviceBlueTooh.connectionLost();
                    if (serviceBlueTooh.mState != 0)
                    {
                        serviceBlueTooh.start();
                    }

                }
            }

            //Transfer data 
            public void write(byte[] buffer)
            {

                try
                {
                    // Writes the whole buffer, then echoes it to the handler as what code 3.
                    this.mmOutStream.Write(buffer, 0, buffer.Length);

                    serviceBlueTooh.mHandler.ObtainMessage(3, -1, -1, buffer).SendToTarget();


                }
                catch (Java.IO.IOException localIOException)
                {

                    Log.Error("BluetoothService", "Exception during write", localIOException);

                }
            }

            //Stop Connection 
            public void cancel()
            {

                try
                {
                    // Closing the socket also ends the blocking read in Run.
                    this.mmSocket.Close();

                }
                catch (Java.IO.IOException localIOException)
                {

                    Log.Error("BluetoothService", "close() of connect socket failed", localIOException);

                }
            }
        }
    }
}
