using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Devices.Functions;
using BelriNia.Forms;
using BelriNia.Forms.DeviceOverview;
using BelriNia.Tabpages.ControlLinks;
using BelriNia.Tabpages.General;
using SNI.Tabpages.Sni;
using SNI.Devices;
using Xunit;
using static Tests.Bus;

namespace Tests
{
    /// <summary>The SNI gateways (Sni, SNI4): pages, network settings, the bus behind them, licence codes.</summary>
    [Collection("Devices")]
    public class SniTests
    {
        const string SNI = "16901,800,4242,Gateway,v3.3a", SNI4GW = "16918,808,4343,Gateway4,v4.0b",
            BUS1 = "0x7001,5,123456,Hall,v4.1a", BUS2 = "0x7002,7,654321,Kitchen,v2.3b";

        /// <summary>
        /// Runs once before this class's first test: the bus's broadcasts go to loopback and the
        /// network interface is started.
        /// </summary>
        static SniTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// Like Bus.Device, but the type is chosen by T, not by type id; DeviceNr is set before the
        /// connection, and for Sni the setter adjusts the number (see the last test).
        /// </summary>
        static T Gateway<T>(StandIn s, int nr) where T : GarrevexDevice, new()
        {
            Connection con = TCPConnection.GetConnection(s.Address);
            con.Connect();
            Assert.True(Wait(() => con.Connected));
            T dev = new T { DeviceNr = nr, Connection = con };
            NetworkInterface.RegisterDevice(dev);
            return dev;
        }

        /// <summary>Shows the page on the device as the tab manager does and waits until its settings are read.</summary>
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
            // Lists name and state of each CONFIG link in the given states; "" means none is in
            // them.
            Func<ControlLink.enmControlState[], string> cfg = st => string.Join(", ", Links(uc, uc).Where(l => l.Type == ControlLink.enmType.CONFIG && st.Contains(l.State)).Select(l => l.Control.Name + " " + l.State));
            // Ticks the page for up to 20 s until no CONFIG link is still reading or unread.
            Assert.True(Wait(() => { uc.TimerTick(); return cfg(new[] { ControlLink.enmControlState.READING, ControlLink.enmControlState.NOT_READED }) == ""; }, 20000), page.Name + " not read");
            Assert.Equal("", cfg(new[] { ControlLink.enmControlState.TIMEOUT, ControlLink.enmControlState.ERROR }));
            return uc;
        }

        static void OpenEveryPage(GarrevexDevice dev)
        {
            using (var form = new Form())
            {
                form.Show();
                foreach (var def in dev.GetTabPages())
                {
                    // Pages the device lists but UseTab refuses are skipped.
                    if (!dev.UseTab(def.TabType)) continue;
                    GarrevexUserControl uc = Open(def.TabType, dev, form);
                    uc.RequestStatus();
                    // Wait with a condition that never holds just pumps messages for about 50 ms,
                    // so five status ticks run with events handled between them.
                    for (int i = 0; i < 5; i++) { uc.TimerTick(); Wait(() => false, 50); }
                    uc.Close();
                }
            }
        }

        [Fact]
        public void EveryPageOfSniOpensOnTheGateway()
        {
            using (var s = new StandIn(null, false, SNI, BUS1, BUS2))
                OpenEveryPage(Gateway<Sni>(s, 800));
        }

        [Fact]
        public void EveryPageOfSni4OpensOnTheGateway()
        {
            using (var s = new StandIn(null, false, SNI4GW, BUS1, BUS2))
                OpenEveryPage(Gateway<SNI4>(s, 808));
        }

