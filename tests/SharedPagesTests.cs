using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using LansaVex.Devices;
using SNI.Devices;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>The shared pages (Standard, General) on devices that list them, against the stand-in.</summary>
    [Collection("Devices")]
    public class SharedPagesTests
    {
        const int CURRENTPRINT = 16940, MC3 = 16932, MC5 = 0x4287, SNI = 16901;

        static SharedPagesTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>Shows the page (which the device must list) as the tab manager does and waits until its settings are read.</summary>
        static GarrevexUserControl Open(Type page, GarrevexDevice dev, Form form, bool listed = true)
        {
            // With listed false the device's own tab list isn't checked, for pages a device
            // doesn't list but can still show.
            Assert.True(!listed || dev.GetTabPages().Any(d => d.TabType == page), dev.DeviceType + " lists no " + page.Name);
            // check false: the page must finish reading, but links that ended in TIMEOUT or ERROR
            // don't fail the test here.
            return Bus.Open(page, dev, form, false);
        }

        /// <summary>The frames the program sends to the links while act runs.</summary>
        static List<GarrevexMessage> Sent(Action act, params int[] links)
        {
            var sent = new List<GarrevexMessage>();
            // The link's top bit is masked off before matching, so a frame on 0xCC2A counts for
            // 0x4C2A; the lock is needed because the list is filled by the send event while Wait
            // reads it.
            NetworkInterface.EventMessageDelegate h = m => { lock (sent) if (links.Contains(m.Link & 0x7FFF)) sent.Add(m); };
            NetworkInterface.EventMessageSend += h;
            try
            {
                act();
                // Fails after Wait's 8 s if any requested link got no frame at all; the handler is
                // removed in finally so later tests' sends aren't caught.
                Assert.True(Wait(() => { lock (sent) return links.All(l => sent.Any(m => (m.Link & 0x7FFF) == l)); }), "not sent to all of " + string.Join(",", links));
            }
            finally { NetworkInterface.EventMessageSend -= h; }
            // Holds every caught frame, so a link sent twice appears twice; callers take the
            // first.
            return sent;
        }

        /// <summary>tabPageBackup: Start writes the file; restoring it into the changed device brings the old value back.</summary>
        [Fact]
        public void BackupPageWritesFileAndRestoresIntoChangedDevice()
        {
            // No password and no XPort flag; one device with number 1.
            using (var s = new StandIn(null, false, "0x422C,1,4711,Print,v2.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, CURRENTPRINT, 1);
                int link = dev.GetLinkId("LINK_CURRENTPRINT2CFG_CURRENTPOWERON");
                // Writes the bytes to the link and returns the reply's data, or null when no reply
                // comes.
                Func<byte[], byte[]> write = data => dev.Request(new GarrevexMessage(dev, link, data) { Write = true })?.Data;
                Assert.Equal(new byte[] { 0x34, 0x12 }, write(new byte[] { 0x34, 0x12 }));
                GarrevexUserControl uc = Open(typeof(tabPageBackup), dev, form);
                string file = Path.Combine(Path.GetTempPath(), "backup_pages_" + s.Port + ".xml");
                var log = Find<DataGridView>(uc, "dgvBackupLog");
                // Counts log rows whose second cell contains ": DONE" or similar; an empty cell
                // counts as "".
                Func<string, int> logged = t => log.Rows.Cast<DataGridViewRow>().Count(r => (r.Cells[1].Value ?? "").ToString().Contains(": " + t));
                try
                {
                    Find<Label>(uc, "lblBackupFile").Text = file;
                    Find<Button>(uc, "btnBackupStart").PerformClick();
                    // Backup and restore report by log row, so the page is ticked until either
                    // outcome appears, for up to 60 s.
                    Assert.True(Tick(uc, () => logged("DONE") + logged("ERROR") > 0, 60000), "backup not done");
                    Assert.True(logged("DONE") == 1 && File.Exists(file));

                    // Changes the device's value to zero, so the later read can only return
                    // 0x34,0x12 if the restore wrote it.
                    Assert.Equal(new byte[] { 0, 0 }, write(new byte[] { 0, 0 }));
                    Find<Label>(uc, "lblRestoreFile").Text = file;
                    // Restore is started only once the page enables its button for the chosen
                    // file.
                    Assert.True(Tick(uc, () => Find<Button>(uc, "btnRestoreStart").Enabled));
                    Find<Button>(uc, "btnRestoreStart").PerformClick();
                    // More than one outcome row, because the backup's DONE is already in the log.
                    Assert.True(Tick(uc, () => logged("DONE") + logged("ERROR") > 1, 60000), "restore not done");
                    Assert.Equal(2, logged("DONE"));
                    dev.Remove((ushort)link);
                    Assert.Equal(new byte[] { 0x34, 0x12 }, dev.Request(link)?.Data);
                }
                finally
                {
                    // Runs even when an assert fails, so the page is closed and the temp file
                    // deleted.
                    uc.Close();
                    File.Delete(file);
                }
            }
        }

        /// <summary>tabPageClock: Write sends the picked time as time, date (year - 2000) and weekday (Monday 0) frames.</summary>
        [Fact]
        public void ClockPageSetsTheDeviceClock()
        {
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, MC3, 3);
                GarrevexUserControl uc = Open(typeof(tabPageClock), dev, form);
                // 17 July 2024 is a Wednesday, so the weekday frame must carry 2 with Monday as 0.
                Find<DateTimePicker>(uc, "dtpDateTime").Value = new DateTime(2024, 7, 17, 13, 45, 30);
                var sent = Sent(Find<Button>(uc, "btnWriteDateTime").PerformClick, 0x4C2A, 0x4C2C, 0x4C2B);
                Func<int, byte[]> data = l => sent.First(m => (m.Link & 0x7FFF) == l).Data;
                Assert.Equal(new byte[] { 13, 45, 30 }, data(0x4C2A));
                // Day, month, then year 2024 - 2000 = 24.
                Assert.Equal(new byte[] { 17, 7, 24 }, data(0x4C2C));
                Assert.Equal(new byte[] { 2 }, data(0x4C2B));
                uc.Close();
            }
        }

        /// <summary>tabPageErrors: an error bit set on the device's error link shows; Reset clears the device's errors and the list.</summary>
        [Fact]
        public void ErrorsPageShowsTheDevicesErrorAndResetsIt()
        {
            // The embedded \" -v \" closes StandIn's quoted -d argument and adds a -v preset for
            // device 800's link 0x7C10, so the error is present from the start.
            using (var s = new StandIn(null, false, "16901,800,4242,Gateway,v3.3a\" -v \"800,0x7C10,040000000000"))
            using (var form = new Form())
            {
                form.Show();
                var sni = (Sni)Device(s, SNI, 800);
                // The gateway doesn't list this page, so the list check is skipped.
                GarrevexUserControl uc = Open(typeof(tabPageErrors), sni, form, false);
                var grid = Find<DataGridView>(uc, "dataGridView1");
                Assert.True(Tick(uc, () => grid.Rows.Count == 1), "error not shown");
                // The first column shows 2 for the preset error.
                Assert.Equal(2, grid.Rows[0].Cells[0].Value);
                // Reset must send a frame to link 0x7C08; the page's list is then expected to
                // empty on later ticks.
                Sent(Find<Button>(uc, "btnReset").PerformClick, 0x7C08);
                Assert.True(Tick(uc, () => grid.Rows.Count == 0), "error not reset");
                uc.Close();
            }
        }

        /// <summary>tabPageNetworkSettings: the device's settings shown; new ones written to its configuration links.</summary>
        [Fact]
        public void NetworkSettingsPageReadsAndWrites()
        {
            // Presets for device 3's configuration links, added by the same quote split as in the
            // errors test; they hold the addresses the page is expected to show below.
            string presets = "\" -v \"3,15864,C0A8010A\" -v \"3,12836,FFFFFF00\" -v \"3,12840,C0A80101\" -v \"3,12844,C0A80102\" -v \"3,12832,C0A8010A";
            using (var s = new StandIn(null, false, MC5 + ",3,4711,Hall,v5.0h" + presets))
            using (var form = new Form())
            {
                form.Show();
                var dev = (MusicControl5)Device(s, MC5, 3);
                GarrevexUserControl uc = Open(typeof(tabPageNetworkSettings), dev, form);
                // DNS is waited for first; the other boxes are then checked without further
                // waiting.
                Assert.True(Tick(uc, () => Find<TextBox>(uc, "tbDnsServer").Text == "192.168.1.2"), "not read");
                Assert.Equal("192.168.1.10", Find<TextBox>(uc, "tbStaticIp").Text);
                Assert.Equal("255.255.255.0", Find<TextBox>(uc, "tbSubnet").Text);
                Assert.Equal("192.168.1.1", Find<TextBox>(uc, "tbGateway").Text);
                Assert.True(Tick(uc, () => Find<Label>(uc, "lblIpAddress").Text == "192.168.1.10"));

                // Manual addressing is chosen before the boxes are filled, then the page writes
                // them all.
                Find<RadioButton>(uc, "radioManualIp").Checked = true;
                Find<TextBox>(uc, "tbStaticIp").Text = "10.0.0.20";
                Find<TextBox>(uc, "tbSubnet").Text = "255.0.0.0";
                Find<TextBox>(uc, "tbGateway").Text = "10.0.0.1";
                Find<TextBox>(uc, "tbDnsServer").Text = "10.0.0.2";
                uc.Write();
                Func<ushort, string> cfg = l => { dev.Remove(l); var m = dev.Request(l); return m?.Data == null ? null : string.Join(".", m.Data.Take(4)); };
                // Up to 15 s for the DNS link to hold the new value; the other three are then read
                // once each.
                Assert.True(Wait(() => cfg(dev.LinkDNS) == "10.0.0.2", 15000), "not written");
                Assert.Equal(new[] { "10.0.0.20", "255.0.0.0", "10.0.0.1" }, new[] { dev.LinkConfigIP, dev.LinkSubnet, dev.LinkGateway }.Select(cfg));
                uc.Close();
            }
        }
    }
}
