using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using LansaVex.Devices;
using Xunit;

namespace Tests
{
    /// <summary>Backup and restore with each device's extras (names, keys, codes) through BackupManager, as tabPageBackup runs it.</summary>
    [Collection("Devices")]
    public class BackupExtrasTests
    {
        static BackupExtrasTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        static bool Wait(Func<bool> done, int ms = 8000)
        {
            var sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        static T Device<T>(StandIn s, int typeId, int nr) where T : GarrevexDevice
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            con.Connect();
            Assert.True(Wait(() => con.Connected));
            GarrevexDevice dev = GarrevexDevice.CreateDevice(typeId);
            dev.DeviceNr = nr;
            dev.Connection = con;
            NetworkInterface.RegisterDevice(dev);
            Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
            return (T)dev;
        }

        /// <summary>Backs the device up to a file, runs change (the device changed after the backup), restores the file.</summary>
        static string BackupChangeRestore(GarrevexDevice dev, Action change)
        {
            var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
            NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(m);
            NetworkInterface.EventMessageReceived += feed;
            string file = Path.Combine(Path.GetTempPath(), "t4_extras_" + dev.DeviceId + ".xml");
            try
            {
                bm.StartBackup(file);
                Assert.True(Wait(() => !bm.BackupBusy, 90000));
                Assert.True(bm.BackupState == BackupManager.enmBackupState.DONE, bm.BackupError.ToString());
                string xml = File.ReadAllText(file);
                change();
                bm.StartRestore(file);
                Assert.True(Wait(() => !bm.RestoreBusy, 90000), "restore: " + bm.RestoreState);
                Assert.True(bm.RestoreState == BackupManager.enmRestoreState.DONE, bm.RestoreError.ToString());
                return xml;
            }
            finally
            {
                NetworkInterface.EventMessageReceived -= feed;
                File.Delete(file);
            }
        }

        /// <summary>MusicControl3: alarm input and time clock names (three indexed name links each) go into the backup and back.</summary>
        [Fact]
        public void MusicControl3BackupCarriesInputAndAlarmNames()
        {
            using (var s = new StandIn(null, false, "16932,3,4711,Music,v4.1a\" -n \"3,19520,3,0,0,19536\" -n \"3,19552,3,0,0,19568"))
            {
                var dev = Device<MusicControl3>(s, 16932, 3);
                MusicControl3.AlarmInput inp = dev.AlarmInputs[1];
                MusicControl3.TimeClockAlarm tc = dev.TimeClockAlarms[4];
                Action<string, string> name = (i, t) =>
                {
                    inp.Write(dev, i);
                    tc.WriteName(dev, t);
                    Assert.True(Wait(() => inp.State == MusicControl3.AlarmInput.enmState.WRITTEN && tc.NameState == MusicControl3.TimeClockAlarm.enmState.WRITTEN));
                };
                name("Smoke", "Morning bell");
                string xml = BackupChangeRestore(dev, () => name("x", "y"));
                Assert.Contains("Morning bell", xml);
                inp.Request(dev);
                tc.RequestName(dev);
                Assert.True(Wait(() => inp.State == MusicControl3.AlarmInput.enmState.READ && tc.NameState == MusicControl3.TimeClockAlarm.enmState.READ));
                Assert.Equal("Smoke", inp.Name.Trim());
                Assert.Equal("Morning bell", tc.Name.Trim());
            }
        }
    }
}