        /// <summary>tabPageSNINetworkSettings: the XPort's IP, subnet, gateway and DNS read, changed (after the reset warning) and read back.</summary>
        [Fact]
        public void NetworkSettingsReadAndChangedOnTheSniPage()
        {
            // Presets for gateway 800: the four links the network page reads, and link 31797, from
            // which the XPort's firmware is read.
            string presets = "\" -v \"800,31973,C0A8010A\" -v \"800,31974,FFFFFF00\" -v \"800,31975,C0A80101\" -v \"800,31976,C0A80102\" -v \"800,31797,00000607";
            using (var s = new StandIn(null, false, SNI + presets, BUS1))
            using (var form = new Form())
            {
                form.Show();
                Sni sni = Gateway<Sni>(s, 800);
                // LINK_VERSION and link 31797 are requested before the page opens, so the gateway
                // already holds its firmware and XPort firmware.
                Assert.NotNull(sni.Request(GarrevexDevice.LINK_VERSION)); // firmware and XPort firmware as the device info page reads them
                Assert.NotNull(sni.Request(31797));
                var uc = Open(typeof(tabPageSNINetworkSettings), sni, form);
                // The XPort values the gateway object holds, space-joined, to check reads and
                // writes on the device rather than on the text boxes.
                Func<string> xport = () => string.Join(" ", sni.Xport.ConfigIpAddress, sni.Xport.Subnet, sni.Xport.Gateway, sni.Xport.DnsServer);
                Assert.True(Wait(() => { uc.TimerTick(); return Find<TextBox>(uc, "txtBoxDnsServer").Text == "192.168.1.2"; }), "DNS not read");
                Assert.Equal("192.168.1.10", Find<TextBox>(uc, "txtBoxIpAddress").Text);
                // Reading the page has also filled the gateway's XPort object.
                Assert.Equal("192.168.1.10 255.255.255.0 192.168.1.1 192.168.1.2", xport());

                Find<RadioButton>(uc, "radioManual").Checked = true;
                Find<TextBox>(uc, "txtBoxIpAddress").Text = "10.0.0.20";
                Find<TextBox>(uc, "txtBoxSubnet").Text = "255.0.0.0";
                Find<TextBox>(uc, "txtBoxGateway").Text = "10.0.0.1";
                Find<TextBox>(uc, "txtBoxDnsServer").Text = "10.0.0.2";
                // Writes every link of the page; the wait below ends when none is still WRITING,
                // up to 15 s.
                uc.ControlManager.WriteAll();
                Assert.True(Wait(() => { uc.TimerTick(); return Links(uc, uc).All(l => l.State != ControlLink.enmControlState.WRITING); }, 15000));
                // Reads again and ticks until the XPort object holds the new addresses; on timeout
                // the message shows what it holds.
                uc.Read();
                Assert.True(Wait(() => { uc.TimerTick(); return xport() == "10.0.0.20 255.0.0.0 10.0.0.1 10.0.0.2"; }, 15000), xport());
                uc.Close();
            }
        }

        /// <summary>tabPageSNIDeviceInfo learns the firmware (STATUS_DEVICEACT_ID); the smart-filter, time-server and network pages then open enabled and read.</summary>
        [Fact]
        public void FirmwareLearntOnTheInfoPageEnablesTheVersionedPages()
        {
            // Only the XPort firmware link is preset; the micro version comes from the device
            // string.
            using (var s = new StandIn(null, false, SNI + "\" -v \"800,31797,00000607", BUS1))
            using (var form = new Form())
            {
                form.Show();
                Sni sni = Gateway<Sni>(s, 800);
                var uc = Open(typeof(tabPageSNIDeviceInfo), sni, form);
                // Status is requested on each tick until the label shows the version from the
                // device string and the XPort's main version is 6.
                Assert.True(Tick(uc, () => { uc.RequestStatus(); return Find<Label>(uc, "lblSwVersionMicro").Text == "v3.3a" && sni.Xport.SwVersion?.MainVersion == 6; }), Find<Label>(uc, "lblSwVersionMicro").Text);
                Assert.Equal("v3.3a", sni.SoftwareVersion.ToString());
                uc.Close();
                // Each Open clears the form's controls and shows the next page; the versioned
                // pages must come up with their inputs enabled.
                Assert.True(Find<TableLayoutPanel>(Open(typeof(tabPageSNISmartFilter), sni, form), "tableLayoutPanel1").Enabled);
                Assert.True(Find<TextBox>(Open(typeof(tabPageSNITimeServer), sni, form), "txtboxTimeInterval").Enabled);
                Assert.True(Find<TableLayoutPanel>(Open(typeof(tabPageSNINetworkSettings), sni, form), "tableLayoutPanel1").Enabled);
            }
        }

        /// <summary>frmNetworkDeviceSearch: the XPort search finds the SNI behind it, which is added with its TCP connection.</summary>
        [Fact]
        public void NetworkSearchFindsTheSniAndAddsIt()
        {
            using (var s = new StandIn(null, true, SNI, BUS1))
            using (var f = new frmNetworkDeviceSearch { AutoStart = true, ExistingDevices = new List<GarrevexDevice>() })
            {
                f.Show();
                var dgv = Find<DataGridView>(f, "dgvControllers");
                // Up to 30 s until a controller row is present and the search button is enabled
                // again.
                Assert.True(Wait(() => dgv.Rows.Count > 0 && Find<Button>(f, "btnSearch").Enabled, 30000));
                dgv.Rows[0].Selected = true;
                Find<Button>(f, "btnAdd").PerformClick();
                // Exactly one device must be added, and it must be an Sni.
                Sni sni = Assert.IsType<Sni>(f.AddedDevices.Single());
                Assert.Equal(800, sni.DeviceNr);
                Assert.Equal("127.0.0.1", sni.IpAddress);
                Assert.Equal("TCP: " + s.Address, sni.ConnectedVia);
            }
        }

