// Stand-in for the two devices that the programs talk to, each on one end of a pseudo-terminal
// pair that it makes with socat; the program's port is the other end, whose path it prints.
//   mono Device.exe strain LOADFILE [ADDRESS]   the single-channel strain module (program 1): a
//       Modbus RTU slave whose reading is K * load + B, the load read from LOADFILE at each request.
//   mono Device.exe fsr VALUESFILE [SERIAL]     the 16-channel FSR board (program 2): announces
//       itself with 0x25 frames until the start command, then streams 0x24 frames of the 16 raw
//       values in VALUESFILE, re-read for every pair, also while the program's port is closed: what
//       the pseudo-terminals cannot hold is lost. SERIAL is three numbers, such as 3,15,7.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace PC_MAIN
{
    static class Device
    {
        static int Main(string[] args)
        {
            if (args.Length < 2 || (args[0] != "strain" && args[0] != "fsr"))
            {
                Console.Error.WriteLine("usage: mono Device.exe strain LOADFILE [ADDRESS] | fsr VALUESFILE [SERIAL]");
                return 2;
            }
            string dir = Path.Combine(Path.GetTempPath(), "device-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            string devicePath = Path.Combine(dir, "device"), programPath = Path.Combine(dir, "port");
            Process socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={devicePath} pty,raw,echo=0,link={programPath}") { UseShellExecute = false });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { if (!socat.HasExited) { socat.Kill(); } };
            for (int i = 0; i < 100 && !(File.Exists(devicePath) && File.Exists(programPath)); i++)
            {
                Thread.Sleep(50);
            }
            SerialPort port = new SerialPort(new Container()) { PortName = devicePath };
            port.Open();
            Console.WriteLine("PORT " + programPath);
            if (args[0] == "strain")
            {
                new StrainModule(port, args[1], args.Length > 2 ? Convert.ToByte(args[2]) : (byte)1).Run();
            }
            else
            {
                byte[] serial = args.Length > 2 ? args[2].Split(',').Select(byte.Parse).ToArray() : new byte[] { 3, 15, 7 };
                new FsrBoard(port, args[1], serial).Run();
            }
            return 0;
        }

        /// <summary>Numbers in a text file, separated by spaces, commas or new lines; 0 for a missing one.</summary>
        public static double[] ReadNumbers(string path, int count)
        {
            string[] words = File.ReadAllText(path).Split(new[] { ' ', ',', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            return Enumerable.Range(0, count).Select(i => i < words.Length ? double.Parse(words[i]) : 0).ToArray();
        }

        /// <summary>Appends the Modbus CRC, low byte first.</summary>
        public static byte[] WithCrc(params byte[] frame)
        {
            int crc = Class_Math.CRC16_Function(frame, frame.Length);
            return frame.Concat(new[] { (byte)(crc & 0xFF), (byte)(crc >> 8) }).ToArray();
        }
    }

    /// <summary>
    /// Holding registers: 0x01 address, 0x03 baud in units of 1200, 0x05 data format 1 to 4,
    /// 0x07 K stored as K*10000+32767, 0x09 B stored as B+32767. Function 0x03 reads them, 0x06
    /// writes one and echoes the request, 0x04 at 0x0A for 2 registers gives the reading as a float,
    /// high byte first. A frame with a wrong CRC or for another address gets no answer.
    /// </summary>
    class StrainModule
    {
        private readonly SerialPort port;
        private readonly string loadFile;
        private readonly int[] registers = new int[16];
        private byte[] pending = new byte[0];

        public StrainModule(SerialPort port, string loadFile, byte address)
        {
            this.port = port;
            this.loadFile = loadFile;
            registers[0x01] = address;
            registers[0x03] = 8;
            registers[0x05] = 4;
            registers[0x07] = 10000 + 32767;
            registers[0x09] = 32767;
        }

        public void Run()
        {
            port.ReceivedBytesThreshold = 8;
            port.DataReceived += (s, e) =>
            {
                byte[] chunk = new byte[256];
                int n = port.Read(chunk, 0, chunk.Length);
                pending = pending.Concat(chunk.Take(n)).ToArray();
                while (pending.Length >= 8)
                {
                    byte[] frame = pending.Take(8).ToArray();
                    pending = pending.Skip(8).ToArray();
                    if (Class_Math.CRC16_Function(frame) != frame[6] + frame[7] * 256)
                    {
                        pending = new byte[0];   // out of step: start again with the next request
                        return;
                    }
                    byte[] answer = Answer(frame);
                    if (answer != null)
                    {
                        port.Write(answer, 0, answer.Length);
                    }
                }
            };
            Thread.Sleep(Timeout.Infinite);
        }

        private byte[] Answer(byte[] frame)
        {
            if (frame[0] != registers[0x01])
            {
                return null;
            }
            int register = (frame[2] << 8) | frame[3];
            int data = (frame[4] << 8) | frame[5];
            switch (frame[1])
            {
                case 0x03:
                    byte[] values = Enumerable.Range(register, data).SelectMany(r => new[] { (byte)(registers[r] >> 8), (byte)registers[r] }).ToArray();
                    return Device.WithCrc(new[] { frame[0], (byte)0x03, (byte)values.Length }.Concat(values).ToArray());
                case 0x06:
                    registers[register] = data;
                    return frame;
                case 0x04:
                    double k = (registers[0x07] - 32767) / 10000.0, b = registers[0x09] - 32767;
                    float reading = (float)(k * Device.ReadNumbers(loadFile, 1)[0] + b);
                    byte[] bytes = BitConverter.GetBytes(reading).Reverse().ToArray();
                    return Device.WithCrc(new[] { frame[0], (byte)0x04, (byte)4 }.Concat(bytes).ToArray());
            }
            return null;
        }
    }

    /// <summary>
    /// Sends 19-byte frames: once a second 0x25, 0x00, the serial number, zeros, 0xFF until it
    /// receives AA 01 00 00 00 00 00 FF; then every 20 ms the pair 0x24 0x00 (channels 0 to 7)
    /// and 0x24 0x08 (channels 8 to 15), each value 16 bits high byte first, ending in 0xFF.
    /// </summary>
    class FsrBoard
    {
        private readonly SerialPort port;
        private readonly string valuesFile;
        private readonly byte[] serial;
        private volatile bool started;

        public FsrBoard(SerialPort port, string valuesFile, byte[] serial)
        {
            this.port = port;
            this.valuesFile = valuesFile;
            this.serial = serial;
        }

        public void Run()
        {
            byte[] start = { 0xAA, 0x01, 0, 0, 0, 0, 0, 0xFF };
            byte[] received = new byte[0];
            port.ReceivedBytesThreshold = 1;
            port.DataReceived += (s, e) =>
            {
                byte[] chunk = new byte[256];
                int n = port.Read(chunk, 0, chunk.Length);
                received = received.Concat(chunk.Take(n)).ToArray();
                for (int i = 0; i + 8 <= received.Length; i++)
                {
                    started |= received.Skip(i).Take(8).SequenceEqual(start);
                }
                received = received.Skip(Math.Max(0, received.Length - 7)).ToArray();
            };
            while (true)
            {
                if (!started)
                {
                    byte[] hello = new byte[19];
                    hello[0] = 0x25;
                    Array.Copy(serial, 0, hello, 2, 3);
                    hello[18] = 0xFF;
                    Send(hello);
                    Thread.Sleep(1000);
                    continue;
                }
                double[] values = Device.ReadNumbers(valuesFile, 16);
                byte[] pair = new byte[38];
                for (int half = 0; half < 2; half++)
                {
                    pair[half * 19] = 0x24;
                    pair[half * 19 + 1] = (byte)(half * 8);
                    for (int i = 0; i < 8; i++)
                    {
                        int raw = (int)values[half * 8 + i];
                        pair[half * 19 + 2 + i * 2] = (byte)(raw >> 8);
                        pair[half * 19 + 3 + i * 2] = (byte)raw;
                    }
                    pair[half * 19 + 18] = 0xFF;
                }
                Send(pair);
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Writes a frame, or drops it when the line is full because nobody reads the program's end
        /// (its port is closed), as a board on a wire goes on sending what nobody receives.
        /// </summary>
        private void Send(byte[] frame)
        {
            try
            {
                port.Write(frame, 0, frame.Length);
            }
            catch (Mono.Unix.UnixIOException)
            {
            }
        }
    }
}
