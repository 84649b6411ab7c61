// Stand-in for the binary socket of a Web-IO 12x Digital device, for trying the client
// where no device is at hand. It listens on 127.0.0.1 and serves one connection after another.
// Its outputs are wired back to its inputs, as on a test bench: each input follows the output
// of the same number, each change of an input from 0 to 1 counts in that input's counter, and
// each change of the inputs is sent unasked as a WriteRegister, as with the input trigger set.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace vbnet37_webio_client
{
    public class WebIO
    {
        public ushort Outputs;
        public ushort Inputs;
        public uint[] Counters = new uint[12];
        public readonly TcpListener listener;
        private Socket client;

        static void Main(string[] args)
        {
            var webIO = new WebIO(args.Length > 0 ? int.Parse(args[0]) : 49153);
            Console.WriteLine("Web-IO stand-in listening on " + webIO.listener.LocalEndpoint);
            webIO.serve();
        }

        public WebIO(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
        }

        public void serve()
        {
            while (true)
            {
                using (client = listener.AcceptSocket())
                {
                    var buffer = new byte[512];
                    int length = 0;
                    try
                    {
                        int received;
                        while ((received = client.Receive(buffer, length, buffer.Length - length, SocketFlags.None)) > 0)
                        {
                            length += received;
                            // several structures may arrive in one read: split them by their length word
                            int structLength;
                            while (length >= 8 && length >= (structLength = word(buffer, 6)))
                            {
                                answer(buffer);
                                length -= structLength;
                                Array.Copy(buffer, structLength, buffer, 0, length);
                            }
                        }
                    }
                    catch (SocketException)
                    {
                    }
                }
            }
        }

        private void answer(byte[] request)
        {
            ushort type = word(request, 4);
            if (type == 0x0001)
                send(0x0008, 12, Inputs);
            else if (type == 0x0021)
                send(0x0031, 2, Inputs, Outputs);
            else if (type == 0x0009)
                setOutputs(word(request, 8), word(request, 10));
            else if (type == 0x00B0 || type == 0x00C0)
            {
                ushort index = word(request, 8);
                send(0x00B4, new[] { index }.Concat(longs(Counters[index])).ToArray());
                if (type == 0x00C0)
                    Counters[index] = 0;
            }
            else if (type == 0x00B1 || type == 0x00C1)
            {
                send(0x00B5, new ushort[] { 12 }.Concat(longs(Counters)).ToArray());
                if (type == 0x00C1)
                    Array.Clear(Counters, 0, 12);
            }
        }

        private void setOutputs(ushort mask, ushort value)
        {
            Outputs = (ushort)((Outputs & ~mask | value & mask) & 0x0FFF);
            if (Inputs == Outputs)
                return;
            for (int i = 0; i < 12; i++)
            {
                if ((Outputs & ~Inputs & 1 << i) != 0)
                    Counters[i]++;
            }

            Inputs = Outputs;
            send(0x0008, 12, Inputs);
        }

        private void send(ushort type, params ushort[] fields)
        {
            var words = new ushort[] { 0, 0, type, (ushort)(8 + 2 * fields.Length) }.Concat(fields).ToArray();
            client.Send(words.SelectMany(w => new[] { (byte)w, (byte)(w >> 8) }).ToArray());
        }

        private static IEnumerable<ushort> longs(params uint[] values)
        {
            return values.SelectMany(v => new[] { (ushort)v, (ushort)(v >> 16) });
        }

        private static ushort word(byte[] data, int offset)
        {
            return (ushort)(data[offset] | data[offset + 1] << 8);
        }
    }
}
