/*
 * Exercises the program's connection, device, backup and gateway-search classes against a StandIn
 * reached on loopback. The static constructor points BroadcastAddress at loopback and starts
 * NetworkInterface once for the class. Each test builds a StandIn from a password (or null), a
 * gateway-search flag and device descriptions "type,number,serial,name,version". It then opens a
 * TCPConnection to the StandIn's address and registers devices, so NetworkInterface can route
 * replies to them. Connection, reply and backup progress arrive asynchronously, so every check
 * polls through Wait, and the "Devices" collection keeps these tests from running alongside other
 * classes sharing the static network state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using Xunit;

namespace Tests
{
    /// <summary>
    /// End to end through the program's own classes against the device stand-in on loopback:
    /// TCPConnection, NetworkInterface, GarrevexDevice requests and writes, BackupManager, XPort search.
    /// </summary>
    [Collection("Devices")]
    public class DeviceTests
    {
        /// <summary>
        /// UNKNOWN_A and UNKNOWN_B match the 0x7001 and 0x7002 type ids in the device strings
        /// below; CURRENTPRINT is the same value as the 0x422C given to the StandIn (0x422C =
        /// 16940), so CreateDevice builds the class for the type the StandIn reports.
        /// </summary>
        const int UNKNOWN_A = 0x7001, UNKNOWN_B = 0x7002, CURRENTPRINT = 16940;

        /// <summary>
        /// Runs once, before the first test of the class, so broadcasts from NetworkInterface and
        /// the gateway search go to loopback where the StandIn can answer.
        /// </summary>
        static DeviceTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// Polls every 50 ms until done returns true or ms has passed, and returns false on timeout
        /// instead of throwing, so callers can assert either outcome with their own message; done
        /// runs on each poll, so any side effect in it is repeated, and the default 8000 ms allows
        /// about 160 polls.
        /// </summary>
        static bool Wait(Func<bool> done, int ms = 8000)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>A device of the type as the program keeps it: number, connection, registered.</summary>
        static GarrevexDevice Device(int typeId, int nr, Connection con)
        {
            // Number and connection are set before RegisterDevice, so the device is registered
            // already carrying both.
            GarrevexDevice dev = GarrevexDevice.CreateDevice(typeId);
            dev.DeviceNr = nr;
            dev.Connection = con;
            NetworkInterface.RegisterDevice(dev);
            return dev;
        }

        static Connection Open(StandIn s)
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            // Connect does not itself wait for the link, so the next line polls Connected and
            // fails the test with the address if it is still false after 8 s.
            con.Connect();
            Assert.True(Wait(() => con.Connected), "no connection to " + s.Address);
            return con;
        }

        [Fact]
        public void GatewayRefusesWrongPasswordAndAcceptsTheRightOne()
        {
            // The StandIn here requires a password and carries one device, number 5.
            using (var s = new StandIn("geheim", false, "0x7001,5,123456,Hall,v4.1a"))
            {
                // The handler below reads typed each time it runs, so reassigning typed later
                // changes the password it supplies on the next request.
                string typed = "falsch";
                Connection con = TCPConnection.GetConnection(s.Address);
                con.EventConnectionPasswordRequest += c => c.Password = typed;
                // The device is registered before Connect, so the request below already has a
                // route once the password prompt comes.
                GarrevexDevice dev = Device(UNKNOWN_A, 5, con);
                con.Connect();
                Assert.True(Wait(() => con.PasswordRequired));
                // While the wrong password is in place, the request gets no reply (null) and
                // PasswordAccepted stays false.
                Assert.Null(dev.Request(GarrevexDevice.LINK_VERSION));
                Assert.False(con.PasswordAccepted);

                typed = "geheim";
                // Both the captured variable and the connection's own Password are set, so the
                // right password is used whether the connection asks again through the event or
                // uses Password directly.
                con.Password = typed;
                Assert.True(Wait(() => con.PasswordAccepted));
                Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
                // The version read from the reply matches the last field of the StandIn's device
                // string.
                Assert.Equal("v4.1a", dev.SoftwareVersion.ToString());
            }
        }

        [Fact]
        public void SearchFindsEveryBusDeviceWithVersionNameAndSerial()
        {
            using (var s = new StandIn(null, false, "0x7001,5,123456,Hall,v4.1a", "0x7002,7,654321,Kitchen,v2.3b"))
            {
                Connection con = Open(s);
                var found = new List<GarrevexDevice>();
                // Replies come in on a receive thread, so the list is locked; the link is compared
                // with its top bit masked off (& 0x7FFF), data shorter than 5 bytes is ignored
                // because bytes 3 and 4 are read, and a second reply from an already found
                // SourceNr adds nothing.
                con.EventMessageReceived += (c, m) =>
                {
                    if ((m.Link & 0x7FFF) != GarrevexDevice.LINK_SEARCHDEVICE || m.Data == null || m.Data.Length < 5) return;
                    lock (found)
                        if (!found.Any(d => d.DeviceNr == m.SourceNr))
                        {
                            // The type id is little-endian in bytes 3 and 4: bytes 0x01 and 0x70
                            // give 0x01 | 0x70 << 8 = 0x7001.
                            GarrevexDevice d = GarrevexDevice.CreateDevice(m.Data[3] | m.Data[4] << 8);
                            d.DeviceNr = m.SourceNr;
                            d.Connection = con;
                            found.Add(d);
                        }
                };
                // The search message is built without a device, and both bus devices on the
                // StandIn answer it.
                con.SendMessage(new GarrevexMessage(GarrevexDevice.LINK_SEARCHDEVICE));
                Assert.True(Wait(() => found.Count == 2));

                foreach (GarrevexDevice d in found)
                {
                    NetworkInterface.RegisterDevice(d);
                    // GetDefaultData is sent again on every poll until name, software version and
                    // a nonzero serial have all come back.
                    Assert.True(Wait(() => { d.GetDefaultData(); return d.NameReceived && d.SoftwareVersionReceived && d.SerialNr != 0; }));
                }
                // Reply order is not fixed, so the devices are sorted by number (5, 7) before
                // being compared with the two device strings.
                var byNr = found.OrderBy(d => d.DeviceNr).ToList();
                Assert.Equal(new[] { UNKNOWN_A, UNKNOWN_B }, byNr.Select(d => d.DeviceId));
                Assert.Equal(new[] { 5, 7 }, byNr.Select(d => d.DeviceNr));
                Assert.Equal(new[] { "Hall", "Kitchen" }, byNr.Select(d => d.Name));
                Assert.Equal(new[] { "v4.1a", "v2.3b" }, byNr.Select(d => d.SoftwareVersion.ToString()));
                Assert.Equal(new[] { 123456, 654321 }, byNr.Select(d => d.SerialNr));
            }
        }

        /// <summary>A setting written as the tab pages write it (ControlLink.Write) reads back.</summary>
        [Fact]
        public void WrittenSettingReadsBack()
        {
            using (var s = new StandIn(null, false, "0x422C,1,4711,Print,v2.0a"))
            {
                // The StandIn reports 0x422C, which is CURRENTPRINT, so the created device knows
                // the named data setting below.
                GarrevexDevice dev = Device(CURRENTPRINT, 1, Open(s));
                var ds = dev.GetDataSetting("LINK_CURRENTPRINT2CFG_DRIVETIMECURRENT");
                // Validate must accept "42" for the setting; GetMessages then turns the same text
                // into the write messages.
                Assert.True(dev.Validate(ds, "42"));
                var done = new ManualResetEvent(false);
                foreach (GarrevexMessage m in dev.GetMessages(ds, "42"))
                {
                    // The event is set by the first reply to any of the write messages; if no
                    // reply arrives within 5 s, the test fails.
                    m.EventReplyReceived += r => done.Set();
                    NetworkInterface.Send(m);
                }
                Assert.True(done.WaitOne(5000), "write not answered");

                // The link is removed from the device before the read-back, and ProcessMessages
                // converts the raw reply to the setting's text form, which must again be "42".
                dev.Remove((ushort)ds.Link);
                GarrevexMessage reply = dev.Request(ds.Link);
                Assert.NotNull(reply);
                Assert.Equal("42", dev.ProcessMessages(new List<GarrevexMessage> { reply }).StringValue);
            }
        }

        /// <summary>A gateway configured by host name stays up once it answers.</summary>
        [Fact]
        public void GatewayByHostNameStaysEstablished()
        {
            using (var s = new StandIn(null, false, "0x7001,5,123456,Hall,v4.1a"))
            {
                // The gateway is given as "localhost" plus the StandIn's port, so the connection
                // must resolve a host name rather than use an address.
                Connection con = TCPConnection.GetConnection("localhost:" + s.Port);
                con.Connect();
                Assert.True(Wait(() => con.State == Connection.enmConnectionState.ESTABLISHED), con.State.ToString());
                // After ESTABLISHED is reached, a 2 s poll for any other state must time out,
                // meaning the connection did not drop or restart in that time.
                Assert.False(Wait(() => con.State != Connection.enmConnectionState.ESTABLISHED, 2000), con.State.ToString());
                con.Disconnect();
            }
        }

        /// <summary>The same request to two devices that don't answer is resent to each and times out for each.</summary>
        [Fact]
        public void UnansweredRequestsToTwoDevicesBothTimeOut()
        {
            using (var s = new StandIn(null, false, "0x7001,5,123456,Hall,v4.1a"))
            {
                Connection con = Open(s);
                // RetryManager.WaitTime is static and shared, so it is shortened to 200 for fast
                // timeouts and restored in finally even if an assertion fails.
                int waitTime = RetryManager.WaitTime;
                RetryManager.WaitTime = 200;
                try
                {
                    int timeouts = 0;
                    // The StandIn only has device 5, so requests to numbers 8 and 9 never get an
                    // answer and each must end in its own timeout.
                    foreach (int nr in new[] { 8, 9 })
                    {
                        var m = new GarrevexMessage(Device(UNKNOWN_A, nr, con), GarrevexDevice.LINK_VERSION);
                        // Timeout events can come from another thread, hence Interlocked for the
                        // counter.
                        m.EventReplyTimeout += r => Interlocked.Increment(ref timeouts);
                        NetworkInterface.Send(m);
                    }
                    Assert.True(Wait(() => timeouts == 2, 10000), timeouts + " timeouts");
                }
                finally
                {
                    RetryManager.WaitTime = waitTime;
                }
            }
        }

        /// <summary>tabPageBackup's job: settings to a file, changed, restored from the file.</summary>
        [Fact]
        public void BackupToFileAndRestoreBringsSettingsBack()
        {
            using (var s = new StandIn(null, false, "0x422C,1,4711,Print,v2.0a"))
            {
                GarrevexDevice dev = Device(CURRENTPRINT, 1, Open(s));
                int link = dev.GetLinkId("LINK_CURRENTPRINT2CFG_CURRENTPOWERON");
                // Sends a write of data to the link and returns the reply's data, or null if no
                // reply came; the StandIn echoes the written bytes.
                Func<byte[], byte[]> write = data =>
                    dev.Request(new GarrevexMessage(dev, link, data) { Write = true })?.Data;
                Assert.Equal(new byte[] { 0x34, 0x12 }, write(new byte[] { 0x34, 0x12 }));

                // The BackupManager only sees messages the test passes to it, so feed forwards
                // every message NetworkInterface receives; it is removed in finally so later tests
                // do not reach this manager.
                var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
                NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(m);
                NetworkInterface.EventMessageReceived += feed;
                // The file name includes the StandIn's port, so each run gets its own file,
                // deleted in finally.
                string file = Path.Combine(Path.GetTempPath(), "backup_device_" + s.Port + ".xml");
                try
                {
                    bm.StartBackup(file);
                    Assert.True(Wait(() => !bm.BackupBusy, 20000));
                    Assert.Equal(BackupManager.enmBackupState.DONE, bm.BackupState);
                    Assert.True(File.Exists(file));

                    // The value is overwritten with zeros after the backup, so the restore has to
                    // put 0x34, 0x12 back for the last check to pass.
                    Assert.Equal(new byte[] { 0, 0 }, write(new byte[] { 0, 0 }));

                    bm.StartRestore(file);
                    Assert.True(Wait(() => !bm.RestoreBusy, 20000));
                    Assert.Equal(BackupManager.enmRestoreState.DONE, bm.RestoreState);
                    dev.Remove((ushort)link);
                    Assert.Equal(new byte[] { 0x34, 0x12 }, dev.Request(link)?.Data);
                }
                finally
                {
                    NetworkInterface.EventMessageReceived -= feed;
                    File.Delete(file);
                }
            }
        }

        /// <summary>A backup item answered without data ends the backup in ERROR, and the listeners hear of it.</summary>
        [Fact]
        public void BackupReportsReadErrorToItsListeners()
        {
            using (var s = new StandIn(null, false, "0x422C,1,4711,Print,v2.0a"))
            {
                GarrevexDevice dev = Device(CURRENTPRINT, 1, Open(s));
                var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
                var states = new List<BackupManager.enmBackupState>();
                bm.EventBackupStateChanged += (state, old) => { lock (states) states.Add(state); };
                // While the manager is collecting backup items, each incoming message is replaced
                // by a new message with the same device and link but no data; in other states
                // messages pass through unchanged.
                NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(
                    bm.BackupState == BackupManager.enmBackupState.GET_COLLECT_ITEMS ? new GarrevexMessage(m.Device, m.Link) : m);
                NetworkInterface.EventMessageReceived += feed;
                string file = Path.Combine(Path.GetTempPath(), "backup_device_" + s.Port + ".xml");
                try
                {
                    bm.StartBackup(file);
                    Assert.True(Wait(() => !bm.BackupBusy, 20000));
                    Assert.Equal(BackupManager.enmBackupState.ERROR, bm.BackupState);
                    // The state listener may run after BackupBusy clears, so the list is polled
                    // for ERROR for up to 1 s under its lock.
                    Assert.True(Wait(() => { lock (states) return states.Contains(BackupManager.enmBackupState.ERROR); }, 1000), string.Join(",", states));
                }
                finally
                {
                    NetworkInterface.EventMessageReceived -= feed;
                    File.Delete(file);
                }
            }
        }

        /// <summary>XPort search (UDP 30718 to BroadcastAddress) and the device behind it from DeviceInfo.xml.</summary>
        [Fact]
        public void XportSearchFindsGatewayAndItsDevice()
        {
            // The true flag makes the StandIn answer the gateway search, and it carries one
            // device, number 5.
            using (var s = new StandIn(null, true, "0x7001,5,123456,Hall,v4.1a"))
            {
                // Single fails unless exactly one gateway answered the search.
                Xport xp = Xport.SearchForXports().Single();
                Assert.Equal("127.0.0.1", xp.IpAddress);
                GarrevexDevice dev = xp.getDeviceFromXml();
                Assert.NotNull(dev);
                Assert.Equal(5, dev.DeviceNr);
                Assert.Equal("Hall", dev.Name);
                // The device read from the gateway's XML is bound to a TCP connection named "TCP:
                // " followed by the StandIn's address.
                Assert.Equal("TCP: " + s.Address, dev.Connection.Name);
            }
        }
    }
}
