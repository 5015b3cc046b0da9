using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using Xunit;

// The device bus (NetworkInterface) and the database schema are shared: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs stubs/DeviceStandIn.exe (copied beside Tests.dll) on a free loopback port until disposed.
    /// Devices as its -d argument: "typeId,nr,serial,name,version".
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        readonly Process process;
        public int Port { get; }
        public string Address => "127.0.0.1:" + Port;

        /// <summary>Ports of the run's stand-ins: the bus keeps one connection per address, so none is used twice.</summary>
        static readonly HashSet<int> ports = new HashSet<int>();

        public StandIn(string password, bool xport, params string[] devices)
        {
            // The bus as the program has it when a project is opened (frmMain.setProject): the earlier
            // devices unregistered, their connections dropped by the interface's timer; and closed, as
            // their stand-ins are gone.
            NetworkInterface.UnRegisterAllDevices();
            NetworkInterface.TimerTick();
            TCPConnection.DisconnectAll();
            do
            {
                var l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                Port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
            } while (!ports.Add(Port));
            string exe = Path.Combine(Path.GetDirectoryName(typeof(StandIn).Assembly.Location), "DeviceStandIn.exe");
            string args = "\"" + exe + "\" -p " + Port + (password != null ? " -w " + password : "") + (xport ? " -u" : "");
            foreach (string d in devices)
                args += " -d \"" + d + "\"";
            process = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            var ready = new ManualResetEvent(false);
            process.OutputDataReceived += (s, e) => { if (e.Data == "ready") ready.Set(); };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            if (!ready.WaitOne(30000))
            {
                Dispose();
                throw new InvalidOperationException("device stand-in not ready: mono " + args);
            }
        }

        public void Dispose()
        {
            try { if (!process.HasExited) process.Kill(); process.WaitForExit(5000); } catch { }
            process.Dispose();
        }
    }

    /// <summary>Helpers the device tests share: the bus, devices on the stand-in, pages on them.</summary>
    static class Bus
    {
        public static bool Wait(Func<bool> done, int ms = 8000)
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

        /// <summary>A device of the type on the stand-in as the program keeps it: connected, numbered, registered.</summary>
        public static GarrevexDevice Device(StandIn s, int typeId, int nr)
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            con.Connect();
            Assert.True(Wait(() => con.Connected));
            GarrevexDevice dev = GarrevexDevice.CreateDevice(typeId);
            dev.DeviceNr = nr;
            dev.Connection = con;
            NetworkInterface.RegisterDevice(dev);
            return dev;
        }

        /// <summary>The device, its version read.</summary>
        public static T Device<T>(StandIn s, int typeId, int nr) where T : GarrevexDevice
        {
            GarrevexDevice dev = Device(s, typeId, nr);
            Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
            return (T)dev;
        }

        public static IEnumerable<ControlLink> Links(GarrevexUserControl uc, Control c)
        {
            ControlLink l = uc.ControlManager.GetControlLink(c);
            if (l != null) yield return l;
            foreach (Control child in c.Controls)
                foreach (ControlLink x in Links(uc, child))
                    yield return x;
        }

        /// <summary>Shows the page on the device as the tab manager does and waits until its settings are read (with check: none failed).</summary>
        public static GarrevexUserControl Open(Type page, GarrevexDevice dev, Form form, bool check = true)
        {
            var uc = (GarrevexUserControl)Activator.CreateInstance(page);
            uc.Dock = DockStyle.Fill;
            form.Controls.Clear();
            form.Controls.Add(uc);
            uc.TabManager = new TabManager(new TabControl());
            uc.ReadOnEnter = true;
            uc.Ready = true;
            uc.SelectedDevice = dev;
            uc.Open();
            Assert.True(Wait(() =>
            {
                uc.TimerTick();
                return Links(uc, uc).All(l => l.Type != ControlLink.enmType.CONFIG || l.State != ControlLink.enmControlState.READING && l.State != ControlLink.enmControlState.NOT_READED);
            }, 20000), page.Name + " not read");
            if (!check) return uc;
            var bad = Links(uc, uc).Where(l => l.Type == ControlLink.enmType.CONFIG && (l.State == ControlLink.enmControlState.TIMEOUT || l.State == ControlLink.enmControlState.ERROR)).ToList();
            Assert.True(bad.Count == 0, page.Name + ": " + string.Join(", ", bad.Select(l => l.Control.Name + " " + l.State)));
            return uc;
        }

        /// <summary>
        /// Reads the link from the device until its first byte is the value: while replies are slow the page
        /// resends its reads, and their late answers (what the device held before a write) still come in.
        /// </summary>
        public static bool ReadsBack(GarrevexDevice dev, int link, byte value) =>
            Wait(() => { dev.Remove((ushort)link); return dev.Request(link)?.Data?[0] == value; });

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static bool Tick(GarrevexUserControl uc, Func<bool> done, int ms = 8000) => Wait(() => { uc.TimerTick(); return done(); }, ms);
    }
}
