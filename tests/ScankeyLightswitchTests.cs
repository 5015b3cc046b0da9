using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using LansaVex.Devices;
using LansaVex.Devices.ScankeyPart;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Scankey2/3, ScankeyReader and LightSwitch2: pages and jobs through the device classes against the stand-in.</summary>
    [Collection("Devices")]
    public class ScankeyLightswitchTests
    {
        const int SK2 = 16903, SK3 = 0x4223, SKR = 16933, LS2 = 16928;

        /// <summary>
        /// Runs once, before the first test of the class: it points broadcasts at loopback and
        /// starts the shared network interface.
        /// </summary>
        static ScankeyLightswitchTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        [Theory]
        [InlineData(SK2)]
        [InlineData(SK3)]
        [InlineData(SKR)]
        [InlineData(LS2)]
        public void EveryPageOpensAndReadsTheDevice(int type)
        {
            // All four types get the same argument, with version v4.1a and device number 3.
            using (var s = new StandIn(null, false, type + ",3,4711,Door,v4.1a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type, 3);
                foreach (var def in dev.GetTabPages())
                {
                    GarrevexUserControl uc = Open(def.TabType, dev, form);
                    // Twenty rounds of ticking the page, pumping the message queue and sleeping 20
                    // ms give each page at least 400 ms of polling before it closes; no value is
                    // checked, only that nothing throws.
                    for (int i = 0; i < 20; i++) { uc.TimerTick(); Application.DoEvents(); Thread.Sleep(20); }
                    uc.Close();
                }
            }
        }

        /// <summary>The stand-in with Scankey2 key and group records (Scankey.cs link numbers) on each device number.</summary>
        static StandIn Scankeys(params int[] nrs)
        {
            // Builds one argument for several devices by joining each device's text with `" -d "`,
            // which closes one quoted argument and starts a -d option for the next device. For
            // Scankeys(3, 4) the devices are 16903,3,473,Door3,v4.1a and 16903,4,474,Door4,v4.1a,
            // each followed by the same two -k records carrying its own number.
            return new StandIn(null, false, string.Join("\" -d \"", nrs.Select(n => SK2 + "," + n + ",47" + n + ",Door" + n + ",v4.1a\" -k \"" + n + ",11294,3,255,11298,11291,11315\" -k \"" + n + ",11311,2,0,0,11309")));
        }

        /// <summary>The device as a new session sees it: nothing known but what it reads.</summary>
        static Scankey Fresh(StandIn s, GarrevexDevice dev)
        {
            NetworkInterface.UnRegisterDevice(dev);
            return (Scankey)Device(s, dev.DeviceId, dev.DeviceNr);
        }

        static bool Settle(Key k, Scankey dev, Key.keyState want)
        {
            // Ticks the key on every poll, which advances its current job, until its state equals
            // want; returns false if Wait gives up.
            return Wait(() => { k.TimerTick(dev); return k.State == want; });
        }

        /// <summary>Keys page jobs: add, read back, edit, delete a key (code, group) as tabPageScankeyKeys drives Key.</summary>
        [Fact]
        public void KeyAddReadEditDeleteRoundTrip()
        {
            using (var s = Scankeys(3))
            {
                var dev = (Scankey)Device(s, SK2, 3);
                Key k = dev.GetKey(5);
                k.Read(dev);
                Assert.True(Settle(k, dev, Key.keyState.READ));
                Assert.Equal(Key.keyStatus.NOT_USED, k.Status);

                k.KeyCode = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
                k.GroupNr = 2;
                k.Add(dev);
                Assert.True(Settle(k, dev, Key.keyState.ADDED));
                // A fresh object must read back the code and group that Add wrote.
                var reader = Fresh(s, dev);
                Key back = reader.GetKey(5);
                back.Read(reader);
                Assert.True(Settle(back, reader, Key.keyState.READ));
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, back.KeyCode);
                Assert.Equal(2, back.GroupNr);
                Assert.Equal(Key.keyStatus.USED, back.Status);

                back.GroupNr = 7;
                back.Edit(reader);
                Assert.True(Settle(back, reader, Key.keyState.EDITED));
                back.Delete(reader);
                Assert.True(Settle(back, reader, Key.keyState.DELETED));
                // Rebinds reader to another fresh object; a deleted key must read as NOT_USED.
                Key gone = (reader = Fresh(s, reader)).GetKey(5);
                gone.Read(reader);
                Assert.True(Settle(gone, reader, Key.keyState.READ));
                Assert.Equal(Key.keyStatus.NOT_USED, gone.Status);
            }
        }

        /// <summary>A new code copied into a read key (as the key info panel copies a presented key) is written by Edit.</summary>
        [Fact]
        public void KeyCodeCopiedIntoReadKeyIsWrittenByEdit()
        {
            using (var s = Scankeys(3))
            {
                var dev = (Scankey)Device(s, SK2, 3);
                Key k = dev.GetKey(5);
                k.KeyCode = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 };
                k.GroupNr = 2;
                k.Add(dev);
                Assert.True(Settle(k, dev, Key.keyState.ADDED));
                var reader = Fresh(s, dev);
                Key back = reader.GetKey(5);
                back.Read(reader);
                Assert.True(Settle(back, reader, Key.keyState.READ));

                // A new Key carries the presented code; Copy moves it into back while keeping
                // back's TagType, and Edit then writes back with the new code.
                new Key(5) { KeyCode = new byte[] { 8, 7, 6, 5, 4, 3, 2, 1 }, GroupNr = 2, TagType = back.TagType }.Copy(back);
                back.Edit(reader);
                Assert.True(Settle(back, reader, Key.keyState.EDITED));
                Key again = (reader = Fresh(s, reader)).GetKey(5);
                again.Read(reader);
                Assert.True(Settle(again, reader, Key.keyState.READ));
                Assert.Equal(new byte[] { 8, 7, 6, 5, 4, 3, 2, 1 }, again.KeyCode);
            }
        }

        /// <summary>Groups page: a group's day times and output mask written and read back.</summary>
        [Fact]
        public void GroupTimesAndOutputsWriteAndReadBack()
        {
            using (var s = Scankeys(3))
            {
                var dev = (Scankey)Device(s, SK2, 3);
                Group g = dev.GetGroupByNr(2);
                // Each day gets its own value, 0 to 6, in byte 4, so the read-back of day 6 must
                // carry 6 there and not another day's value.
                for (int d = 0; d < 7; d++)
                    g.GroupTimes.DayTimes[d].DayBytes = new[] { 8, 0, 17, 30, d, 1 };
                g.Outputs = 2;
                g.Save(dev);
                // Ticks the group until it reaches WRITTEN; the failure message names the state it
                // stopped in.
                Assert.True(Wait(() => { g.TimerTick(dev); return g.State == Group.groupState.WRITTEN; }, 15000), "not written: " + g.State);

                var other = Fresh(s, dev);
                Group r = other.GetGroupByNr(2);
                r.Request(other);
                Assert.True(Wait(() => { r.TimerTick(other); return r.State == Group.groupState.READ; }, 15000), "not read: " + r.State);
                Assert.Equal(2, r.Outputs);
                Assert.Equal(new[] { 8, 0, 17, 30, 6, 1 }, r.GroupTimes.DayTimes[6].DayBytes);
            }
        }

        /// <summary>Copy keys to another device (Scankey.CopyKeysAsync as the keys page runs it), then a cancelled copy.</summary>
        [Fact]
        public void CopyKeysToOtherDeviceAndCancel()
        {
            using (var s = Scankeys(3, 4))
            {
                var src = (Scankey)Device(s, SK2, 3);
                var dst = (Scankey)Device(s, SK2, 4);
                Key k = src.GetKey(9);
                k.KeyCode = new byte[] { 9, 8, 7, 6, 5, 4, 3, 2 };
                k.GroupNr = 3;
                k.Add(src);
                Assert.True(Settle(k, src, Key.keyState.ADDED));

                var results = new List<Scankey.CopyKeysAsyncResult>();
                // The callback runs on the copy's thread, so results is locked wherever it is read
                // or changed.
                Scankey.CopyKeysAsync(new List<Key> { k }, src, dst, r => { lock (results) results.Add(r); });
                // The copy counts as done when the latest result reports copy index 1 in state
                // DONE.
                bool done = Wait(() => { lock (results) return results.Count > 0 && results.Last().CopyIndex == 1 && results.Last().State == Scankey.enmCopyState.DONE; }, 30000);
                // The copy thread may still report while the results are read.
                lock (results)
                {
                    Assert.True(done, string.Join(",", results.Select(r => r.State + "/" + r.Error)));
                    Assert.DoesNotContain(results, r => r.State == Scankey.enmCopyState.ERROR);
                }
                Key copied = dst.GetKey(9);
                copied.Read(dst);
                // The read on dst is polled on Status USED rather than State READ.
                Assert.True(Wait(() => { copied.TimerTick(dst); return copied.Status == Key.keyStatus.USED; }));
                Assert.Equal(k.KeyCode, copied.KeyCode);

                lock (results) results.Clear();
                // Starts a copy of up to fifty of the source's keys and cancels it once any result
                // has arrived; within 10000 some result must then report CANCELED.
                Scankey.CopyKeysAsync(src.Keys.Take(50).ToList(), src, dst, r => { lock (results) results.Add(r); });
                Assert.True(Wait(() => { lock (results) return results.Count > 0; }));
                Scankey.CancelCopyKeys();
                Assert.True(Wait(() => { lock (results) return results.Any(r => r.State == Scankey.enmCopyState.CANCELED); }, 10000));
            }
        }

        /// <summary>The page and the read/write bar beside it, as the program shows them.</summary>
        static NetworkCommReadWrite WithBar(GarrevexUserControl uc, Form form)
        {
            // Docks a read/write bar at the bottom of the form, opens the page and ticks it for
            // 300 ms, so the bar can react before its buttons are checked.
            var bar = new NetworkCommReadWrite { Dock = DockStyle.Bottom };
            form.Controls.Add(bar);
            uc.Open();
            Bus.Tick(uc, () => false, 300);
            return bar;
        }

        /// <summary>Pages that write through Write() without config links show the bar's Write button.</summary>
        [Theory]
        [InlineData(SK2, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyGroups))]
        [InlineData(LS2, typeof(LansaVex.Tabpages.Lightswitch2.tabPageLightswitch2WeekClock))]
        [InlineData(16934, typeof(BelriNia.Tabpages.General.tabPageNetworkSettings))]
        public void WriteButtonShownOnPagesThatWriteThroughWrite(int type, Type page)
        {
            using (var s = new StandIn(null, false, type + ",3,4711,Door,v4.1a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexUserControl uc = Bus.Open(page, Device(s, type, 3), form, false);
                // The Write button is looked up inside the bar, not inside the page.
                Assert.True(Bus.Find<Button>(WithBar(uc, form), "btnWrite").Visible);
                uc.Close();
            }
        }

        /// <summary>Groups page: a group written with the bar's Write button reads back on a new page (the lock bits the record holds).</summary>
        [Fact]
        public void GroupWrittenWithItsWriteButtonReadsBack()
        {
            using (var s = Scankeys(3))
            using (var form = new Form())
            {
                form.Show();
                var dev = (Scankey)Device(s, SK2, 3);
                Type page = typeof(LansaVex.Tabpages.Scankey.tabPageScankeyGroups);
                GarrevexUserControl uc = Bus.Open(page, dev, form);
                var bar = WithBar(uc, form);
                Assert.True(Bus.Tick(uc, () => dev.GetGroupByNr(1).State == Group.groupState.READ, 15000));
                Bus.Tick(uc, () => false, 2000); // replies to the read's resends still arrive, and each sets the outputs again
                Bus.Find<CheckBox>(uc, "txtLock2").Checked = true;
                // Marks half hour 20 of day 3 with -1; the read-back below expects this to be the
                // only non-zero half hour of the week.
                Bus.Find<WeekPlanningControl.WeekPlanningControl>(uc, "weekPlanningControlGroup").WeekPlan.DayPlans[3].HalfHours[20] = -1;
                Bus.Find<Button>(bar, "btnWrite").PerformClick();
                Assert.True(Bus.Tick(uc, () => dev.GetGroupByNr(1).State == Group.groupState.WRITTEN, 15000), "not written");
                uc.Close();

                uc = Bus.Open(page, Fresh(s, dev), form);
                var plan = Bus.Find<WeekPlanningControl.WeekPlanningControl>(uc, "weekPlanningControlGroup");
                Assert.True(Bus.Tick(uc, () => plan.WeekPlan.DayPlans[3].HalfHours[20] != 0, 15000), "not read back");
                Assert.True(Bus.Find<CheckBox>(uc, "txtLock2").Checked);
                Assert.False(Bus.Find<CheckBox>(uc, "txtLock1").Checked);
                Assert.Equal(1, plan.WeekPlan.DayPlans.Sum(d => d.HalfHours.Count(h => h != 0)));
            }
        }

        /// <summary>Keys page: Add key on a free slot waits for a key at the reader (the stand-in's -r key), then adds it there.</summary>
        [Fact]
        public void KeyPresentedAtTheReaderIsAddedThroughAddKey()
        {
            using (var s = new StandIn(null, false, SK2 + ",3,4703,Door3,v4.1a\" -k \"3,11294,3,255,11298,11291,11315\" -r \"3,0102030405060708"))
            using (var form = new Form())
            {
                form.Show();
                var dev = (Scankey)Device(s, SK2, 3);
                GarrevexUserControl uc = Bus.Open(typeof(LansaVex.Tabpages.Scankey.tabPageScankeyKeys), dev, form);
                uc.UpdateUI(); // as the tab manager does after opening: the key rows
                var grid = Bus.Find<DataGridView>(uc, "dgvKeys");
                Assert.True(Bus.Tick(uc, () => grid.Rows.Count > 5));
                // Each row's Tag holds its Key; selecting the row for slot 5 makes Add key work on
                // that slot.
                grid.Rows.Cast<DataGridViewRow>().First(r => ((Key)r.Tag).KeyNr == 5).Selected = true;
                Bus.Find<Button>(uc, "btnAddKey").PerformClick();
                // The name box appears once the page has detected the presented key.
                Assert.True(Bus.Tick(uc, () => Bus.Find<TextBox>(uc, "txtBoxName").Visible, 15000), "no key detected");
                Bus.Find<TextBox>(uc, "txtBoxName").Text = "Anna";
                Bus.Find<Button>(uc, "btnScankey2ReadKeyOK").PerformClick();
                Assert.True(Bus.Tick(uc, () => dev.GetKey(5).State == Key.keyState.ADDED, 15000), "not added: " + dev.GetKey(5).State);
                var reader = Fresh(s, dev);
                Key back = reader.GetKey(5);
                back.Read(reader);
                Assert.True(Settle(back, reader, Key.keyState.READ));
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, back.KeyCode);
            }
        }

        /// <summary>
        /// Depth-first search of the control tree: a matching control comes before its own
        /// children, and siblings follow the order of Controls. Tests index into the result, so [0]
        /// and [3] depend on this order.
        /// </summary>
        static List<T> Find<T>(Control c) where T : Control
        {
            var r = new List<T>();
            foreach (Control x in c.Controls) { if (x is T t) r.Add(t); r.AddRange(Find<T>(x)); }
            return r;
        }

        /// <summary>Week clock page: a half hour set to day on clocks 1 and 4 is written and read back by a new page (clock 4 when its tab is shown).</summary>
        [Fact]
        public void WeekClockHalfHourWrittenAndReadBack()
        {
            using (var s = new StandIn(null, false, LS2 + ",3,4711,Hall,v2.1a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, LS2, 3);
                Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
                Type page = typeof(LansaVex.Tabpages.Lightswitch2.tabPageLightswitch2WeekClock);
                GarrevexUserControl uc = Open(page, dev, form);
                var plan = Find<WeekPlanningControl.WeekPlanningControl>(uc)[0];
                // The page must first read a week plan with no half hour set.
                Assert.True(Wait(() => { uc.TimerTick(); return plan.WeekPlan.DayPlans.All(d => d.HalfHours.All(h => h == 0)); }));
                // The first plan gets day 2, half hour 17, and the fourth plan (index 3) gets day
                // 5, half hour 40.
                plan.WeekPlan.DayPlans[2].HalfHours[17] = -1;
                Find<WeekPlanningControl.WeekPlanningControl>(uc)[3].WeekPlan.DayPlans[5].HalfHours[40] = -1;
                int done = 0;
                // Masks off the top bit of the link number before comparing with 14632, so replies
                // count whether or not that bit is set.
                NetworkInterface.EventMessageDelegate h = m => { if ((m.Link & 0x7FFF) == 14632) done++; };
                NetworkInterface.EventMessageReceived += h; // after the page's handler: clock 4's last day handled
                uc.Write();
                Assert.True(Wait(() => { uc.TimerTick(); return done > 0; }, 20000), "clock 4 not written");
                NetworkInterface.EventMessageReceived -= h;
                uc.Close();

                // Reopens the page on the same device object.
                uc = Open(page, dev, form);
                plan = Find<WeekPlanningControl.WeekPlanningControl>(uc)[0];
                Assert.True(Wait(() => { uc.TimerTick(); return plan.WeekPlan.DayPlans[2].HalfHours[17] == -1; }), "not read back");
                Assert.Equal(1, plan.WeekPlan.DayPlans.Sum(d => d.HalfHours.Count(h => h != 0)));
                // Selecting the fourth tab is what makes the page read clock 4.
                Find<TabControl>(uc)[0].SelectedIndex = 3;
                plan = Find<WeekPlanningControl.WeekPlanningControl>(uc)[3];
                Assert.True(Wait(() => { uc.TimerTick(); return plan.WeekPlan.DayPlans[5].HalfHours[40] == -1; }), "clock 4 not read back");
                // Clock 4 must also hold exactly one non-zero half hour.
                Assert.Equal(1, plan.WeekPlan.DayPlans.Sum(d => d.HalfHours.Count(h => h != 0)));
            }
        }
    }
}
