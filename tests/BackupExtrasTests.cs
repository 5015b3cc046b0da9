/*
 * Checks that BackupManager's backup and restore carry the extra data of three device kinds, not
 * only their plain settings. Each test gets a device through StandIn and Device and writes known
 * extras. It then hands BackupChangeRestore a change that overwrites those extras, and after the
 * restore it reads them from the device and expects the first values. BackupChangeRestore
 * subscribes the manager to NetworkInterface messages only while it runs, so replies reach it, and
 * it removes the temporary file afterwards. The static constructor points broadcasts at loopback
 * and starts NetworkInterface once, before any test of the class.
 */
using System;
using System.Linq;
using System.IO;
using System.Net;
using System.Windows.Forms;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Devices;
using LansaVex.Devices;
using LansaVex.Devices.DeviceParts;
using BelriNia.Tools.Converters;
using LansaVex.Devices.ScankeyPart;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Backup and restore with each device's extras (names, keys, codes) through BackupManager, as tabPageBackup runs it.</summary>
    [Collection("Devices")]
    public class BackupExtrasTests
    {
        static BackupExtrasTests()
        {
            // Broadcasts are sent to loopback, set before NetworkInterface.Start runs.
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>Backs the device up to a file, runs change (the device changed after the backup), restores the file.</summary>
        internal static string BackupChangeRestore(GarrevexDevice dev, Action change, int ms = 90000)
        {
            // The manager sees replies only through ProcessMessage, so the feed below is attached
            // before StartBackup. It is detached in finally so that later messages don't reach
            // this manager.
            var bm = new BackupManager { Device = dev, MaxResponseTime = 1000 };
            NetworkInterface.EventMessageDelegate feed = m => bm.ProcessMessage(m);
            NetworkInterface.EventMessageReceived += feed;
            // The device id in the file name gives each device's backup its own file in the temp
            // folder.
            string file = Path.Combine(Path.GetTempPath(), "backup_extras_" + dev.DeviceId + ".xml");
            try
            {
                bm.StartBackup(file);
                // The test waits for BackupBusy to clear, for at most ms; the error goes into the
                // failure message when the state is not DONE.
                Assert.True(Wait(() => !bm.BackupBusy, ms));
                Assert.True(bm.BackupState == BackupManager.enmBackupState.DONE, bm.BackupError.ToString());
                // The XML is read now because finally deletes the file; callers search it for
                // their extras.
                string xml = File.ReadAllText(file);
                // change runs between backup and restore, so values that match the first ones
                // after the restore came back from the file.
                change();
                bm.StartRestore(file);
                Assert.True(Wait(() => !bm.RestoreBusy, ms), "restore: " + bm.RestoreState);
                Assert.True(bm.RestoreState == BackupManager.enmRestoreState.DONE, bm.RestoreError.ToString());
                return xml;
            }
            finally
            {
                NetworkInterface.EventMessageReceived -= feed;
                // File.Delete does not throw for a missing file, so cleanup also works when no
                // backup was written.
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
                // Alarm input 1 and time clock 4 are the two entries whose names are written and
                // checked.
                MusicControl3.AlarmInput inp = dev.AlarmInputs[1];
                MusicControl3.TimeClockAlarm tc = dev.TimeClockAlarms[4];
                // name writes both names and waits until both report WRITTEN, so the backup and
                // the change each start only after the device has the names.
                Action<string, string> name = (i, t) =>
                {
                    inp.Write(dev, i);
                    tc.WriteName(dev, t);
                    Assert.True(Wait(() => inp.State == MusicControl3.AlarmInput.enmState.WRITTEN && tc.NameState == MusicControl3.TimeClockAlarm.enmState.WRITTEN));
                };
                name("Smoke", "Morning bell");
                // The change writes other names; the backup XML must hold the first time clock
                // name.
                string xml = BackupChangeRestore(dev, () => name("x", "y"));
                Assert.Contains("Morning bell", xml);
                // Both names are requested from the device again, so Name holds what the device
                // reports after the restore.
                inp.Request(dev);
                tc.RequestName(dev);
                Assert.True(Wait(() => inp.State == MusicControl3.AlarmInput.enmState.READ && tc.NameState == MusicControl3.TimeClockAlarm.enmState.READ));
                // Compared trimmed, so blanks around the stored name don't count.
                Assert.Equal("Smoke", inp.Name.Trim());
                Assert.Equal("Morning bell", tc.Name.Trim());
            }
        }
            /// <summary>Scankey2: keys and groups (the device's backup extras) are read into the backup and written back.</summary>
        [Fact]
        public void ScankeyBackupCarriesKeysAndGroups()
        {
            using (var s = new StandIn(null, false, "16903,3,4703,Door,v3.1a\" -k \"3,11294,3,255,11298,11291,11315\" -k \"3,11311,2,0,0,11309"))
            {
                var dev = Device<Scankey>(s, 16903, 3);
                // Key 5 and group 2 are the extras checked; the key's GroupNr ties it to that
                // group.
                Key k = dev.GetKey(5);
                Group g = dev.GetGroupByNr(2);
                // set adds or deletes the key and stores the group's outputs, waiting for each
                // step. TimerTick is called on every poll of a wait condition before the state is
                // checked, and the group gets 15000 ms.
                Action<Key.keyState, int> set = (want, outputs) =>
                {
                    if (want == Key.keyState.ADDED) k.Add(dev); else k.Delete(dev);
                    Assert.True(Wait(() => { k.TimerTick(dev); return k.State == want; }));
                    g.Outputs = outputs;
                    g.Save(dev);
                    Assert.True(Wait(() => { g.TimerTick(dev); return g.State == Group.groupState.WRITTEN; }, 15000));
                };
                // Code and group number are set on the key before set adds it.
                k.KeyCode = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
                k.GroupNr = 2;
                set(Key.keyState.ADDED, 2);
                // The change deletes the key and clears the group's outputs to 0.
                BackupChangeRestore(dev, () => set(Key.keyState.DELETED, 0));

                // The device is unregistered and made anew, so key and group are fresh objects
                // filled from the device, not from state left in the old ones.
                NetworkInterface.UnRegisterDevice(dev);
                dev = Device<Scankey>(s, 16903, 3);
                k = dev.GetKey(5);
                k.Read(dev);
                g = dev.GetGroupByNr(2);
                g.Request(dev);
                Assert.True(Wait(() => { k.TimerTick(dev); g.TimerTick(dev); return k.State == Key.keyState.READ && g.State == Group.groupState.READ; }, 15000));
                // All three values must match what was set before the backup: code 1 to 8, group
                // 2, outputs 2.
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, k.KeyCode);
                Assert.Equal(2, k.GroupNr);
                Assert.Equal(2, g.Outputs);
            }
        }
            /// <summary>Multicom3: phone numbers, key codes (behind the saved master code) and output names go into the backup and back.</summary>
        [Fact]
        public void MulticomBackupCarriesPhoneNumbersCodesAndNames()
        {
            int type = 16929;
            // The arguments add four -i entries on links 15365 to 15368, paired with 15369 to
            // 15372, and eight -v triples counting up from 15489, 15521 and 15553, each holding
            // zeros.
            string args = type + ",3,4711,Hall,v4.2f" + string.Concat(Enumerable.Range(0, 4).Select(i => "\" -i \"3," + (15365 + i) + ",1,255,0," + (15369 + i)))
                + string.Concat(Enumerable.Range(0, 8).Select(i => "\" -v \"3," + (15489 + i) + ",000000000000\" -v \"3," + (15521 + i) + ",00\" -v \"3," + (15553 + i) + ",00"));
            using (var s = new StandIn(null, false, args))
            {
                // The device is typed as GarrevexDevice, so its Multicom parts are reached through
                // interface casts and, for Outputs, through reflection.
                var dev = Device<GarrevexDevice>(s, type, 3);
                ((IMulticom)dev).SaveMastercode = true;
                ((IMulticom)dev).Mastercode = 0;
                PhoneNumber p = ((IPhoneNumberContainer)dev).GetPhoneNumber(2);
                Output o = ((Output[])dev.GetType().GetProperty("Outputs").GetValue(dev))[0];
                // mc is the master code 000000, packed into three BCD bytes and then encoded; act
                // puts it in front of every payload.
                byte[] mc = KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray("000000"));
                // act returns the reply's Data, or null when Request gives no reply. A null d
                // sends the master code alone, which the reads below use.
                Func<int, byte[], byte[]> act = (link, d) => dev.Request(new GarrevexMessage(dev, link, mc.Concat(d ?? new byte[0]).ToArray()))?.Data;
                // set writes the phone number and waits for WRITTEN, then writes the code and the
                // output byte through act, where a non-null reply counts as success. Last, it sets
                // the output name with no wait.
                Action<string, string, int, string> set = (nr, code, outs, name) =>
                {
                    p.Number = nr;
                    p.Write();
                    Assert.True(Wait(() => p.State == PhoneNumber.enmState.WRITTEN));
                    // Six digits pack into three bytes, so Take(3) keeps the whole code: 135790
                    // gives 0x13, 0x57, 0x90.
                    Assert.NotNull(act(15505, KeycodeConverter.ConvertCodeToArray(code).Take(3).ToArray()));
                    Assert.NotNull(act(15537, new[] { (byte)outs }));
                    o.CustomName = name;
                };
                set("0123456789", "135790", 5, "Front");
                BackupChangeRestore(dev, () => set("5", "999999", 0, "x"));
                Assert.Equal("Front", o.CustomName);
                // The code reads back one digit per byte, 1, 3, 5, 7, 9, 0, from another link than
                // the one it was written to packed.
                Assert.Equal(new byte[] { 1, 3, 5, 7, 9, 0 }, act(15489, null));
                Assert.Equal(new byte[] { 5 }, act(15521, null));
                // Read again so that Number shows the device's value after the restore.
                p.Read();
                Assert.True(Wait(() => p.State == PhoneNumber.enmState.READED));
                Assert.Equal("0123456789", p.Number.Trim());
            }
        }
    }
}
