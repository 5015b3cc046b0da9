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
using Xunit;

namespace Tests
{
    /// <summary>Analog modules, motor controls, EC controller and SDI-12 interface: pages and jobs against the stand-in.</summary>
    [Collection("Devices")]
    public class AnalogMotorTests
    {
        static AnalogMotorTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start(); log4net.Config.BasicConfigurator.Configure(); /*DEBUG*/
        }

        public static IEnumerable<object[]> Types => new[] { CurrentPrint.DeviceID, CurrentPrint020.DeviceID, CurrentSink.DeviceID, VoltageSink.DeviceID,
            CurrentSplitter.DeviceID, CurrentSplitter4V.DeviceID, VoltageSplitter.DeviceID, PulseSplitter.DeviceID, PH_Interface.DeviceID,
            PT100ToAnalog.DeviceID, PT500ToAnalog.DeviceID, PT1000ToAnalog.DeviceID, MotorControl3.DeviceID, MotorControl_1V.DeviceID,
            EC_Controller.DeviceID, SDI12_Interface.DeviceID }.Select(t => new object[] { t });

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

        static GarrevexDevice Device(StandIn s, int typeId, int nr = 1)
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            con.Connect();
            Assert.True(Wait(() => con.Connected));
            GarrevexDevice dev = GarrevexDevice.CreateDevice(typeId);
            dev.DeviceNr = nr;
            dev.Connection = con;
            NetworkInterface.RegisterDevice(dev);
            Assert.True(Wait(() => { dev.GetDefaultData(); return dev.SoftwareVersionReceived; }), "no version");
            return dev;
        }

        /// <summary>Every control link of the page, its sub panels' included.</summary>
        static IEnumerable<ControlLink> Links(ControlManager cm, Control c)
        {
            if (c is GarrevexSubUserControl sub && sub.ControlManager != cm) cm = sub.ControlManager;
            ControlLink l = cm.GetControlLink(c);
            if (l != null) yield return l;
            foreach (Control child in c.Controls)
                foreach (ControlLink x in Links(cm, child))
                    yield return x;
        }

        static bool Busy(ControlLink l) => (l.Type == ControlLink.enmType.CONFIG || l.Type == ControlLink.enmType.STATUS)
            && (l.State == ControlLink.enmControlState.READING || l.State == ControlLink.enmControlState.WRITING || l.State == ControlLink.enmControlState.RECEIVED);

        /// <summary>Shows the page on the device as the tab manager does and waits until its settings and status are read.</summary>
        static GarrevexUserControl Open(Type page, GarrevexDevice dev, Form form)
        {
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
            Wait(() => { uc.TimerTick(); return !Links(uc.ControlManager, uc).Any(Busy); }, 15000);
            var bad = Links(uc.ControlManager, uc).Where(l => (l.Type == ControlLink.enmType.CONFIG || l.Type == ControlLink.enmType.STATUS) && l.Links.Count > 0
                && l.State != ControlLink.enmControlState.AVAILABLE && l.State != ControlLink.enmControlState.DISABLED).ToList();
            Assert.True(bad.Count == 0, what + ": " + string.Join(", ", bad.Select(l => l.Control.Name + " " + l.Control.Tag + " " + l.State)));
        }

        static Control Find(Control root, string tag) =>
            root.Controls.Cast<Control>().Select(c => tag.Equals(c.Tag) ? c : Find(c, tag)).FirstOrDefault(c => c != null);

        [Fact]
        public void DebugX()
        {
            int type = CurrentSplitter.DeviceID;
            using (var s = new StandIn(null, false, type + ",1,4711,Unit,v9.9a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type);
                var uc = (GarrevexUserControl)Activator.CreateInstance(dev.GetTabPages()[0].TabType);
                form.Controls.Add(uc);
                uc.TabManager = new TabManager(new TabControl());
                uc.Ready = true; uc.SelectedDevice = dev; uc.Open();
                Wait(() => { uc.TimerTick(); return false; }, 4000);
                foreach (var l in Links(uc.ControlManager, uc).Where(l => l.State == ControlLink.enmControlState.RECEIVED))
                {
                    var rm = (System.Collections.IList)typeof(ControlLink).GetField("receivedMessages", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(l);
                    foreach (GarrevexMessage m in rm) Console.WriteLine("DBG " + l.Control.Name + " src " + m.SourceNr + " comm " + dev.CommunicatingDevNr + " nr " + dev.DeviceNr + " data " + (m.Data == null ? "null" : BitConverter.ToString(m.Data)) + " val " + dev.ProcessMessages(new List<GarrevexMessage>{m}).StringValue);
                }
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void EveryPageOpensAndReadsTheDevice(int type)
        {
            using (var s = new StandIn(null, false, type + ",1,4711,Unit,v9.9a"))
            using (var form = new Form())
            {
                form.Show();
                GarrevexDevice dev = Device(s, type);
                foreach (var def in dev.GetTabPages())
                    Open(def.TabType, dev, form).Close();
            }
        }
    }
}
