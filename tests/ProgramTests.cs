/*
 * Drives frmMain's private project, settings, auto-detect and login handlers through reflection.
 * Call invokes a non-public instance method and Set writes a non-public field. Main gives each
 * test a form with new SolroBexSettings in place. Temp makes a unique .sbp path and can write text
 * into it, and each test deletes its files in finally. Modal dialogs the handlers open are filled
 * in or closed by a WinForms Timer ticking every 200 ms. The last two tests run frmTestConnection
 * against a StandIn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Forms.DeviceOverview;
using BelriNia.Login;
using BelriNia.Tabpages;
using SolroBex;
using SolroBex.Forms;
using SolroBex.Settings;
using Xunit;

namespace Tests
{
    /// <summary>frmMain's project and login jobs through its own code; the device list's connection test against the stand-in.</summary>
    [Collection("Devices")]
    public class ProgramTests
    {
        const int MC3 = 16932;
        /// <summary>
        /// Only non-public instance members match. If a name is not found, GetMethod or GetField
        /// returns null and the following Invoke or SetValue throws NullReferenceException.
        /// </summary>
        const BindingFlags ANY = BindingFlags.NonPublic | BindingFlags.Instance;

        static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, ANY).Invoke(o, args);
        static void Set(object o, string field, object value) => o.GetType().GetField(field, ANY).SetValue(o, value);

        static frmMain Main()
        {
            var f = new frmMain();
            // The form's settings field is replaced before any handler that reads it runs.
            Set(f, "settings", new SolroBexSettings());
            return f;
        }

        static string Temp(string text = null)
        {
            // The "N" format gives 32 hex digits with no hyphens, so each call gets a new file
            // name.
            string file = Path.Combine(Path.GetTempPath(), "project_" + Guid.NewGuid().ToString("N") + ".sbp");
            if (text != null) File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void ProjectSavedAsOpensWithItsDevicesAndConnections()
        {
            var p = new SolroBexProject();
            GarrevexDevice d = GarrevexDevice.CreateDevice(MC3);
            d.DeviceNr = 5;
            d.Name = "Hall";
            d.Connection = TCPConnection.GetConnection("127.0.0.1:18099");
            p.Devices.Add(d);
            // Adding a device marks the project changed, and Save clears the flag.
            Assert.True(p.Changed);
            string file = Temp();
            try
            {
                Assert.True(p.Save(file));
                Assert.False(p.Changed);
                using (frmMain f = Main())
                {
                    var back = (SolroBexProject)Call(f, "loadProject", file);
                    Assert.Equal(file, back.Filename);
                    Assert.False(back.Changed);
                    GarrevexDevice b = back.Devices.Single();
                    Assert.Equal(d.GetType(), b.GetType());
                    // ConnectedVia gives the connection's name in the form "TCP: host:port".
                    Assert.Equal(new object[] { 5, "Hall", "TCP: 127.0.0.1:18099" }, new object[] { b.DeviceNr, b.Name, b.ConnectedVia });
                    // loadProject also records the file as LastProjectOpened in the form's
                    // settings.
                    Assert.Equal(file, ((SolroBexSettings)f.GetType().GetField("settings", ANY).GetValue(f)).LastProjectOpened);
                    // Changing a loaded device's number marks the project changed again, so the
                    // flag follows edits made to its devices.
                    b.DeviceNr = 6;
                    Assert.True(back.Changed);
                }
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void OldFormatProjectOpensThroughTheConverter()
        {
            // Old-format XML names the device and connection classes through xsi:type and gives
            // host and port as separate elements.
            string file = Temp("<?xml version=\"1.0\"?><Project xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><Name>old</Name><Devices>" +
                "<GarrevexDevice xsi:type=\"MusicControl3\"><Name>Hall</Name><DeviceNr>5</DeviceNr>" +
                "<Connection xsi:type=\"TCPConnection\"><Host>127.0.0.1</Host><Port>18098</Port></Connection></GarrevexDevice></Devices></Project>");
            try
            {
                using (frmMain f = Main())
                {
                    var p = (SolroBexProject)Call(f, "loadProject", file);
                    GarrevexDevice d = p.Devices.Single();
                    // The xsi:type MusicControl3 has to become the MC3 device id.
                    Assert.Equal(MC3, d.DeviceId);
                    Assert.Equal(5, d.DeviceNr);
                    Assert.Equal("TCP: 127.0.0.1:18098", d.Connection.Name);
                    // A converted project comes back with an empty Filename.
                    Assert.Equal("", p.Filename);
                }
            }
            finally { File.Delete(file); }
        }

        /// <summary>An old-format project with an empty auto-detect list still converts with its devices.</summary>
        [Fact]
        public void OldFormatProjectWithEmptyAutoDetectListConverts()
        {
            // The empty AutoDetectSettings element must not stop the devices from converting.
            string file = Temp("<?xml version=\"1.0\"?><Project xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><Name>old</Name><Devices>" +
                "<GarrevexDevice xsi:type=\"MusicControl3\"><Name>Hall</Name><DeviceNr>5</DeviceNr></GarrevexDevice></Devices><AutoDetectSettings /></Project>");
            try
            {
                SolroBexProject p = ProjectConverter.Convert(file);
                Assert.NotNull(p);
                Assert.Equal(5, p.Devices.Single().DeviceNr);
            }
            finally { File.Delete(file); }
        }

        /// <summary>Extra -> Import of an old Settings.xml with two recent projects: a project then opens, and the settings load again on the next start.</summary>
        [Fact]
        public void ImportedSettingsSurviveAnOpenAndARestart()
        {
            string dir = Path.Combine(Path.GetTempPath(), "old_settings_" + Guid.NewGuid().ToString("N")), file = Temp(), project = Temp();
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Settings.xml"), "<?xml version=\"1.0\"?><Settings><IntervalIpCheck>45</IntervalIpCheck>" +
                "<RecentProjects><string>a.sbp</string><string>b.sbp</string></RecentProjects></Settings>");
            var t = new Timer { Interval = 200 };
            // This is a WinForms timer, so its ticks run on the UI thread inside a modal dialog's
            // message loop. That lets it close whatever modal form importOldSettings shows.
            t.Tick += (s, e) => { foreach (Form o in Application.OpenForms.Cast<Form>().Where(o => o.Modal).ToList()) o.Close(); };
            try
            {
                Assert.True(new SolroBexProject().Save(project));
                using (frmMain f = Main())
                {
                    var settings = (SolroBexSettings)f.GetType().GetField("settings", ANY).GetValue(f);
                    // The settings are saved to the temp file first, so the later Save without a
                    // path writes where Load reads back.
                    settings.Save(file, false);
                    t.Start();
                    Call(f, "importOldSettings", dir);
                    Assert.NotNull(Call(f, "loadProject", project));
                    settings.Save();
                }
                SolroBexSettings back = SolroBexSettings.Load(file, false);
                Assert.Equal(45, back.IntervalIpCheck);
                // The opened project comes first, then the two imported ones, in a list of five
                // slots with the unused ones null.
                Assert.Equal(new[] { project, "a.sbp", "b.sbp", null, null }, back.RecentProjects);
            }
            finally { t.Dispose(); File.Delete(file); File.Delete(project); Directory.Delete(dir, true); }
        }

        /// <summary>Serial auto-detect: a device that answers a port's detect request appears in frmMain's device tree, and selecting it loads its pages.</summary>
        [Fact]
        public void AutoDetectedDeviceAppearsInTheTree()
        {
            // The port is put straight into DETECTING_DEVICE so the reply below is handled as an
            // answer to a detect request.
            var port = new AutoDetectConnection(RS232Connection.GetConnection("ttyRM9")) { State = AutoDetectConnection.enmAutoDetectState.DETECTING_DEVICE };
            // connections is the class's private static list of ports. The port is added only
            // after startAutoDetect.
            var ports = (List<AutoDetectConnection>)typeof(AutoDetectConnection).GetField("connections", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            using (frmMain f = Main())
            {
                var tm = new TabManager(new TabControl());
                Set(f, "project", new SolroBexProject());
                Set(f, "tabManager", tm);
                Set(f, "loginSystem", new LoginSystem());
                Call(f, "startAutoDetect");
                ports.Add(port);
                try
                {
                    // the reply to the detect request (link 152): serial 4711 and type id, from device 5
                    var reply = new GarrevexMessage(1008, 152, new byte[] { 0x67, 0x12, 0, MC3 & 0xFF, MC3 >> 8 }) { SourceNr = 5 };
                    // The private receive handler is invoked directly, in place of a frame
                    // arriving on the serial port.
                    port.GetType().GetMethod("Connection_EventMessageReceived", ANY).Invoke(port, new object[] { port.Connection, reply });
                    var tree = (TreeView)f.GetType().GetField("treeDevices", ANY).GetValue(f);
                    TreeNode node = tree.Nodes.Cast<TreeNode>().Single();
                    GarrevexDevice d = Assert.IsAssignableFrom<GarrevexDevice>(node.Tag);
                    Assert.Equal(new object[] { MC3, 5, 4711 }, new object[] { d.DeviceId, d.DeviceNr, d.SerialNr });
                    // Calling the tree's select handler must make the TabManager show the detected
                    // device.
                    Call(f, "treeDevices_AfterSelect", tree, new TreeViewEventArgs(node));
                    Assert.Same(d, tm.SelectedDevice);
                }
                finally
                {
                    ports.Remove(port);
                    NetworkInterface.UnRegisterDevice(port.Device);
                    // Delegate.CreateDelegate builds a delegate with the same target and method as
                    // the one subscribed, so -= removes the form's handler from the static event.
                    AutoDetectConnection.EventDeviceChanged -= (AutoDetectConnection.EventDeviceChangedDelegate)Delegate.CreateDelegate(typeof(AutoDetectConnection.EventDeviceChangedDelegate), f, "AutoDetectConnection_EventDeviceChanged");
                }
            }
        }

        /// <summary>Login from the menu: a wrong password is refused (user unchanged), the right one logs in.</summary>
        [Fact]
        public void LoginRefusesWrongPassword()
        {
            using (frmMain f = Main())
            {
                var ls = new LoginSystem();
                // The test user is given LEVEL3.
                var admin = new User("admin", "secret", enmLoginLevel.LEVEL3);
                ls.Users.Add(admin);
                Set(f, "loginSystem", ls);
                Set(f, "project", new SolroBexProject());
                Set(f, "tabManager", new TabManager(new TabControl()));
                var closed = new List<string>();
                string typed = null;
                var t = new Timer { Interval = 200 };
                // Each tick fills any open frmLogin with the user name and the current typed
                // password and clicks login. Any other modal form except frmMain is recorded by
                // type name and closed.
                t.Tick += (s, e) =>
                {
                    foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                        if (o is frmLogin l)
                        {
                            l.Controls.Find("tbUsername", true)[0].Text = "admin";
                            l.Controls.Find("tbPassword", true)[0].Text = typed;
                            ((Button)l.Controls.Find("btnLogin", true)[0]).PerformClick();
                        }
                        else if (o != f && o.Modal)
                        {
                            closed.Add(o.GetType().Name);
                            o.Close();
                        }
                };
                t.Start();
                // typed is set before the menu click, so the next tick types that password.
                typed = "wrong";
                Call(f, "loginToolStripMenuItem_Click", null, EventArgs.Empty);
                // After the wrong password, CurrentUser is still StandardUser, and at least one
                // other modal form was closed.
                Assert.Same(ls.StandardUser, ls.CurrentUser);
                Assert.NotEmpty(closed);
                typed = "secret";
                Call(f, "loginToolStripMenuItem_Click", null, EventArgs.Empty);
                t.Stop();
                Assert.Same(admin, ls.CurrentUser);
            }
        }

        /// <summary>The device list's test of a device added by hand: the device at the end of the connection answers and fills in name and serial.</summary>
        [Fact]
        public void ManualAddTestFindsTheDevice()
        {
            using (var s = new StandIn(null, false, MC3 + ",5,4711,Hall,v2.1a"))
            {
                GarrevexDevice d = GarrevexDevice.CreateDevice(MC3);
                d.DeviceNr = 5;
                d.Connection = TCPConnection.GetConnection(s.Address);
                using (var t = new frmTestConnection { Connections = new List<Connection> { d.Connection }, CompareDevice = d })
                {
                    t.Show();
                    // Trim allows for padding in the name read back. Name and serial are filled in
                    // only by the test reaching the device at the other end of the connection.
                    Assert.True(Bus.Wait(() => d.Name.Trim() == "Hall" && d.SerialNr == 4711, 20000), "not found: " + d.Name + " " + d.SerialNr);
                    ((Button)t.Controls.Find("btnClose", true)[0]).PerformClick();
                    // The Close button leaves the dialog with DialogResult.OK.
                    Assert.Equal(DialogResult.OK, t.DialogResult);
                }
            }
        }

        /// <summary>The connection test window closed while the test runs: the connection it opened is closed with it.</summary>
        [Fact]
        public void ConnectionTestClosedWhileRunningReleasesTheConnection()
        {
            // No device strings are given, so only the connection is tested here.
            using (var s = new StandIn(null, false))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                using (var t = new frmTestConnection { Connections = new List<Connection> { con } })
                {
                    t.Show();
                    ((Button)t.Controls.Find("btnStart", true)[0]).PerformClick();
                    // The connection the test opened has to be up before the window closes, so the
                    // close happens while the test is running.
                    Assert.True(Bus.Wait(() => con.Connected, 10000), "not connected");
                    t.Close(); // as the title bar's close button does
                    Assert.True(Bus.Wait(() => !con.Connected, 3000), "connection still open");
                }
            }
        }
    }
}
