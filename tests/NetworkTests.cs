/*
 * Tests network devices against a StandIn through three paths: the frmChangeNetworkSettings
 * dialog, IpChecker, and the Xport search behind frmNetworkDeviceSearch. The static constructor
 * sets broadcasts to loopback and starts NetworkInterface once, as the other device tests do.
 * Dialog is the shared step: it shows the settings dialog and waits until it has read the device.
 * The two tests that pass true as StandIn's second argument are the ones that call
 * Xport.SearchForXports, and each expects it to find exactly one XPort.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Forms;
using BelriNia.Forms.DeviceOverview;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>Network devices: their settings dialog, the IP checker and the XPort search, against the stand-in.</summary>
    [Collection("Devices")]
    public class NetworkTests
    {
        /// <summary>
        /// Device type ids for the MusicControl4 and the SNI entry in the StandIn strings.
        /// </summary>
        const int MC4 = 16934, SNI = 16901;

        static NetworkTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>frmChangeNetworkSettings on the stand-in, once its settings are read.</summary>
        static frmChangeNetworkSettings Dialog(INetworkDevice dev)
        {
            var f = new frmChangeNetworkSettings { NetworkDevice = dev };
            f.Show();
            // An enabled OK button together with a non-empty status label is taken as the sign
            // that the settings were read. Up to 20 s is allowed. The failure message shows the
            // status, the button state and whether the connection is up.
            Assert.True(Wait(() => Find<Button>(f, "btnOK").Enabled && Find<Label>(f, "lblStatus").Text != "", 20000), "settings not read: " + Find<Label>(f, "lblStatus").Text + " " + Find<Button>(f, "btnOK").Enabled + " " + dev.Connection.Connected);
            return f;
        }

        /// <summary>Subnet, gateway and DNS written on the network-settings dialog read back in a new one.</summary>
        [Fact]
        public void NetworkSettingsWrittenReadBack()
        {
            using (var s = new StandIn(null, false, MC4 + ",3,4711,Hall,v5.0h"))
            {
                var dev = (GarrevexNetworkDevice)Device(s, MC4, 3);
                using (var f = Dialog(dev))
                {
                    // Manual mode is selected so the typed address, subnet, gateway and DNS are
                    // what OK writes.
                    Find<RadioButton>(f, "radioManual").Checked = true;
                    Find<TextBox>(f, "tbIP").Text = "127.0.0.1";
                    Find<TextBox>(f, "tbSubnet").Text = "255.255.0.0";
                    Find<TextBox>(f, "tbGateway").Text = "127.0.0.254";
                    Find<TextBox>(f, "tbDns").Text = "127.0.0.253";
                    Find<Button>(f, "btnOK").PerformClick();
                    // OK writes the settings to the device, and the dialog then reports
                    // DialogResult.OK.
                    Assert.True(Wait(() => f.DialogResult == DialogResult.OK, 15000), "not written");
                }
                // A new dialog reads the device again, so the values come from the device rather
                // than from the first dialog. Joining the three fields into one string makes a
                // failure show all of them.
                using (var f = Dialog(dev))
                    Assert.Equal("255.255.0.0 127.0.0.254 127.0.0.253", string.Join(" ", new[] { "tbSubnet", "tbGateway", "tbDns" }.Select(n => Find<TextBox>(f, n).Text)));
            }
        }

        /// <summary>With an IP-check interval, a device whose XPort (same MAC) answers from another IP is re-pointed there, on the standard port.</summary>
        [Fact]
        public void IpCheckerFollowsTheDeviceToItsNewIp()
        {
            using (var s = new StandIn(null, true, MC4 + ",3,4711,Hall,v5.0h"))
            {
                // The device is built by hand and connected through a second loopback address, not
                // the one its XPort answers from.
                GarrevexDevice dev = GarrevexDevice.CreateDevice(MC4);
                dev.DeviceNr = 3;
                dev.Connection = TCPConnection.GetConnection("127.0.0.2:" + s.Port);
                ((GarrevexNetworkDevice)dev).MacAddress = Xport.SearchForXports().Single().MacAddress;
                IpChecker.Devices = new List<GarrevexDevice> { dev };
                IpChecker.Interval = 1;
                // An interval of 1 and StartDirect start the checker at once. TimerTick is called
                // on each poll until the connection name shows loopback on GARREVEX_STD_PORT
                // rather than the StandIn port.
                IpChecker.StartDirect();
                Assert.True(Wait(() => { IpChecker.TimerTick(); return dev.Connection.Name == "TCP: 127.0.0.1:" + TCPConnection.GARREVEX_STD_PORT; }, 30000), dev.Connection.Name);
                // IpChecker.Devices is static, so it is emptied to keep later tests from checking
                // this device.
                IpChecker.Devices = new List<GarrevexDevice>();
            }
        }

        /// <summary>An SNI found by the XPort search holds the XPort found: its MAC, and its network settings read from it.</summary>
        [Fact]
        public void SniFoundByTheXportSearchShowsItsMacAndNetworkSettings()
        {
            using (var s = new StandIn(null, true, SNI + ",800,4242,Gateway,v3.3a"))
            using (var f = new frmNetworkDeviceSearch { AutoStart = true, ExistingDevices = new List<GarrevexDevice>() })
            {
                f.Show();
                var dgv = Find<DataGridView>(f, "dgvControllers");
                // Rows being present together with Search being enabled again is taken as the
                // search having finished.
                Assert.True(Wait(() => dgv.Rows.Count > 0 && Find<Button>(f, "btnSearch").Enabled, 30000));
                dgv.Rows[0].Selected = true;
                Find<Button>(f, "btnAdd").PerformClick();
                var sni = (INetworkDevice)f.AddedDevices.Single();
                Assert.Equal(Xport.SearchForXports().Single().MacAddress, sni.MacAddress);
                GetNetworkSettingsArgs read = null;
                // Callbacks with status BackupRestore are skipped. The next status that arrives is
                // kept and must be Done.
                Assert.True(sni.GetNetworkSettings(a => { if (a.Status != GetNetworkSettingsArgs.enmStatus.BackupRestore) read = a; }));
                Assert.True(Wait(() => read != null, 15000));
                Assert.Equal(GetNetworkSettingsArgs.enmStatus.Done, read.Status);
                Assert.Equal("127.0.0.1 255.0.0.0 127.0.0.1", string.Join(" ", read.ConfigIp, read.Subnet, read.Gateway));
            }
        }
    }
}
