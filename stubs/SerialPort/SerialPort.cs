// Stand-in for System.IO.Ports.SerialPort, which under Mono throws when ReceivedBytesThreshold is
// set, never raises DataReceived and cannot open a pseudo-terminal. It holds only the members
// that the forms call: Open opens PortName as a device path, a background reader raises
// DataReceived while at least ReceivedBytesThreshold bytes wait, and Read hands out what waits.
// Compiled into each program, where it takes over System's types of the same name (CS0436).
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace System.IO.Ports
{
    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialPort : Component
    {
        private readonly Queue<byte> waiting = new Queue<byte>();
        private UnixStream stream;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public int DataBits { get; set; } = 8;
        public Parity Parity { get; set; }
        public StopBits StopBits { get; set; } = StopBits.One;
        public int ReceivedBytesThreshold { get; set; } = 1;
        public Encoding Encoding { get; set; } = Encoding.ASCII;

        public bool IsOpen => stream != null;

        /// <summary>The machine's serial devices.</summary>
        public static string[] GetPortNames()
        {
            string[] patterns = { "ttyS*", "ttyUSB*", "ttyACM*" };
            return patterns.SelectMany(p => Directory.GetFiles("/dev", p)).OrderBy(p => p).ToArray();
        }

        public void Open()
        {
            if (IsOpen)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            int fd = Syscall.open(PortName, OpenFlags.O_RDWR | OpenFlags.O_NOCTTY | OpenFlags.O_NONBLOCK);
            if (fd < 0)
            {
                throw new IOException("The port '" + PortName + "' does not exist or cannot be opened: " + Stdlib.GetLastError());
            }
            UnixStream opened = new UnixStream(fd, true);
            stream = opened;
            new Thread(() => ReadLoop(opened, fd)) { IsBackground = true, Name = "SerialPort " + PortName }.Start();
        }

        public void Close()
        {
            UnixStream closing = stream;
            stream = null;
            closing?.Close();
            lock (waiting)
            {
                waiting.Clear();
            }
        }

        /// <summary>Hands out up to count of the bytes that wait, and returns how many it gave.</summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            lock (waiting)
            {
                int n = Math.Min(count, waiting.Count);
                for (int i = 0; i < n; i++)
                {
                    buffer[offset + i] = waiting.Dequeue();
                }
                return n;
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            stream.Write(buffer, offset, count);
        }

        private int WaitingCount()
        {
            lock (waiting)
            {
                return waiting.Count;
            }
        }

        /// <summary>Moves what arrives into the waiting bytes and wakes the event thread.</summary>
        private void ReadLoop(UnixStream own, int fd)
        {
            AutoResetEvent arrived = new AutoResetEvent(false);
            new Thread(() => RaiseLoop(own, arrived)) { IsBackground = true, Name = "SerialPort events" }.Start();
            byte[] chunk = new byte[4096];
            Pollfd[] poll = { new Pollfd { fd = fd, events = PollEvents.POLLIN } };
            while (stream == own)
            {
                poll[0].revents = 0;
                if (Syscall.poll(poll, 100) <= 0 || stream != own)
                {
                    continue;
                }
                if ((poll[0].revents & PollEvents.POLLIN) == 0)
                {
                    Thread.Sleep(100);   // the other end hung up: wait for it to come back
                    continue;
                }
                try
                {
                    int n = own.Read(chunk, 0, chunk.Length);
                    lock (waiting)
                    {
                        for (int i = 0; i < n; i++)
                        {
                            waiting.Enqueue(chunk[i]);
                        }
                    }
                    arrived.Set();
                }
                catch (Exception)
                {
                    Thread.Sleep(100);   // closed meanwhile, or the device failed: try again while open
                }
            }
            arrived.Set();
        }

        /// <summary>Raises DataReceived while enough bytes wait and the handler takes some of them.</summary>
        private void RaiseLoop(UnixStream own, AutoResetEvent arrived)
        {
            while (stream == own)
            {
                arrived.WaitOne(100);
                int before;
                while (stream == own && (before = WaitingCount()) >= ReceivedBytesThreshold && DataReceived != null)
                {
                    DataReceived(this, new SerialDataReceivedEventArgs());
                    if (WaitingCount() >= before)
                    {
                        break;
                    }
                }
            }
        }
    }
}
