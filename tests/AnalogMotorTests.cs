/*
 * Runs xUnit checks of the analog, motor, EC controller and SDI-12 device types against a StandIn
 * on the loopback network, driving their tab pages as a user would. Device waits for the software
 * version, Open hosts a page and calls Settle, and Settle ticks the page until its links finish
 * reading or writing. Hold and Held write and read raw link data on the device, so tests can seed
 * values before a page opens and check what a page wrote. Every test builds its own StandIn and
 * form and disposes of both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using LansaVex.Devices;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Analog modules, motor controls, EC controller and SDI-12 interface: pages and jobs against the stand-in.</summary>
    [Collection("Devices")]
    public class AnalogMotorTests
    {
        /// <summary>
        /// Runs once, before any test of this class; the broadcast address is set to loopback
        /// before NetworkInterface.Start is called, so the interface starts with that address.
        /// </summary>
        static AnalogMotorTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// Each device ID becomes a one-element object array, because MemberData supplies one
        /// argument row per entry; EveryPageOpensAndReadsTheDevice therefore runs once per ID
        /// listed here.
        /// </summary>
        public static IEnumerable<object[]> Types => new[] { CurrentPrint.DeviceID, CurrentPrint020.DeviceID, CurrentSink.DeviceID, VoltageSink.DeviceID,
            CurrentSplitter.DeviceID, CurrentSplitter4V.DeviceID, VoltageSplitter.DeviceID, PulseSplitter.DeviceID, PH_Interface.DeviceID,
            PT100ToAnalog.DeviceID, PT500ToAnalog.DeviceID, PT1000ToAnalog.DeviceID, MotorControl3.DeviceID, MotorControl_1V.DeviceID,
            EC_Controller.DeviceID, SDI12_Interface.DeviceID }.Select(t => new object[] { t });

        /// <summary>
        /// Calls GetDefaultData on every poll until SoftwareVersionReceived is true; the test fails
        /// with "no version" if Wait gives up first.
        /// </summary>
        static GarrevexDevice Device(StandIn s, int typeId, int nr = 1)
        {
            GarrevexDevice dev = Bus.Device(s, typeId, nr);
            Assert.True(Wait(() => { dev.GetDefaultData(); return dev.SoftwareVersionReceived; }), "no version");
            return dev;
        }

        /// <summary>Every control link of the page, its sub panels' included.</summary>
        static IEnumerable<ControlLink> Links(ControlManager cm, Control c)
        {
            // A sub control with its own ControlManager holds its own links, so the search
            // switches to that manager for it and for all its children. Parents are yielded before
            // children, depth first.
            if (c is GarrevexSubUserControl sub && sub.ControlManager != cm) cm = sub.ControlManager;
            ControlLink l = cm.GetControlLink(c);
            if (l != null) yield return l;
            foreach (Control child in c.Controls)
                foreach (ControlLink x in Links(cm, child))
                    yield return x;
        }

        /// <summary>
        /// Only CONFIG and STATUS links count, and RECEIVED is treated as busy along with READING
        /// and WRITING, so a value that has arrived but is not yet applied keeps Settle waiting.
        /// </summary>
        static bool Busy(ControlLink l) => (l.Type == ControlLink.enmType.CONFIG || l.Type == ControlLink.enmType.STATUS)
            && (l.State == ControlLink.enmControlState.READING || l.State == ControlLink.enmControlState.WRITING || l.State == ControlLink.enmControlState.RECEIVED);

        /// <summary>Shows the page on the device as the tab manager does and waits until its settings and status are read.</summary>
        static GarrevexUserControl Open(Type page, GarrevexDevice dev, Form form)
        {
            // The form is cleared first so it hosts only this page. TabManager and Ready are set
            // before SelectedDevice and Open, in the sequence the tab manager uses.
            var uc = (GarrevexUserControl)Activator.CreateInstance(page);
            uc.Dock = DockStyle.Fill;
            form.Controls.Clear();
            form.Controls.Add(uc);
            uc.TabManager = new TabManager(new TabControl());
            uc.Ready = true;
            uc.SelectedDevice = dev;
            uc.Open();
            Settle(uc, page.Name);
            return uc;
        }

        /// <summary>Ticks the page until no setting is being read or written; each one linked to the device must then hold its value.</summary>
        static void Settle(GarrevexUserControl uc, string what)
        {
            // The result of Wait is ignored after its 15000 limit; a timeout surfaces as the
            // assertion below, which names each link still busy or failed.
            Wait(() => { uc.TimerTick(); return !Links(uc.ControlManager, uc).Any(Busy); }, 15000);
            // Links with no device links behind them are skipped; every other CONFIG or STATUS
            // link must end AVAILABLE or DISABLED.
            var bad = Links(uc.ControlManager, uc).Where(l => (l.Type == ControlLink.enmType.CONFIG || l.Type == ControlLink.enmType.STATUS) && l.Links.Count > 0
                && l.State != ControlLink.enmControlState.AVAILABLE && l.State != ControlLink.enmControlState.DISABLED).ToList();
            Assert.True(bad.Count == 0, what + ": " + string.Join(", ", bad.Select(l => l.Control.Name + " " + l.Control.Tag + " " + l.State)));
        }

        /// <summary>What the device holds at a link, written there as the device itself would.</summary>
        static void Hold(GarrevexDevice dev, object link, params byte[] data)
        {
            // Convert.ToInt32 accepts both the Links enum values and plain ints that tests pass.
            // The write must get a reply, and the link's entry is then removed from dev, as Held
            // also does before it reads.
            int l = Convert.ToInt32(link);
            Assert.NotNull(dev.Request(new GarrevexMessage(dev, l, data) { Write = true }));
            dev.Remove((ushort)l);
        }

        static byte[] Held(GarrevexDevice dev, object link)
        {
            dev.Remove((ushort)Convert.ToInt32(link));
            // Gives null when the request gets no reply, so an assertion against expected bytes
            // then fails.
            return dev.Request(Convert.ToInt32(link))?.Data;
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void EveryPageOpensAndReadsTheDevice(int type)
        {
            // The StandIn's description string starts with the type, followed by the device
            // number; 1 matches the default nr used by Device below.
            using (var s = new StandIn(null, false, type + ",1,4711,Unit,v9.9a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type);
                // Each tab page the type offers is opened, settled by Open's assertion and closed
                // in turn on the same form.
                foreach (var def in dev.GetTabPages())
                    Open(def.TabType, dev, form).Close();
            }
        }
    
        /// <summary>Live status: the temperature the transmitter measures shows on its info page.</summary>
        [Fact]
        public void TemperatureOfTheTransmitterShowsLive()
        {
            using (var s = new StandIn(null, false, PT1000ToAnalog.DeviceID + ",1,4711,Pt,v2.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, PT1000ToAnalog.DeviceID);
                // Held before the page opens, so the page's first status read already returns this
                // value.
                Hold(dev, TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_INPUT, 0, 0, 0x2E, 0xFB, 0, 0); // -12.34
                var uc = Open(dev.GetTabPages()[0].TabType, dev, form);
                // The expected text is -12.3 formatted with F1 in the current culture; StartsWith
                // lets a unit follow the number.
                Assert.True(Wait(() => { uc.TimerTick(); return Find<Label>(uc, "lblTemperature").Text.StartsWith((-12.3).ToString("F1")); }));
            }
        }

        /// <summary>Live status: the drive time the transmitter reports shows on its info page.</summary>
        [Fact]
        public void DriveTimeOfTheTransmitterShowsLive()
        {
            using (var s = new StandIn(null, false, PT1000ToAnalog.DeviceID + ",1,4711,Pt,v2.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, PT1000ToAnalog.DeviceID);
                Hold(dev, TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_INPUT, 0, 7, 0x2E, 0xFB, 0, 0);
                Hold(dev, TempToAnalog.Links.LINK_TEMPTOCURRENTINFO_DRIVETIME, 0, 42, 0, 0, 0, 0);
                // The expected text comes from the same data type conversion as the page uses, so
                // it matches whatever format that conversion produces for 42.
                string expected = BelriNia.Data.DataTypes.DataType.CreateDataType("DTYPE_TIMESEC_3D0").ConvertToString(42, true);
                var uc = Open(dev.GetTabPages()[0].TabType, dev, form);
                Label shown = Find<Label>(uc, "lblDriveTimePot");
                Assert.True(Wait(() => { uc.TimerTick(); return shown.Text == expected; }), shown.Text + " instead of " + expected);
            }
        }

        /// <summary>Motor settings: a drive time changed on the motor page is written and read back from the device.</summary>
        [Fact]
        public void MotorDriveTimeWrittenOnThePageReadsBack()
        {
            using (var s = new StandIn(null, false, MotorControl3.DeviceID + ",4,4711,Gate,v1.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, MotorControl3.DeviceID, 4);
                Type motor = dev.GetTabPages()[1].TabType;
                var uc = Open(motor, dev, form);
                // Setting the value and calling Write sends it; Settle then waits until the write
                // has finished before the link is read back.
                Find<NumericUpDown>(uc, "nudMotorcontrol3cfgMotorMaxDrivetimeOpen01").Value = 135;
                uc.Write();
                Settle(uc, "write");
                // The device holds the value in two bytes, low byte first: 135 becomes { 135, 0 }.
                Assert.Equal(new byte[] { 135, 0 }, Held(dev, MotorControl3.Links.LINK_MOTORCONTROL3CFG_MOTOR_MAX_DRIVETIME_OPEN__01));
                uc.Close();
                // A fresh page reads from the device, so the value shown proves it came back and
                // was not left over on the old control.
                uc = Open(motor, dev, form);
                Assert.Equal(135, Find<NumericUpDown>(uc, "nudMotorcontrol3cfgMotorMaxDrivetimeOpen01").Value);
            }
        }

        /// <summary>System page: the debug level written there reads back, and the device keeps its number (it still answers).</summary>
        [Theory]
        [InlineData(17029)] // MotorControl3
        [InlineData(0x428A)] // MotorControl_1V
        [InlineData(0x4236)] // PulseSplitter
        public void DebugLevelWrittenOnTheSystemPageReadsBack(int type)
        {
            using (var s = new StandIn(null, false, type + ",4,4711,Unit,v9.9a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type, 4);
                // Single fails unless exactly one page name ends in "System".
                Type system = dev.GetTabPages().Single(d => d.TabType.Name.EndsWith("System")).TabType;
                var uc = Open(system, dev, form);
                // The field is found among the page's linked controls by its tag suffix, and
                // Single requires exactly one match.
                var nud = Links(uc.ControlManager, uc).Select(l => l.Control).OfType<NumericUpDown>().Single(c => c.Tag.ToString().EndsWith("CFG_DEBUGLEVEL"));
                nud.Value = 7;
                uc.Write();
                Settle(uc, "write");
                // GetLinkId turns the control's tag into the link number, and the level is held in
                // one byte.
                Assert.Equal(new byte[] { 7 }, Held(dev, dev.GetLinkId(nud.Tag.ToString())));
                uc.Close();
                Assert.Equal(7, Find<NumericUpDown>(Open(system, dev, form), nud.Name).Value);
            }
        }

        /// <summary>EC controller IO and info pages, SDI-12 v1.0a sensor settings: every setting the page links is one the device has.</summary>
        [Theory]
        [InlineData(17035, "v1.0a", typeof(LansaVex.Tabpages.JGA2083.tabPageJGA2083IO))]
        [InlineData(17035, "v1.0a", typeof(LansaVex.Tabpages.EC_Controller.tabPageECControllerDeviceInfo))]
        [InlineData(0x4288, "v1.0a", typeof(LansaVex.Tabpages.SDI12_Interface.tabPageSDI12InterfaceSensorSettings))]
        public void PagesLinkOnlySettingsTheDeviceHas(int type, string version, Type page)
        {
            using (var s = new StandIn(null, false, type + ",1,4711,Unit," + version))
            using (var form = new Form())
            {
                form.Show();
                var uc = Open(page, Device(s, type), form);
                // Only CONFIG links are checked; a null DataSettings means the device has no
                // setting behind that control.
                var missing = Links(uc.ControlManager, uc).Where(l => l.Type == ControlLink.enmType.CONFIG && l.DataSettings == null).ToList();
                Assert.True(missing.Count == 0, string.Join(", ", missing.Select(l => l.Control.Name + " " + l.Control.Tag)));
                uc.Close();
            }
        }

        /// <summary>Factory reset: confirmed when the device echoes it within 5 s; a later, unasked echo confirms nothing.</summary>
        [Fact]
        public void Sdi12FactoryResetIsConfirmedByTheEchoOnly()
        {
            using (var s = new StandIn(null, false, SDI12_Interface.DeviceID + ",2,4711,Sdi,v1.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, SDI12_Interface.DeviceID, 2);
                int done = 0;
                // Counts every EventFactoryResetDone raised for the device.
                dev.EventFactoryResetDone += d => done++;
                // Last picks the final page whose name ends in "System".
                var uc = Open(dev.GetTabPages().Last(d => d.TabType.Name.EndsWith("System")).TabType, dev, form);
                Find<Button>(uc, "btnReset").PerformClick();
                // Exactly one confirmation must follow the click.
                Assert.True(Wait(() => { uc.TimerTick(); return done == 1; }));
                // This message is sent with no reset asked for. The Wait below always runs its
                // full 1500 because its predicate is always false, and the count must still be 1
                // afterwards.
                NetworkInterface.Send(new GarrevexMessage(dev, (int)SDI12_Interface.Links.LINK_SDI12_INTERFACEACT_FACTORYDEFAULTS));
                Wait(() => { uc.TimerTick(); return false; }, 1500);
                Assert.Equal(1, done);
            }
        }

        /// <summary>Sensor terminal: enabling starts the bypass, Enter sends the line, the sensors' answer shows.</summary>
        [Fact]
        public void Sdi12TerminalSendsTheLineAndShowsTheAnswer()
        {
            using (var s = new StandIn(null, false, SDI12_Interface.DeviceID + ",2,4711,Sdi,v1.0a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, SDI12_Interface.DeviceID, 2);
                // The answer is held before the page opens, for the page to read once the bypass
                // runs.
                Hold(dev, SDI12_Interface.Links.LINK_SDI12_INTERFACEACT_BYPASSGETDATA, (byte)'0', (byte)'+', (byte)'7', 0, 0, 0);
                var uc = Open(dev.GetTabPages().Single(d => d.TabType.Name.EndsWith("SensorTerminal")).TabType, dev, form);
                Find<CheckBox>(uc, "chkSdi12InterfaceactBypassstartstop").Checked = true;
                var tb = Find<TextBox>(uc, "tbSdi12InterfaceactBypasssetdata");
                tb.Text = "0M!";
                // OnKeyDown is protected, so it is invoked through reflection to deliver an Enter
                // key press to the text box.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(tb, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.True(Wait(() => { uc.TimerTick(); return Find<Label>(uc, "lblSdi12InterfaceactBypassgetdata").Text == "0+7"; }));
                // After the answer shows, the start/stop link must hold 1 and the set-data link
                // the typed line in ASCII.
                Assert.Equal(new byte[] { 1 }, Held(dev, SDI12_Interface.Links.LINK_SDI12_INTERFACEACT_BYPASSSTARTSTOP));
                Assert.Equal("0M!", System.Text.Encoding.ASCII.GetString(Held(dev, SDI12_Interface.Links.LINK_SDI12_INTERFACEACT_BYPASSSETDATA)));
            }
        }

        /// <summary>EC controller: the device-info interval, changed after a backup, comes back with the restore.</summary>
        [Fact]
        public void EcControllerRestoreBringsTheDeviceInfoIntervalBack()
        {
            using (var s = new StandIn(null, false, EC_Controller.DeviceID + ",1,4711,EC,v1.0a"))
            {
                // No form is used here; the test works on the device directly.
                GarrevexDevice dev = Device(s, EC_Controller.DeviceID);
                int link = (int)EC_Controller.Links.LINK_ECCONTROLLERCOMMCFG_SENDDEVICEINFOINTERVAL;
                // Writes the bytes and returns the data of the reply, or null without one.
                Func<byte[], byte[]> write = d => dev.Request(new GarrevexMessage(dev, link, d) { Write = true })?.Data;
                Assert.Equal(new byte[] { 0x34, 0x12 }, write(new byte[] { 0x34, 0x12 }));
                // The action passed to BackupChangeRestore writes zeros and asserts that they are
                // echoed.
                BackupExtrasTests.BackupChangeRestore(dev, () => Assert.Equal(new byte[] { 0, 0 }, write(new byte[] { 0, 0 })), 60000);
                // The link's entry is removed so the following request reads the value the restore
                // left on the device.
                dev.Remove((ushort)link);
                Assert.Equal(new byte[] { 0x34, 0x12 }, dev.Request(link)?.Data);
            }
        }
    }
}
