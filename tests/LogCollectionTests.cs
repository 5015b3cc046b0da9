/*
 * Runs LogCollector against devices served by a StandIn and checks what reaches the database, then
 * checks the scankey log page's button and DeleteLog. The static constructor points broadcasts at
 * loopback, starts NetworkInterface and loads the "SNI" assembly by name. The instance constructor
 * drops the dbo schema before every test, so tables exist only after something has been collected.
 * Start packs extra StandIn options into its single device argument, Device connects, registers
 * and insists on a version reply, and Write writes one byte and then pauses for CacheTime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Database;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Devices.Tools;
using LansaVex.Devices;
using LansaVex.Tabpages.Scankey;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Log collection as the program runs it (LogCollector over each ILogableDevice) from the
    /// stand-in's log memory into PostgreSQL, and the log pages and device methods reading it.
    /// </summary>
    [Collection("Database")]
    public class LogCollectionTests
    {
        static LogCollectionTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
            System.Reflection.Assembly.Load("SNI");
        }

        public LogCollectionTests()
        {
            // With the schema gone, a collection that saves nothing leaves information_schema
            // empty for dbo, which two tests assert.
            using (MSSQL_Database db = DatabaseTests.Open())
                db.NonQuery("DROP SCHEMA IF EXISTS dbo CASCADE", null);
        }

        /// <summary>The stand-in with one device; its -l/-j/-v options ride in the device argument.</summary>
        static StandIn Start(string device, params string[] options)
        {
            // Each option is prefixed with a quote and a space, and each space in it becomes a
            // space plus a quote: "16903,5,4711,Door,v4.1a" with "-d 16918,800,4712,Gate,v4.0a"
            // becomes 16903,5,4711,Door,v4.1a" -d "16918,800,4712,Gate,v4.0a.
            return new StandIn(null, false, device + string.Concat(options.Select(o => "\" " + o.Replace(" ", " \""))));
        }

        static bool Wait(Func<bool> done, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                // Unlike the Wait in DeviceTests, this one pumps the message queue, so a shown
                // form and its page keep handling messages while the test polls.
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return true;
        }

        static GarrevexDevice Device(StandIn s, int typeId, int nr)
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            con.Connect();
            Assert.True(Wait(() => con.Connected));
            GarrevexDevice dev = GarrevexDevice.CreateDevice(typeId);
            dev.DeviceNr = nr;
            dev.Connection = con;
            NetworkInterface.RegisterDevice(dev);
            // A device is only returned once it has answered a version request.
            Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
            return dev;
        }

        static void Write(GarrevexDevice dev, int link, byte value)
        {
            Assert.NotNull(dev.Request(new GarrevexMessage(dev, link, new byte[] { value }) { Write = true }));
            // The write must get a reply, and the caller continues only after a pause of
            // GarrevexDevice.CacheTime.
            Thread.Sleep(GarrevexDevice.CacheTime);
        }

        static List<DatabaseRow> Rows(string sql)
        {
            // Each query opens and disposes its own database connection.
            using (MSSQL_Database db = DatabaseTests.Open())
                return db.Query(sql);
        }

        [Fact]
        public void ScankeyLogIsCollectedWhenEnabledPageNeedsLicenceAndRangeIsDeleted()
        {
            // two items (power up 2024-05-03 08:16, button ok 2024-05-04 09:21), then the empty log; the SNI's licence slots are empty
            using (StandIn s = Start("16903,5,4711,Door,v4.1a", "-d 16918,800,4712,Gate,v4.0a",
                "-l 5,11301,11303,11301:01010000+11302:011805030810,11301:02400000+11302:021805040915,11301:00000000+11302:000000000000"))
            {
                GarrevexDevice sk = Device(s, 16903, 5);
                ILicenseCodesDevice sni = (ILicenseCodesDevice)Device(s, 16918, 800);
                LogCollector collector = new LogCollector();
                // Before the write below, Collect returns false and creates no table in dbo.
                Assert.False(collector.Collect((ILogableDevice)sk));
                Assert.Empty(Rows("SELECT * FROM information_schema.tables WHERE table_schema = 'dbo'"));

                // After writing 1 to link 8473, Collect returns true and stores the log items.
                Write(sk, 8473, 1);
                Assert.True(collector.Collect((ILogableDevice)sk));
                List<DatabaseRow> log = Rows("SELECT * FROM Log ORDER BY LogIdCtrl");
                // Rows are read back in LogIdCtrl order, and the second row must carry the second
                // item's timestamp.
                Assert.Equal(new[] { 1, 64 }, log.Select(r => (int)r["LogStatusId"]));
                Assert.Equal(new DateTime(2024, 5, 4, 9, 21, 0), log[1]["LogTimestampCtrl"]);
                // Collecting also adds a Scankey row for device number 5.
                Assert.Single(Rows("SELECT * FROM Scankey WHERE ScankeyDevNr = 5"));

                using (Form f = new Form())
                using (tabPageScankeyLog page = new tabPageScankeyLog())
                {
                    f.Controls.Add(page);
                    f.Show();
                    // The page gets a TabManager, its device list with both devices, the scankey
                    // as selected device, and is opened, before its state is read.
                    page.TabManager = new BelriNia.Tabpages.TabManager(new TabControl());
                    page.AllDevices = new List<GarrevexDevice> { sk, (GarrevexDevice)sni };
                    page.SelectedDevice = sk;
                    page.Open();
                    page.UpdateUI();
                    Button show = (Button)page.Controls.Find("btnShowLog", true)[0];
                    sni.GetLicenseCodes();
                    // After the licence codes are requested, the show button must stay disabled
                    // for the whole 2 s poll, with UpdateUI run on every pass.
                    Assert.False(Wait(() => { page.UpdateUI(); return show.Enabled; }, 2000)); // no ScankeyLogUnlimited
                }

                ((ILogableDevice)sk).DeleteLog(new DateTime(2024, 5, 3), new DateTime(2024, 5, 3, 23, 59, 0));
                // Deleting over the first item's day leaves only the row with LogIdCtrl 2.
                Assert.Equal(2, (int)Assert.Single(Rows("SELECT * FROM Log"))["LogIdCtrl"]);
            }
        }

        /// <summary>A Scankey log item with the error status is not saved, and the item after it is still collected.</summary>
        [Fact]
        public void ScankeyLogErrorItemIsSkippedAndTheNextItemCollected()
        {
            using (StandIn s = Start("16903,5,4711,Door,v4.1a",
                "-l 5,11301,11303,11301:01ff0000+11302:011805030810,11301:02400000+11302:021805040915,11301:00000000+11302:000000000000"))
            {
                GarrevexDevice sk = Device(s, 16903, 5);
                Write(sk, 8473, 1);
                // A short ItemTimeout is set on this collector, and Collect still returns true
                // even though the first item carries the error status.
                Assert.True(new LogCollector { ItemTimeout = 10 }.Collect((ILogableDevice)sk));
                Assert.Equal(2, (int)Assert.Single(Rows("SELECT * FROM Log"))["LogIdCtrl"]);
            }
        }

        /// <summary>Keylock and Multicom4 with their log enabled but without the device's log licence: nothing is collected.</summary>
        [Fact]
        public void KeylockAndMulticom4LogsAreNotCollectedWithoutTheDevicesLicence()
        {
            using (StandIn s = Start("16930,3,4713,Entry,v3.3a", "-l 3,6889,6890,180503081005,0000000000FF", "-j 3,7426,4120,4121", "-v 3,4120,01",
                "-d 0x4229,7,4714,Hall,v4.4a", "-l 7,15427,15428,0542a330,ffffffff", "-j 7,15639,12720,12721", "-v 7,12720,01"))
            {
                LogCollector collector = new LogCollector();
                // Both devices have a log configured on the StandIn, yet Collect returns false for
                // each, and no table is created.
                Assert.False(collector.Collect((Keylock)Device(s, 16930, 3)));
                Assert.False(collector.Collect((Multicom4)Device(s, 0x4229, 7)));
                Assert.Empty(Rows("SELECT * FROM information_schema.tables WHERE table_schema = 'dbo'"));
            }
        }
    }
}
