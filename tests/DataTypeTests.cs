using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Data types with and without choices, a page whose device keeps some values itself, and labels set from the connection thread.</summary>
    [Collection("Devices")]
    public class DataTypeTests
    {
        const string MC4 = "16937,3,4711,Hall,v4.3d";

        static DataTypeTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>Every setting of the page is shown: none is still being read or waits to be shown.</summary>
        static bool Finished(GarrevexUserControl uc) => Links(uc, uc).All(l => l.Type != ControlLink.enmType.CONFIG || l.State == ControlLink.enmControlState.AVAILABLE || l.State == ControlLink.enmControlState.DISABLED);

        static GarrevexUserControl Reopen(GarrevexUserControl uc, GarrevexDevice dev, Form form)
        {
            uc.Close();
            uc = Open(uc.GetType(), dev, form);
            Assert.True(Tick(uc, () => Finished(uc)), uc.Name + " not finished");
            return uc;
        }

        /// <summary>Multicom4's lock-2 and ext-IO function combos offer their choices; a choice written is read back (ext IO as its device byte).</summary>
        [Fact]
        public void Multicom4FunctionChoicesWriteAndReadBack()
        {
            using (var s = new StandIn(null, false, MC4))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<GarrevexDevice>(s, 16937, 3);
                var uc = Open(typeof(LansaVex.Tabpages.Multicom.tabPageMulticomIO), dev, form);
                var lock2 = Find<ComboBox>(uc, "cmbMulticomcontrolcfgLock2function");
                Assert.True(Tick(uc, () => Finished(uc)), "IO page not finished");
                Assert.Equal(4, lock2.Items.Count);
                lock2.SelectedIndex = 2;
                uc.Write();
                uc = Reopen(uc, dev, form);
                Assert.Equal(2, Find<ComboBox>(uc, "cmbMulticomcontrolcfgLock2function").SelectedIndex);

                uc = Open(typeof(LansaVex.Tabpages.Multicom.tabPageMulticomExtensions), dev, form);
                Assert.True(Tick(uc, () => Finished(uc)), "extensions page not finished");
                Find<ComboBox>(uc, "cmbMulticomcontrolcfgExtiofunction").SelectedIndex = 4;
                uc.Write();
                uc = Reopen(uc, dev, form);
                Assert.Equal(4, Find<ComboBox>(uc, "cmbMulticomcontrolcfgExtiofunction").SelectedIndex);
                dev.Remove(0x312A);
                Assert.Equal(50, dev.Request(0x312A).Data[0]);
            }
        }

        /// <summary>Multicom4's backup reads every item (lock-2 function too) and a restore brings a changed value back.</summary>
        [Fact]
        public void Multicom4BackupAndRestore()
        {
            // Phone numbers and key codes as indexed records and presets (Multicom3.cs link numbers, as the backup reads them).
            string args = MC4 + string.Concat(Enumerable.Range(0, 4).Select(i => "\" -i \"3," + (15365 + i) + ",1,255,0," + (15369 + i)))
                + string.Concat(Enumerable.Range(0, 8).Select(i => "\" -v \"3," + (15489 + i) + ",000000000000\" -v \"3," + (15521 + i) + ",00\" -v \"3," + (15553 + i) + ",00"));
            using (var s = new StandIn(null, false, args))
            {
                var dev = Device<GarrevexDevice>(s, 16937, 3);
                ((LansaVex.Devices.IMulticom)dev).SaveMastercode = true;
                ((LansaVex.Devices.IMulticom)dev).Mastercode = 0;
                Func<byte[], byte> lock2 = d => { if (d != null) dev.Request(new GarrevexMessage(dev, 0x3119, d) { Write = true }); dev.Remove(0x3119); return dev.Request(0x3119).Data[0]; };
                Assert.Equal(3, lock2(new byte[] { 3 }));
                var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
                NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(m);
                NetworkInterface.EventMessageReceived += feed;
                string file = Path.Combine(Path.GetTempPath(), "dtype_mc4_" + s.Port + ".xml");
                try
                {
                    bm.StartBackup(file);
                    Assert.True(Wait(() => !bm.BackupBusy, 90000));
                    Assert.True(bm.BackupState == BackupManager.enmBackupState.DONE, bm.BackupError.ToString());
                    Assert.Equal(1, lock2(new byte[] { 1 }));
                    bm.StartRestore(file);
                    Assert.True(Wait(() => !bm.RestoreBusy, 90000));
                    Assert.True(bm.RestoreState == BackupManager.enmRestoreState.DONE, bm.RestoreError.ToString());
                    Assert.Equal(3, lock2(null));
                }
                finally
                {
                    NetworkInterface.EventMessageReceived -= feed;
                    File.Delete(file);
                }
            }
        }

        /// <summary>LightSwitch2's climate-control page (day/night link: a type without choices) finishes reading, and its day/night link takes a typed number.</summary>
        [Fact]
        public void LightSwitch2ClimateControlFinishesReadingAndTakesANumber()
        {
            using (var s = new StandIn(null, false, "16928,3,4711,Hall,v2.1a"))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<GarrevexDevice>(s, 16928, 3);
                var uc = Open(typeof(LansaVex.Tabpages.Lightswitch2.tabPageLightswitch2ClimateControl), dev, form);
                Assert.True(Tick(uc, () => Finished(uc)), string.Join(", ", Links(uc, uc).Where(l => l.State == ControlLink.enmControlState.RECEIVED).Select(l => l.Control.Name)));
                Find<ComboBox>(uc, "cmbLightcontrolcfgDaynightlink").Text = "2";
                uc.Write();
                uc = Reopen(uc, dev, form);
                Assert.Equal("2", Find<ComboBox>(uc, "cmbLightcontrolcfgDaynightlink").Text);
            }
        }

        /// <summary>On the SNI a channel type and a CAN mode (types without choices) are typed as numbers, written and read back.</summary>
        [Fact]
        public void SniSettingsWithoutChoicesTakeTypedNumbers()
        {
            using (var s = new StandIn(null, false, "16901,800,4242,Gateway,v3.3a"))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<GarrevexDevice>(s, 16901, 800);
                var pages = new[] { Tuple.Create(typeof(SNI.Tabpages.Sni.tabPageSNIConnections), "cmbChannelType2", "3"), Tuple.Create(typeof(SNI.Tabpages.Sni.tabPageSNICanBus), "cmbMode1", "2") };
                foreach (var p in pages)
                {
                    var uc = Open(p.Item1, dev, form);
                    var cmb = Find<ComboBox>(uc, p.Item2);
                    ControlLink link = Links(uc, uc).Single(l => l.Control == cmb);
                    Assert.Equal(ComboBoxStyle.DropDown, cmb.DropDownStyle);
                    Assert.True(Tick(uc, () => link.State == ControlLink.enmControlState.AVAILABLE), uc.Name + " not read");
                    cmb.Text = p.Item3;
                    uc.Write();
                    // Closing the page drops its messages still queued, so the write is let through first.
                    Assert.True(Tick(uc, () => link.State == ControlLink.enmControlState.AVAILABLE), uc.Name + " not written");
                    uc = Reopen(uc, dev, form);
                    Assert.Equal(p.Item3, Find<ComboBox>(uc, p.Item2).Text);
                    uc.Close();
                }
            }
        }

        /// <summary>MusicControl3's time-clock page finishes reading, though the device keeps the alarm status itself (no value to show).</summary>
        [Fact]
        public void MusicControl3TimeClockFinishesReading()
        {
            using (var s = new StandIn(null, false, "16932,3,4711,Hall,v5.0h"))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<GarrevexDevice>(s, 16932, 3);
                var uc = Open(typeof(LansaVex.Tabpages.MusicControl3.tabPageMusicControl3TimeClock), dev, form);
                Assert.True(Tick(uc, () => Finished(uc)), string.Join(", ", Links(uc, uc).Where(l => l.State == ControlLink.enmControlState.RECEIVED).Select(l => l.Control.Name)));
            }
        }

        /// <summary>LightSwitch2 week clock: output names read on the connection thread reach the labels of the hidden inner tabs on the UI thread.</summary>
        [Fact]
        public void LightSwitch2WeekClockOutputNamesAreSetOnTheUiThread()
        {
            string name = string.Concat("Lamp01".Select(c => ((int)c).ToString("X2")));
            using (var s = new StandIn(null, false, "16928,3,4711,Hall,v2.1a\" -v \"3,13314," + name + "\" -v \"3,13320," + name))
            using (var form = new Form())
            {
                form.Show();
                var dev = Device<GarrevexDevice>(s, 16928, 3);
                var uc = Open(typeof(LansaVex.Tabpages.Lightswitch2.tabPageLightswitch2WeekClock), dev, form);
                int ui = Thread.CurrentThread.ManagedThreadId;
                var labels = uc.Controls.Find("txtOutput1", true).Cast<Label>().ToList();
                Assert.Equal(4, labels.Count);
                Assert.Contains(labels, l => !l.IsHandleCreated);
                var other = new List<string>();
                foreach (Label l in labels)
                    l.TextChanged += (o, e) => { if (Thread.CurrentThread.ManagedThreadId != ui) lock (other) other.Add(l.Text); };
                uc.RequestStatus();
                Assert.True(Tick(uc, () => labels.All(l => l.Text == "Lamp01Lamp01")), string.Join(", ", labels.Select(l => l.Text)));
                Assert.Empty(other);
            }
        }
    }
}
