/*
 * Opens every tab page a Multicom2 device lists, binds it to a device served by a StandIn, and
 * checks that every control bound to a CONFIG link finishes reading without timeout or error. Wait
 * pumps the message queue every 20 ms so the page's controls update while the test polls. Links
 * walks the control tree and collects CONFIG control links. More than 50 bindings must be counted
 * across all pages, so pages that bind nothing cannot pass the test by themselves.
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
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Tabpages.ControlLinks;
using LansaVex.Devices;
using Xunit;

namespace Tests
{
    /// <summary>Multicom2: the shared Multicom pages (Multicom3 link names) bind to its MULTICOMCFG_ links.</summary>
    [Collection("Devices")]
    public class Multicom2Tests
    {
        static Multicom2Tests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        static bool Wait(Func<bool> done, int ms)
        {
            var sw = Stopwatch.StartNew();
            for (; !done(); Thread.Sleep(20))
            {
                if (sw.ElapsedMilliseconds > ms) return false;
                Application.DoEvents();
            }
            return true;
        }

        /// <summary>
        /// Unlike the all helper in HourRegistrationTests, this includes c itself, then recurses
        /// into every child; controls without a link or with a non-CONFIG link are dropped.
        /// </summary>
        static IEnumerable<ControlLink> Links(GarrevexUserControl uc, Control c) =>
            new[] { uc.ControlManager.GetControlLink(c) }.Where(l => l != null && l.Type == ControlLink.enmType.CONFIG)
                .Concat(c.Controls.Cast<Control>().SelectMany(x => Links(uc, x)));

        [Fact]
        public void EveryPageOpensAndReadsTheDevice()
        {
            // The device string starts with Multicom2.DeviceID, so the StandIn reports the same
            // type that CreateDevice uses below.
            using (var s = new StandIn(null, false, Multicom2.DeviceID + ",3,4711,Hall,v3.1a"))
            using (var form = new Form())
            {
                form.Show();
                Connection con = TCPConnection.GetConnection(s.Address);
                con.Connect();
                Assert.True(Wait(() => con.Connected, 8000));
                GarrevexDevice dev = GarrevexDevice.CreateDevice(Multicom2.DeviceID);
                dev.DeviceNr = 3;
                dev.Connection = con;
                NetworkInterface.RegisterDevice(dev);
                Assert.NotNull(dev.Request(GarrevexDevice.LINK_VERSION));
                int bound = 0;
                foreach (var def in dev.GetTabPages())
                {
                    // Each page is created by reflection from its TabType, and the previous page
                    // is removed from the form first.
                    var uc = (GarrevexUserControl)Activator.CreateInstance(def.TabType);
                    form.Controls.Clear();
                    form.Controls.Add(uc);
                    uc.TabManager = new TabManager(new TabControl());
                    // Ready, SelectedDevice and Open are set in this order before the bound links
                    // are collected.
                    uc.Ready = true;
                    uc.SelectedDevice = dev;
                    uc.Open();
                    var links = Links(uc, uc).ToList();
                    bound += links.Count;
                    // TimerTick runs on every poll to move the reads on; a page is done once no
                    // link is READING or NOT_READED, with 20 s allowed per page.
                    Assert.True(Wait(() => { uc.TimerTick(); return links.All(l => l.State != ControlLink.enmControlState.READING
                        && l.State != ControlLink.enmControlState.NOT_READED); }, 20000), def.TabType.Name + " not read");
                    var bad = links.Where(l => l.State == ControlLink.enmControlState.TIMEOUT || l.State == ControlLink.enmControlState.ERROR);
                    // Any link left in TIMEOUT or ERROR fails the test, naming the page and each
                    // failing control.
                    Assert.True(!bad.Any(), def.TabType.Name + ": " + string.Join(", ", bad.Select(l => l.Control.Name + " " + l.State)));
                    uc.Close();
                }
                Assert.True(bound > 50, bound + " settings bound");
            }
        }
    }
}
