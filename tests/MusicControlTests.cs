/*
 * Drives the MusicControl device classes and their tab pages against a StandIn, using the shared
 * Bus helpers Device, Open, Find, Wait and ReadsBack. The static constructor runs once before any
 * test in the class: it points broadcasts at loopback and starts NetworkInterface, which every
 * later request and event goes through. Some tests type and click on a page opened in a shown
 * Form, then wait for the change to reach the device or come back from it. Others send
 * GarrevexMessage requests straight to a device and check the reply. Sent captures the frame that
 * one action sends to a given link.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.IO;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using LansaVex.Devices;
using License = BelriNia.Devices.Functions.License;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>MusicControl 2/3/4/5/5LE: pages and jobs through the device classes against the stand-in.</summary>
    [Collection("Devices")]
    public class MusicControlTests
    {
        /// <summary>
        /// Device type ids. They are used both as InlineData and as the first field of each StandIn
        /// device string. Whether a value is written in hex or decimal makes no difference.
        /// </summary>
        const int MC2O = 0x4209, MC2OR = 0x4201, MC2R = 0x4208, MC3 = 16932, MC4 = 16934, MC5 = 0x4287, MC5LE = 17033;

        static MusicControlTests()
        {
            // The broadcast address is set before Start, so the interface begins with loopback as
            // its broadcast target.
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        [Theory]
        [InlineData(MC2O)]
        [InlineData(MC2OR)]
        [InlineData(MC2R)]
        [InlineData(MC3)]
        [InlineData(MC4)]
        [InlineData(MC5)]
        [InlineData(MC5LE)]
        public void EveryPageOpensAndReadsTheDevice(int type)
        {
            // The device string gives type id, device number, serial number and name. The
            // manual-add test reads "Hall" and 4711 back from such a string. Each type offers its
            // own page list, so each InlineData covers a different set of pages.
            using (var s = new StandIn(null, false, type + ",3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                // Device gives the object for entry number 3 of that type on this StandIn.
                // GetTabPages then lists the pages that type offers.
                GarrevexDevice dev = Device(s, type, 3);
                foreach (var def in dev.GetTabPages())
                {
                    // Each page is opened and then closed before the next one opens. A page that
                    // throws while opening or reading fails the test for that type.
                    GarrevexUserControl uc = Open(def.TabType, dev, form);
                    uc.Close();
                }
            }
        }
            /// <summary>The frame the program sends to the link while act runs.</summary>
        static GarrevexMessage Sent(int link, Action act)
        {
            // The handler overwrites this on every match. If more than one frame goes to the link
            // before Wait returns, the later one is the one returned.
            GarrevexMessage sent = null;
            // The link is masked with 0x7FFF, so a frame matches on its low 15 bits alone: both
            // link and 0x8000 | link match.
            NetworkInterface.EventMessageDelegate h = m => { if ((m.Link & 0x7FFF) == link) sent = m; };
            // The handler is attached before act runs, so a frame sent synchronously inside act is
            // caught. The finally block detaches it even when act or the assert throws, so later
            // tests see no stray captures.
            NetworkInterface.EventMessageSend += h;
            try
            {
                act();
                // If Wait gives up before any frame arrives, the assert fails and names the link.
                Assert.True(Wait(() => sent != null), "nothing sent to " + link);
            }
            finally { NetworkInterface.EventMessageSend -= h; }
            return sent;
        }

        /// <summary>A setting changed on its page is written and read back from the device.</summary>
        [Fact]
        public void VolumeWrittenOnThePageReadsBack()
        {
            using (var s = new StandIn(null, false, MC2O + ",3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, MC2O, 3);
                // The page type is named directly instead of being taken from GetTabPages, so only
                // this one page of the device is opened.
                GarrevexUserControl uc = Open(typeof(LansaVex.Tabpages.MusicControl2.tabPageMusicControl2Volume), dev, form);
                var tb = Find<TextBox>(uc, "tbMusicctrlcfgVolumemusic");
                // Setting Text only changes the control. Write is the step that sends the page's
                // values to the device.
                tb.Text = "7";
                uc.Write();
                // The ControlManager keeps a ControlLink for the text box. Its State is how the
                // page tracks the write.
                ControlLink l = uc.ControlManager.GetControlLink(tb);
                // TimerTick is called on each poll because the page moves its link states forward
                // on ticks, which frmMain's timer would otherwise drive. The test passes once the
                // link is back to AVAILABLE.
                Assert.True(Wait(() => { uc.TimerTick(); return l.State == ControlLink.enmControlState.AVAILABLE; }));
                // The link id is looked up by name and checked on the device itself, so the result
                // does not depend on what the page shows.
                int link = dev.GetLinkId("LINK_MUSICCTRLCFG_VOLUMEMUSIC");
                Assert.True(ReadsBack(dev, link, 7));
            }
        }

        /// <summary>Selecting a second MusicControl3 while its page is open reads the page again for that device.</summary>
        [Fact]
        public void SecondMc3SelectedShowsItsOwnValues()
        {
            // Two MC3 entries, device numbers 3 and 4, share one StandIn. The page can only pass
            // by reading the device that is currently selected.
            using (var s = new StandIn(null, false, MC3 + ",3,4711,Hall,v2.1a", MC3 + ",4,4712,Door,v2.1a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice a = Device(s, MC3, 3), b = Device(s, MC3, 4);
                // Both devices are the same type, so the link id taken from b is also used for a.
                int link = b.GetLinkId("LINK_MUSICCONTROL3CFG_INPUT01REPEAT");
                // Each device gets its own value, 5 and 9, written as two bytes low byte first.
                // The page shows them as "5" and "9", so one device's value cannot pass for the
                // other's.
                Assert.NotNull(a.Request(new GarrevexMessage(a, link, new byte[] { 5, 0 }) { Write = true }));
                Assert.NotNull(b.Request(new GarrevexMessage(b, link, new byte[] { 9, 0 }) { Write = true }));
                var tabs = new TabControl { Dock = DockStyle.Fill };
                form.Controls.Add(tabs);
                var tm = new TabManager(tabs) { AllDevices = new System.Collections.Generic.List<GarrevexDevice> { a, b } };
                // The page list as findTabCollection builds it (it looks page types up in the entry assembly, which xunit's domain lacks)
                const System.Reflection.BindingFlags ANY = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // Reflection builds the private TabCollection by hand. It is set to a's device
                // type and holds one tab page per page type a lists, each made by the
                // CreateTabPage overload that takes a Type. It is then added to tabCollections so
                // that LoadTabpages finds ready pages for that type.
                Type colType = typeof(TabManager).GetNestedType("TabCollection", System.Reflection.BindingFlags.NonPublic);
                object col = Activator.CreateInstance(colType, true);
                colType.GetProperty("DeviceType").SetValue(col, a.GetType());
                foreach (var def in a.GetTabPages())
                    ((System.Collections.IList)colType.GetProperty("Tabs").GetValue(col)).Add(typeof(TabManager).GetMethod("CreateTabPage", ANY, null, new[] { typeof(Type) }, null).Invoke(tm, new object[] { def.TabType }));
                ((System.Collections.IList)typeof(TabManager).GetField("tabCollections", ANY).GetValue(tm)).Add(col);
                tm.LoadTabpages(a, BelriNia.Login.enmLoginLevel.LEVEL3);
                // Selecting tab 1 only makes sense once more than one tab exists and the current
                // control has opened.
                Assert.True(Wait(() => tabs.TabPages.Count > 1 && tm.CurrentUC != null && tm.CurrentUC.Opened), "no pages");
                tabs.SelectedIndex = 1;
                Func<string> repeat = () =>
                {
                    // repeat gives null while the current control is another page or not yet
                    // opened, so Wait keeps polling.
                    var uc = tm.CurrentUC as LansaVex.Tabpages.MusicControl3.tabPageMusicControl3Inputs;
                    if (uc == null || !uc.Opened) return null;
                    uc.TimerTick(); // as frmMain's timer does for the shown page
                    return Find<TextBox>(uc, "tbMusiccontrol3cfgInput01repeat").Text;
                };
                // The loads switch a, b, a while the inputs page stays selected, with up to 15 s
                // for each reread. A value still showing the previous device fails the next wait.
                Assert.True(Wait(() => repeat() == "5", 15000), "first device: " + repeat());
                tm.LoadTabpages(b, BelriNia.Login.enmLoginLevel.LEVEL3);
                Assert.True(Wait(() => repeat() == "9", 15000), "second device: " + repeat());
                tm.LoadTabpages(a, BelriNia.Login.enmLoginLevel.LEVEL3);
                Assert.True(Wait(() => repeat() == "5", 15000), "first device again: " + repeat());
            }
        }

        /// <summary>The typed confirm code goes to the device with the code; the device, not the program, decides: the slot stays.</summary>
        [Fact]
        public void LicenceCodeIsSentWithTheTypedConfirmCodeAndTheDeviceKeepsItsSlot()
        {
            using (var s = new StandIn(null, false, MC5 + ",3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                // The cast gives access to MusicControl5.Links and LicenseCodes.
                var dev = (MusicControl5)Device(s, MC5, 3);
                GarrevexUserControl uc = Open(typeof(BelriNia.Tabpages.General.tabPageLicenseCodes), dev, form);
                // SPECIAL is chosen for slot 1 and the confirm code is typed. Sent then clicks the
                // first set button and captures the frame sent to SETLICENSE00.
                Find<ComboBox>(uc, "cmbLicenseCode1").SelectedItem = License.Code.SPECIAL;
                Find<TextBox>(uc, "tbConfirmCode1").Text = "4321";
                GarrevexMessage sent = Sent((int)MusicControl5.Links.LINK_MUSICCONTROL5ACT_SETLICENSE00, Find<Button>(uc, "btnSetCode1").PerformClick);
                // The frame carries the confirm code as its first unsigned value and the chosen
                // code as its second.
                Assert.Equal(4321, sent.GetDataUI(0));
                Assert.Equal((int)License.Code.SPECIAL, sent.GetDataUI(1));
                // Read followed by 1.5 s of ticks lets the page reload the slots. The condition
                // never becomes true, so Wait just runs out its time.
                uc.Read();
                Wait(() => { uc.TimerTick(); return false; }, 1500);
                // Slot 0 still holds a code other than SPECIAL, and the label shows
                // GetLicenceCode's name for whatever code the device reports there.
                Assert.NotEqual(License.Code.SPECIAL, dev.LicenseCodes[0]);
                Assert.Equal(License.GetLicenceCode(dev.LicenseCodes[0]).Name, Find<Label>(uc, "lblLicenseCode1").Text);
            }
        }

        /// <summary>A MusicControl5 backup restores onto a MusicControl5LE (and the LE takes it as its own).</summary>
        [Fact]
        public void Mc5BackupRestoresOntoMc5LE()
        {
            using (var s = new StandIn(null, false, MC5 + ",3,4711,Hall,v5.0h", MC5LE + ",4,4712,Yard,v5.0h"))
            {
                GarrevexDevice mc5 = Device(s, MC5, 3), le = Device(s, MC5LE, 4);
                // The volume link has to share one id on both types, or the value backed up from
                // the MC5 would land on another link of the LE.
                int link = mc5.GetLinkId("LINK_MUSICCONTROL5CACFG00_VOLUME");
                Assert.Equal(link, le.GetLinkId("LINK_MUSICCONTROL5CACFG00_VOLUME"));
                // 0x34, 0x12 is a recognisable value to compare byte for byte after the restore.
                Assert.NotNull(mc5.Request(new GarrevexMessage(mc5, link, new byte[] { 0x34, 0x12 }) { Write = true }));
                var bm = new BackupManager { Device = mc5, MaxResponseTime = 1000 };
                // Received messages reach ProcessMessage only through feed. The finally block
                // removes it, so later tests do not feed this manager.
                NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(m);
                NetworkInterface.EventMessageReceived += feed;
                // The StandIn port in the file name keeps files from different StandIn instances
                // apart.
                string file = Path.Combine(Path.GetTempPath(), "backup_mc5_" + s.Port + ".xml");
                try
                {
                    bm.StartBackup(file);
                    // The whole backup has up to 300 s. On failure, BackupError appears in the
                    // assert message.
                    Assert.True(Wait(() => !bm.BackupBusy, 300000));
                    Assert.True(bm.BackupState == BackupManager.enmBackupState.DONE, bm.BackupError.ToString());
                    // RestoreIdCheck takes the other type's id as "0x" plus four hex digits:
                    // 0x4287 for MC5 and 0x4289 for MC5LE. Both directions must be accepted.
                    Assert.True(le.RestoreIdCheck("0x" + MC5.ToString("X4")) && mc5.RestoreIdCheck("0x" + MC5LE.ToString("X4")));
                    // Changing bm.Device before StartRestore sends the same file to the LE.
                    bm.Device = le;
                    bm.StartRestore(file);
                    Assert.True(Wait(() => !bm.RestoreBusy, 300000));
                    Assert.True(bm.RestoreState == BackupManager.enmRestoreState.DONE, bm.RestoreError.ToString());
                    // Remove drops the cached reply for the link, so Request asks the device again
                    // instead of returning an earlier read.
                    le.Remove((ushort)link);
                    Assert.Equal(new byte[] { 0x34, 0x12 }, le.Request(link)?.Data);
                    // After the restore the LE keeps its own device number 4, not the MC5's 3.
                    Assert.Equal(4, le.DeviceNr);
                }
                finally
                {
                    NetworkInterface.EventMessageReceived -= feed;
                    File.Delete(file);
                }
            }
        }

        /// <summary>tabPageClock: a time written there reads back from the device, shown as its date and time.</summary>
        [Theory]
        [InlineData(MC3)]
        [InlineData(16928)] // LightSwitch2
        public void ClockWrittenOnTheClockPageReadsBackAsDateAndTime(int type)
        {
            using (var s = new StandIn(null, false, type + ",3,4711,Hall,v2.1a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type, 3);
                GarrevexUserControl uc = Open(typeof(BelriNia.Tabpages.General.tabPageClock), dev, form);
                Label shown = Find<Label>(uc, "lblDeviceTime");
                // This waits until the first read has put something other than "-" into the label.
                Assert.True(Wait(() => shown.Text != "-"));
                dev.Remove((ushort)dev.GetLinkId(((BelriNia.Devices.Functions.IRtcDevice)dev).LinkNameGetTime)); // as a second later: read again, not the cached reply
                var time = new DateTime(2026, 3, 4, 5, 6, 7);
                Find<DateTimePicker>(uc, "dtpDateTime").Value = time;
                Find<Button>(uc, "btnWriteDateTime").PerformClick();
                // The expected text uses the current culture's short date and long time joined by
                // a space, so it matches whatever culture the test runs in.
                Assert.True(Wait(() => shown.Text == time.ToShortDateString() + " " + time.ToLongTimeString()), shown.Text);
                uc.Close();
            }
        }

        /// <summary>A clock that was never set (all fields 0) is read back as no time, not as an exception.</summary>
        [Theory]
        [InlineData(MC2O)]
        [InlineData(MC3)]
        public void UnsetClockReadsAsNoTime(int type)
        {
            using (var s = new StandIn(null, false, type + ",3,4711,Hall,v2.1a"))
            {
                GarrevexDevice dev = Device(s, type, 3);
                int link = dev.GetLinkId(((BelriNia.Devices.Functions.IRtcDevice)dev).LinkNameGetTime);
                // Six zero bytes are written to the time link, so every clock field reads as 0.
                Assert.NotNull(dev.Request(new GarrevexMessage(dev, link, new byte[6]) { Write = true }));
                dev.Remove((ushort)link);
                GarrevexMessage m = dev.Request(link);
                Assert.NotNull(m);
                // The call must finish without throwing and return null for the all-zero frame.
                Assert.Null(dev.ProcessMessages(new System.Collections.Generic.List<GarrevexMessage> { m }, true));
            }
        }

        /// <summary>Factory reset: the device's echo within 5 s confirms it; the clock frame packs the weekday into the day byte.</summary>
        [Fact]
        public void FactoryResetIsConfirmedAndClockIsSetInDeviceFormat()
        {
            using (var s = new StandIn(null, false, MC5 + ",3,4711,Hall,v5.0h"))
            {
                var dev = (MusicControl5)Device(s, MC5, 3);
                bool done = false;
                // The handler is attached before ResetToFactory, so an echo that arrives at once
                // still sets done.
                dev.EventFactoryResetDone += d => done = true;
                dev.ResetToFactory(GarrevexDevice.enmFactoryResetType.Direct);
                Assert.True(Wait(() => done, 5000));

                GarrevexMessage clock = Sent((int)MusicControl5.Links.LINK_MUSICCONTROL5ACT_SETTIME, () => dev.SetDateTime(new DateTime(2024, 7, 17, 13, 45, 30)));
                // For the test's time the frame is hour 13, minute 45, second 30, then day 17 ORed
                // with weekday 2 shifted left by 5 (17 | 64 = 81), then month 7, then 24 for the
                // year.
                Assert.Equal(new byte[] { 13, 45, 30, 17 | 2 << 5, 7, 24 }, clock.Data);
            }
        }
    }
}
