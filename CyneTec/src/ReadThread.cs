/*
 * Reads a stream on a Java thread and raises StreamRead once for each chunk, decoded as UTF-8
 * text. Run loops until the stream ends or a Java or .NET I/O exception occurs, then returns
 * without raising further events.
 */
using System;
using System.Text;

namespace CyneTec
{
    public class ReadThread : Java.Lang.Thread
    {
        System.IO.Stream input;
        public ReadThread(System.IO.Stream input)
        {
            this.input = input;
        }

        //-----------------------//
        //  Define StreamRead Event   //
        //-----------------------//

        /// <summary>
        /// Provide Arugment to the EventHandler, with Data as the thing to be transmitted
        /// </summary>
        public class StreamReadEventArgs : EventArgs
        {
            public string Data { get; private set; }
            public StreamReadEventArgs(string Data)
            {
                this.Data = Data;
            }
        }


        public delegate void StreamReadEventHandler(object sender, StreamReadEventArgs e);
        public event StreamReadEventHandler StreamRead;

        /// <summary>
        /// Handlers run on the reading thread, not the UI thread; nothing is raised when no handler
        /// is attached.
        /// </summary>
        protected void OnStreamRead(StreamReadEventArgs e)
        {
            if (StreamRead != null)
                StreamRead(this, e);
        }

        

        
        public override void Run()
        {
            base.Run();
            byte[] buffer = new byte[1024];
            while (true)
            {
                try
                {
                    // Reads up to 1024 bytes at a time and decodes only the bytesRead bytes; a
                    // 5-byte read yields a string from buffer[0..4] even if older bytes remain
                    // further along the array.
                    int bytesRead = input.Read(buffer, 0, buffer.Length);
                    if (bytesRead <= 0)
                        break;
                    string incomingMessage = System.Text.Encoding.UTF8.GetString(buffer, 0, bytesRead);

                    OnStreamRead(new StreamReadEventArgs(incomingMessage));
                }
                catch (Java.IO.IOException)
                {

                    break;
                }
                catch (System.IO.IOException)
                {
                    break;
                }
            }
        }
    }
    
}