        /// <summary>frmDeviceSearch on the gateway: its bus searched, a number changed (frmChangeDeviceNr), the devices added; they answer through it.</summary>
        [Fact]
        public void BusBehindTheGatewaySearchedNumberedAndAdded()
        {
            using (var s = new StandIn(null, false, SNI, BUS1, BUS2))
            {
                Sni sni = Gateway<Sni>(s, 800);
                List<GarrevexDevice> found;
                // The search runs on the gateway's bus; the gateway itself is passed as already
                // known.
                using (var f = new frmDeviceSearch { DeviceContainer = sni, ExistingDevices = new List<GarrevexDevice> { sni }, AutoSearch = true })
                {
                    f.Show();
                    var dgv = Find<DataGridView>(f, "dgvDevices");
                    // Devices from the grid rows' tags, without the gateway, ordered by serial so
                    // they line up with BUS1 and BUS2.
                    Func<List<GarrevexDevice>> bus = () => dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Tag as GarrevexDevice).Where(d => d != null && d != sni).OrderBy(d => d.SerialNr).ToList();
                    // Up to 40 s until the search has finished, both bus devices are listed and
                    // each has a non-blank name.
                    Assert.True(Wait(() => Find<Button>(f, "btnSearch").Enabled && bus().Count == 2 && bus().All(d => d.Name.Trim() != ""), 40000));
                    found = bus();
                    Assert.Equal(new[] { 123456, 654321 }, found.Select(d => d.SerialNr));
                    Assert.Equal(new[] { "Hall", "Kitchen" }, found.Select(d => d.Name.Trim()));

                    // Renumbers the first found device (serial 123456, number 5) to 9; the found
                    // list is passed as the devices its number must not clash with.
                    using (var nr = new frmChangeDeviceNr { SelectedDevice = found[0], ExistingDevices = found })
                    {
                        nr.Show();
                        Find<TextBox>(nr, "txtBoxDeviceNr").Text = "9";
                        Find<Button>(nr, "btnOK").PerformClick();
                        Assert.True(Wait(() => nr.DialogResult == DialogResult.OK, 30000));
                    }
                    Assert.Equal(9, found[0].DeviceNr);

                    // Selects just the rows of the two found devices before adding.
                    foreach (DataGridViewRow r in dgv.Rows)
                        r.Selected = found.Contains(r.Tag as GarrevexDevice);
                    Find<Button>(f, "btnAdd").PerformClick();
                    Assert.Equal(found, f.SelectedDevices.OrderBy(d => d.SerialNr));
                }
                // The gateway's connection is opened again before the found devices are used.
                sni.Connection.Connect();
                Assert.True(Wait(() => sni.Connection.Connected));
                foreach (GarrevexDevice d in found)
                {
                    NetworkInterface.RegisterDevice(d);
                    // The search's own disconnect and the bus's reconnect may still be settling: ask until answered.
                    Assert.True(Wait(() => d.Request(GarrevexDevice.LINK_VERSION) != null, 20000), d.Name + " does not answer");
                }
            }
        }

        /// <summary>tabPageLicenseCodes on the SNI: a code typed with a confirm code is sent and refused; slot, label and licence stay as before.</summary>
        [Fact]
        public void LicenceCodeWithAConfirmCodeIsRefused()
        {
            using (var s = new StandIn(null, false, SNI, BUS1))
            using (var form = new Form())
            {
                form.Show();
                Sni sni = Gateway<Sni>(s, 800);
                var uc = Open(typeof(tabPageLicenseCodes), sni, form);
                Label label = Find<Label>(uc, "lblLicenseCode1");
                // Waits until the first slot's code list is filled and its label shows something
                // other than "-".
                Assert.True(Wait(() => { uc.TimerTick(); return Find<ComboBox>(uc, "cmbLicenseCode1").Items.Count > 0 && label.Text != "-"; }));
                string before = label.Text;
                int set = 0;
                // Counts the gateway's LicenseCodeSet events; one arriving is taken as the
                // device's answer to the code.
                sni.LicenseCodeSet += (d, i) => set++;
                Find<ComboBox>(uc, "cmbLicenseCode1").SelectedItem = License.Code.Favorit1;
                Find<TextBox>(uc, "tbConfirmCode1").Text = "4711";
                Find<Button>(uc, "btnSetCode1").PerformClick();
                Assert.True(Wait(() => set > 0), "no answer to the device code");

                uc.Read();
                // Wait returns false only if, for 2 s, the label kept its text and the licence
                // stayed absent, so the assert passes only when nothing changed.
                Assert.False(Wait(() => { uc.TimerTick(); return label.Text != before || GarrevexDevice.LicenseMngr.LicensePresent(License.Code.Favorit1); }, 2000));
                // Link 28800 still reads 0 as its first value.
                Assert.Equal(0, sni.Request(28800).GetDataUI(0));
                uc.Close();
            }
        }

        [Fact]
        public void SniDeviceNumbersAreMultiplesOfEightFrom800To880()
        {
            var sni = new Sni();
            // Pairs of set and expected: 805 gives 800, 816 stays, 900 gives 880, 0 gives 800.
            foreach (var nr in new[] { new[] { 805, 800 }, new[] { 816, 816 }, new[] { 900, 880 }, new[] { 0, 800 } })
            {
                sni.DeviceNr = nr[0];
                Assert.Equal(nr[1], sni.DeviceNr);
            }
            // 799 is below the range and must throw, even though 0 is mapped to 800.
            Assert.Throws<ArgumentOutOfRangeException>(() => sni.DeviceNr = 799);
        }
    }
}
