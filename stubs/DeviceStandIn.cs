/*
 * Device stand-in: a stand-in for the maker's devices and their TCP gateway, so the program and
 * its tests can run on a machine without them. Loopback only. It speaks the project's own frame
 * code (GarrevexMessage, FrameDecoder, HexASCIIConverter) and takes each device's links from the
 * project's own device classes (GarrevexDevice.CreateDevice(type id)).
 *
 *   mono DeviceStandIn.exe -p 8080 [-w password] [-s /tmp/ttyDEV] -d 0x4224,5,123456,Hall,v4.1a [-d ...]
 *
 * -p  TCP gateway on 127.0.0.1:port ("--" + hex + LF CR frames, keep-alive 0x7FFC, XPort links on 1002)
 * -w  the gateway asks for this password on link 0x7FFD and accepts only it
 * -s  also serve the bus on this serial line (one end of a socat pty pair), raw binary frames
 * -u  also answer the XPort search (UDP 127.0.0.1:30718) and serve http://127.0.0.1/DeviceInfo.xml
 *     naming the first -d device behind this gateway (one stand-in at a time)
 * -d  a bus device: type id, device number, serial number, name, firmware version
 * -l  nr,readLink,removeLink,item,...: that device's log memory (SimDevice.SetLog); last item = empty log
 * -j  nr,link,part,...: that link answers the parts' bytes joined; -v nr,link,hex: preset a link
 *     (not a licence slot, ...CFG_LICENCECODEn / LICENSECODE_0n, nor a log-licence link, ...LOGLICENSE)
 * -k  nr,read,parts,fill,delete,write,...: that device's indexed records (SimDevice.Records); -n: the same, one-byte index;
 *     -i: one-byte index, writes answered with the index alone
 * -r  nr,hex: a key (eight code bytes as hex) held once at that Scankey's reader: the first read key start answers with its frames
 * Licences stay in force: it takes no confirm code (an ...ACT_DEVICECODEn request is answered and the
 * slot keeps what it holds), and licence slots and log-licence links keep the device's "no licence"
 * value: no option presets them, and a write there is answered with the unchanged value.
 * It prints "ready" once it listens, then runs until it is killed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using BelriNia.Communication;
using BelriNia.Tools.Converters;

namespace DeviceStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            foreach (string asm in new[] { "LansaVex", "SNI" })
                try { Assembly.Load(asm); } catch (Exception ex) { Console.Error.WriteLine("cannot load " + asm + ": " + ex.Message); }

            int port = 0;
            string password = null, tty = null;
            string[] f;
            bool udp = false;
            Bus bus = new Bus();
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "-p": port = int.Parse(args[++i]); break;
                        case "-w": password = args[++i]; break;
                        case "-s": tty = args[++i]; break;
                        case "-u": udp = true; break;
                        case "-d":
                            f = args[++i].Split(',');
                            bus.Devices.Add(new SimDevice(Number(f[0]), Number(f[1]), Number(f[2]), f.Length > 3 ? f[3] : "", f.Length > 4 ? f[4] : "v1.0a"));
                            break;
                        case "-l":
                            f = args[++i].Split(',');
                            bus.Devices.Find(d => d.Nr == Number(f[0])).SetLog(Number(f[1]), Number(f[2]), f.Skip(3));
                            break;
                        case "-j":
                            f = args[++i].Split(',');
                            bus.Devices.Find(d => d.Nr == Number(f[0])).Join(Number(f[1]), f.Skip(2).Select(Number).ToArray());
                            break;
                        case "-k":
                        case "-n":
                        case "-i":
                            int w = args[i] == "-k" ? 2 : 1;
                            bool echo = args[i] == "-i";
                            f = args[++i].Split(',');
                            bus.Devices.Find(d => d.Nr == Number(f[0])).Records(f.Skip(1).Select(Number).ToArray(), w, echo);
                            break;
                        case "-r":
                            f = args[++i].Split(',');
                            bus.Devices.Find(d => d.Nr == Number(f[0])).PresentedKey = SimDevice.Hex(f[1]);
                            break;
                        case "-v":
                            f = args[++i].Split(',');
                            bus.Devices.Find(d => d.Nr == Number(f[0])).Preset(Number(f[1]), SimDevice.Hex(f[2]));
                            break;
                        default: throw new ArgumentException("unknown argument " + args[i]);
                    }
                }
                if (port == 0 && tty == null)
                    throw new ArgumentException("give -p port and/or -s tty");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine("usage: DeviceStandIn.exe -p port [-w password] [-s tty] -d typeId,nr,serial,name,version ...");
                return 2;
            }

            foreach (SimDevice d in bus.Devices)
                Console.WriteLine("device " + d);
            if (port != 0)
                new TcpGateway(bus, port, password).Start();
            if (tty != null)
                new SerialLine(bus, tty).Start();
            if (udp && port != 0 && bus.Devices.Count > 0)
                new XportService(bus.Devices[0], port).Start();
            Console.WriteLine("ready");
            Console.Out.Flush();
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        private static int Number(string s)
        {
            s = s.Trim();
            return s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(s.Substring(2), NumberStyles.HexNumber) : int.Parse(s);
        }
    }

    /// <summary>The simulated devices behind one gateway or line; every request goes to all of them.</summary>
    public class Bus
    {
        public readonly List<SimDevice> Devices = new List<SimDevice>();

        public List<GarrevexMessage> Handle(GarrevexMessage m)
        {
            List<GarrevexMessage> replies = new List<GarrevexMessage>();
            lock (this)
            {
                foreach (SimDevice d in Devices)
                {
                    if (m.DestinationNr == SimDevice.GATEWAY_NR && d != Devices[0])
                        continue; // 1002: only the first device is at the end of the line
                    replies.AddRange(d.HandleAll(m));
                }
            }
            return replies;
        }
    }

    /// <summary>
    /// The TCP gateway: one thread per client, frames as TCPConnection writes them. Link 0x7FFC to
    /// 1002 is the keep-alive; with a password it sends 0x7FFD [0] every second until the client
    /// writes 0xFFFD with the right password, answers 0x7FFD [1] once and drops everything else
    /// before that.
    /// </summary>
    public class TcpGateway
    {
        private readonly Bus bus;
        private readonly int port;
        private readonly byte[] password;
        private readonly SimDevice gateway;

        public TcpGateway(Bus bus, int port, string password)
        {
            this.bus = bus;
            this.port = port;
            gateway = new SimDevice(port);
            foreach (SimDevice d in bus.Devices)
                d.Via(BelriNia.Communication.Connections.TCPConnection.GetConnection("127.0.0.1:" + port));
            if (password != null)
            {
                this.password = new byte[6];
                Encoding.ASCII.GetBytes(password, 0, Math.Min(6, password.Length), this.password, 0);
            }
        }

        public void Start()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("gateway on 127.0.0.1:" + port + (password != null ? " with password" : ""));
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        private void Serve(TcpClient c)
        {
            NetworkStream s = c.GetStream();
            bool accepted = password == null;
            DateTime lastAsk = DateTime.MinValue;
            FrameDecoder dec = new FrameDecoder();
            Action<GarrevexMessage> send = m =>
            {
                byte[] hex = HexASCIIConverter.Encode(m.GetByteArray());
                byte[] buf = new byte[hex.Length + 4];
                buf[0] = buf[1] = (byte)'-';
                Array.Copy(hex, 0, buf, 2, hex.Length);
                buf[buf.Length - 2] = 0x0A;
                buf[buf.Length - 1] = 0x0D;
                lock (s) s.Write(buf, 0, buf.Length);
            };
            dec.EventMessageDecoded += m =>
            {
                int link = m.Link & 0x7FFF;
                if (m.DestinationNr == SimDevice.GATEWAY_NR && link == 0x7FFD)
                {
                    if (!accepted && password != null && m.Data != null && m.Data.Length == 6 && Equal(m.Data, password))
                    {
                        accepted = true;
                        send(GatewayFrame(m.SourceNr, 0x7FFD, new byte[] { 1 }));
                    }
                }
                else if (!accepted)
                    return;
                else if (m.DestinationNr == SimDevice.GATEWAY_NR && link == 0x7FFC)
                    send(GatewayFrame(m.SourceNr, 0xFFFC, null));
                else
                {
                    List<GarrevexMessage> replies = bus.Handle(m);
                    GarrevexMessage r = gateway.Handle(m);
                    if (r != null)
                        replies.Add(r);
                    foreach (GarrevexMessage reply in replies)
                        send(reply);
                }
            };

            byte[] buffer = new byte[4096];
            try
            {
                while (true)
                {
                    if (!accepted && lastAsk.AddSeconds(1) < DateTime.Now)
                    {
                        send(GatewayFrame(GarrevexMessage.DIRECTCONNECTID, 0x7FFD, new byte[] { 0 }));
                        lastAsk = DateTime.Now;
                    }
                    if (!c.Client.Poll(100000, SelectMode.SelectRead))
                        continue;
                    int n = s.Read(buffer, 0, buffer.Length);
                    if (n <= 0)
                        break;
                    byte[] chunk = new byte[n];
                    Array.Copy(buffer, chunk, n);
                    foreach (byte b in HexASCIIConverter.Decode(chunk))
                        dec.Process(b);
                }
            }
            catch (Exception) { }
            c.Close();
        }

        private static GarrevexMessage GatewayFrame(int dest, int link, byte[] data)
        {
            GarrevexMessage m = new GarrevexMessage(dest, link, data);
            m.SourceNr = SimDevice.GATEWAY_NR;
            return m;
        }

        private static bool Equal(byte[] a, byte[] b)
        {
            for (int i = 0; i < a.Length; i++)
                if (a[i] != b[i])
                    return false;
            return true;
        }
    }

    /// <summary>
    /// The XPort service protocol on UDP 127.0.0.1:30718 (SetupRecord: header 0,0,0,command; the
    /// answer is command + 1) and the device info file its web server serves. Records kept as written.
    /// </summary>
    public class XportService
    {
        private readonly SimDevice device;
        private readonly int port;
        private readonly Dictionary<byte, byte[]> records = new Dictionary<byte, byte[]>();

        public XportService(SimDevice device, int port)
        {
            this.device = device;
            this.port = port;
            byte[] fw = new byte[26], setup0 = new byte[16], setup3 = new byte[92];
            Array.Copy(new byte[] { 0x00, 0x20, 0x4A, 0, (byte)(port >> 8), (byte)port }, 0, fw, 20, 6);
            byte[] lo = { 127, 0, 0, 1 };
            lo.CopyTo(setup0, 0);
            setup0[6] = 8;
            lo.CopyTo(setup0, 12);
            lo.CopyTo(setup3, 88);
            records[0xF6] = fw;
            records[0xF8] = records[0xFC] = setup0;
            records[0xE6] = setup3;
        }

        public void Start()
        {
            UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 30718));
            new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] p = udp.Receive(ref from);
                    if (p.Length < 4)
                        continue;
                    byte cmd = p[3];
                    byte[] data = new byte[p.Length - 4];
                    Array.Copy(p, 4, data, 0, data.Length);
                    if (cmd == 0xE8) records[0xE6] = data;
                    else if (cmd == 0xFA) records[0xF8] = records[0xFC] = data;
                    else if (cmd == 0xF4 && data.Length >= 16 && data[10] == records[0xF6][24] && data[11] == records[0xF6][25])
                        Array.Copy(data, 12, records[0xF8], 0, 4);
                    byte[] rec;
                    if (!records.TryGetValue(cmd, out rec))
                        rec = new byte[0];
                    byte[] answer = new byte[rec.Length + 4];
                    answer[3] = (byte)(cmd + 1);
                    rec.CopyTo(answer, 4);
                    udp.Send(answer, answer.Length, from);
                }
            }) { IsBackground = true }.Start();

            TcpListener http = new TcpListener(IPAddress.Loopback, 80);
            http.Start();
            new Thread(() =>
            {
                while (true)
                    using (TcpClient c = http.AcceptTcpClient())
                    {
                        NetworkStream s = c.GetStream();
                        byte[] req = new byte[4096];
                        s.Read(req, 0, req.Length);
                        string xml = string.Format("<DeviceInfo><DeviceId>{0}</DeviceId><DeviceNr>{1}</DeviceNr><Name>{2}</Name><SwVersion>{3}</SwVersion><XwVersion>v6.7a</XwVersion><HwVersion>1</HwVersion><TcpPort>{4}</TcpPort></DeviceInfo>",
                            device.TypeId, device.Nr, System.Security.SecurityElement.Escape(device.NameText), device.Version, port);
                        byte[] body = Encoding.UTF8.GetBytes(xml);
                        byte[] head = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Type: text/xml\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                        s.Write(head, 0, head.Length);
                        s.Write(body, 0, body.Length);
                    }
            }) { IsBackground = true }.Start();
            Console.WriteLine("XPort search on udp 127.0.0.1:30718, http://127.0.0.1/DeviceInfo.xml");
        }
    }

    /// <summary>The bus on a serial line (one end of a pty pair): raw binary frames, no keep-alive.</summary>
    public class SerialLine
    {
        private readonly Bus bus;
        private readonly string path;

        public SerialLine(Bus bus, string path)
        {
            this.bus = bus;
            this.path = path;
        }

        public void Start()
        {
            FileStream rx = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            FileStream tx = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            FrameDecoder dec = new FrameDecoder();
            dec.EventMessageDecoded += m =>
            {
                foreach (GarrevexMessage r in bus.Handle(m))
                {
                    byte[] frame = r.GetByteArray();
                    tx.Write(frame, 0, frame.Length);
                    tx.Flush();
                }
            };
            Console.WriteLine("serial line on " + path);
            new Thread(() =>
            {
                byte[] buffer = new byte[256];
                int n;
                while ((n = rx.Read(buffer, 0, buffer.Length)) > 0)
                    for (int i = 0; i < n; i++)
                        dec.Process(buffer[i]);
            }) { IsBackground = true }.Start();
        }
    }
}
