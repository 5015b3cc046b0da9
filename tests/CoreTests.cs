/*
 * Exercises GarrevexDevice's conversion of setting text into write messages and back,
 * SoftwareVersion ordering, setting tables picked by version, and frame decoding, both directly
 * and over a TCP connection. Reply feeds made-up replies through ProcessMessages and returns the
 * resulting ControlData. RoundTrip uses it to answer every write with its own bytes, so a
 * setting's text must survive GetMessages and ProcessMessages unchanged. The TCP test registers
 * two devices on one connection and checks that each reply reaches the device whose number matches
 * its source.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Tools.Converters;
using BelriNia.Tools.Types;
using LansaVex.Devices;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Settings as text to bytes and back through GarrevexDevice, version order and tables,
    /// PH_Interface/TempToAnalog messages, and frames with a bad checksum.
    /// </summary>
    [Collection("Devices")]
    public class CoreTests
    {
        /// <summary>
        /// Each tuple is a link and its data; all are turned into messages from dev and processed
        /// together as one reply.
        /// </summary>
        static ControlData Reply(GarrevexDevice dev, params Tuple<int, byte[]>[] parts) =>
            dev.ProcessMessages(parts.Select(p => new GarrevexMessage(dev, p.Item1, p.Item2)).ToList());

        /// <summary>Writes the text as the pages do, answers each write with its bytes, reads the text back.</summary>
        static byte[][] RoundTrip(GarrevexDevice dev, DataSetting ds, string text)
        {
            Assert.True(dev.Validate(ds, text), text);
            List<GarrevexMessage> writes = dev.GetMessages(ds, text);
            Assert.True(writes.All(m => m.Write));
            // The mask strips the write bit, so the answer comes on the read link: 0x9002 becomes
            // 0x1002.
            Assert.Equal(text, Reply(dev, writes.Select(m => Tuple.Create(m.Link & 0x7FFF, m.Data)).ToArray()).StringValue);
            return writes.Select(m => m.Data).ToArray();
        }

        [Fact]
        public void SettingTextRoundTripsForTimeOptionNameAndIp()
        {
            GarrevexDevice dev = GarrevexDevice.CreateDevice(0x4229);
            Assert.IsType<Multicom4>(dev);

            var time = new DataSetting("DTYPE_TIME_HHMM", "VTYPE_ARRAY02");
            Assert.Equal(new byte[] { 7, 45 }, dev.ConvertStringToByteArr(time, "07:45"));
            Assert.Equal("07:45", dev.ConvertByteArrToString(time, new byte[] { 7, 45 }));
            // The hour 24 is refused, so no bytes come back.
            Assert.Null(dev.ConvertStringToByteArr(time, "24:00"));

            DataSetting flag = dev.GetDataSetting("LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS");
            // The option at index 1 writes the single byte 1.
            Assert.Equal(new byte[] { 1 }, RoundTrip(dev, flag, dev.GetOptions(flag)[1]).Single());

            // A name spread over NAME___00 and NAME___01, 6 bytes each.
            byte[][] name = RoundTrip(dev, dev.GetDataSetting("LINK_MULTICOMCONTROLCFG_NAME___00"), "Front door");
            // Ten characters fill the first 6-byte part and 4 bytes of the second; the other 2 of
            // the 12 bytes are not compared.
            Assert.Equal(new[] { 6, 6 }, name.Select(b => b.Length));
            Assert.Equal("Front door", new string(name[0].Concat(name[1]).Take(10).Select(b => (char)b).ToArray()));

            DataSetting ip = dev.GetDataSetting("LINK_MULTICOMCOMMCFG_IPADDRESS");
            Assert.Equal(new byte[] { 192, 168, 1, 10 }, RoundTrip(dev, ip, "192.168.1.10").Single());
            // An address with three parts is not valid.
            Assert.False(dev.Validate(ip, "192.168.1"));
        }

        [Fact]
        public void VersionsOrderByMainThenMinorNumberThenLetter()
        {
            // Each version must be below the next. Minor numbers compare as numbers, so 2.9z is
            // below 2.10; the leading v may be missing or upper case, and a missing letter counts
            // as a.
            var order = new[] { "v2.9z", "V2.10", "v2.10b", "3.1a", "v3.1c", "v3.2a", "v10.0a" }.Select(v => new SoftwareVersion(v)).ToList();
            for (int i = 1; i < order.Count; i++)
                Assert.True(order[i - 1] < order[i] && order[i] > order[i - 1], order[i - 1] + " < " + order[i]);
            // The letter compares without regard to case, so 'A' equals a.
            Assert.True(new SoftwareVersion("v2.10a") == new SoftwareVersion(2, 10, 'A'));
            Assert.Equal("v2.10a", order[1].ToString());
        }

        [Fact]
        public void PhInterfaceWritesAndReadsItsSettings()
        {
            GarrevexDevice dev = GarrevexDevice.CreateDevice(PH_Interface.DeviceID);
            Assert.IsType<PH_Interface>(dev);
            DataSetting ds = dev.GetDataSetting("LINK_PH_INTERFACECFG_DRIVETIMECURRENT");
            GarrevexMessage write = dev.GetMessages(ds, "2.5").Single();
            // 0x8000 marks a write; 0x1002 is the setting's link.
            Assert.Equal(0x8000 | 0x1002, write.Link);
            // 2.5 is stored in tenths as a little-endian 16-bit value: 25, 0.
            Assert.Equal(new byte[] { 25, 0 }, write.Data);
            Assert.False(dev.Validate(ds, "abc"));

            // With true as the second argument, the text comes back with its unit.
            Assert.Equal("2.5 ms", dev.ProcessMessages(new List<GarrevexMessage> { new GarrevexMessage(dev, 0x1002, new byte[] { 25, 0 }) }, true).StringValue);
            // The serial bytes are little-endian: 0x1267 = 4711, and processing the reply also
            // sets SerialNr.
            Assert.Equal("4711", Reply(dev, Tuple.Create(0x1004, new byte[] { 0x67, 0x12, 0, 0 })).StringValue);
            Assert.Equal(4711, dev.SerialNr);

            Assert.Equal(7427, dev.GetLinkId("LINK_PH_INTERFACEINFO_PH_SENSOR"));
            // An unknown name gives link 0 and a null setting rather than an exception.
            Assert.Equal(0, dev.GetLinkId("LINK_PH_INTERFACECFG_NOSUCHSETTING"));
            Assert.Null(dev.GetDataSetting("LINK_PH_INTERFACECFG_NOSUCHSETTING"));
        }

        /// <summary>A later firmware table (v3.0a) changes a setting; the device's reported version picks the table.</summary>
        [Fact]
        public void TempToAnalogTakesSettingsFromItsVersionsTable()
        {
            GarrevexDevice dev = GarrevexDevice.CreateDevice(0x4233);
            Assert.IsAssignableFrom<TempToAnalog>(dev);
            var v3 = new DataSettingTable("v3.0a");
            v3.DataSettings.Add(new DataSetting(TempToAnalog.Links.LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT, "DTYPE_TIMESEC_3D1", "VTYPE_UI"));
            // The added v3.0a table holds only this one setting, with other types than the older
            // entry.
            dev.DataSettingsTables.Add(v3);
            const string link = "LINK_TEMPTOCURRENTCFG_DRIVETIMECURRENT";

            // A version reply picks the table. Below v3.0a the older entry applies, one byte wide,
            // so 12 gives 12.
            Reply(dev, Tuple.Create(GarrevexDevice.LINK_VERSION, new byte[] { 2, 9, (byte)'z' }));
            Assert.Equal("v2.9z", dev.SoftwareVersion.ToString());
            Assert.Equal(new byte[] { 12 }, dev.GetMessages(dev.GetDataSetting(link), "12").Single().Data);
            Assert.Equal("VTYPE_UCHAR", dev.GetDataSetting(0x1002).ValueType);

            Reply(dev, Tuple.Create(GarrevexDevice.LINK_VERSION, new byte[] { 3, 0, (byte)'a' }));
            // At v3.0a the new type scales by ten into two bytes: 12 gives 120, 0, and 120, 0
            // reads as 12.0.
            Assert.Equal(new byte[] { 120, 0 }, dev.GetMessages(dev.GetDataSetting(link), "12").Single().Data);
            Assert.Equal("12.0", Reply(dev, Tuple.Create(0x1002, new byte[] { 120, 0 })).StringValue);
            // Link 0x1004 is not in the v3 table, yet it still resolves, so settings absent from
            // it come from the earlier tables.
            Assert.Equal("DTYPE_SERIALNR", dev.GetDataSetting(0x1004).DataType);
        }

        [Fact]
        public void FrameDecoderDropsFrameWithBadChecksumAndKeepsTheNext()
        {
            var sent = new GarrevexMessage(0x123, 0x8085, new byte[] { 1, 2, 3 }) { SourceNr = 0x3F0 };
            byte[] good = sent.GetByteArray(), bad = (byte[])good.Clone();
            // Flipping bits in the last byte makes the frame fail its check.
            bad[bad.Length - 1] ^= 0x55;
            var decoded = new List<GarrevexMessage>();
            var fd = new FrameDecoder();
            fd.EventMessageDecoded += decoded.Add;
            // Bytes go in one by one, the bad frame first. Exactly one message must come out, so
            // the decoder drops the bad frame and still finds the start of the next.
            foreach (byte b in bad.Concat(good)) fd.Process(b);
            GarrevexMessage m = decoded.Single();
            Assert.Equal(new[] { 0x123, 0x3F0, 0x8085 }, new[] { m.DestinationNr, m.SourceNr, m.Link });
            Assert.Equal(new byte[] { 1, 2, 3 }, m.Data);
        }

        /// <summary>Replies over a TCPConnection from a peer on loopback: bad checksum dropped, good one to its own device.</summary>
        [Fact]
        public void TcpReplyWithBadChecksumIsDroppedAndGoodOneReachesItsDevice()
        {
            NetworkInterface.Start();
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var devs = new List<GarrevexDevice>();
            try
            {
                Connection con = TCPConnection.GetConnection("127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port);
                // Devices 5 and 7 share one connection, so replies can be told apart only by
                // source number.
                foreach (int nr in new[] { 5, 7 })
                {
                    GarrevexDevice d = GarrevexDevice.CreateDevice(0x7001);
                    d.DeviceNr = nr;
                    d.Connection = con;
                    NetworkInterface.RegisterDevice(d);
                    devs.Add(d);
                }
                // Connect is called after both devices are registered; the listener then accepts
                // it as peer.
                con.Connect();
                using (TcpClient peer = l.AcceptTcpClient())
                {
                    // frame builds a version reply from src on the write-flagged version link and
                    // hex-ASCII encodes it between a "--" prefix and bytes 10, 13. With corrupt
                    // set, it flips every bit of the last byte.
                    Func<int, byte[], bool, byte[]> frame = (src, data, corrupt) =>
                    {
                        byte[] f = new GarrevexMessage(0x3EA, 0x8000 | GarrevexDevice.LINK_VERSION, data) { SourceNr = src }.GetByteArray();
                        if (corrupt) f[f.Length - 1] ^= 0xFF;
                        return new byte[] { (byte)'-', (byte)'-' }.Concat(HexASCIIConverter.Encode(f)).Concat(new byte[] { 10, 13 }).ToArray();
                    };
                    // Device 5's frame is corrupted and sent first, device 7's is good; both go in
                    // one write.
                    byte[] bytes = frame(5, new byte[] { 9, 9, (byte)'z' }, true).Concat(frame(7, new byte[] { 2, 3, (byte)'b' }, false)).ToArray();
                    peer.GetStream().Write(bytes, 0, bytes.Length);

                    Func<GarrevexDevice, bool> wait = d =>
                    {
                        var sw = Stopwatch.StartNew();
                        while (!d.SoftwareVersionReceived && sw.ElapsedMilliseconds < 8000) Thread.Sleep(50);
                        return d.SoftwareVersionReceived;
                    };
                    Assert.True(wait(devs[1]));
                    Assert.Equal("v2.3b", devs[1].SoftwareVersion.ToString());
                    // The bad frame came earlier in the stream, so a further 300 ms after device
                    // 7's reply leaves time for any wrongly routed version to show on device 5.
                    Thread.Sleep(300);
                    Assert.False(devs[0].SoftwareVersionReceived);

                    // A good frame from source 5 now reaches device 5, and device 7 keeps v2.3b.
                    bytes = frame(5, new byte[] { 4, 1, (byte)'a' }, false);
                    peer.GetStream().Write(bytes, 0, bytes.Length);
                    Assert.True(wait(devs[0]));
                    Assert.Equal("v4.1a", devs[0].SoftwareVersion.ToString());
                    Assert.Equal("v2.3b", devs[1].SoftwareVersion.ToString());
                }
                con.Disconnect();
            }
            finally
            {
                // Unregistering in finally keeps these devices from receiving messages in later
                // tests of the collection.
                devs.ForEach(NetworkInterface.UnRegisterDevice);
                l.Stop();
            }
        }
    }
}
