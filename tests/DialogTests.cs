/*
 * Drives the device list's dialogs against StandIn devices reached over TCP on the loopback
 * address, so their click handlers run against a live bus. The static constructor points
 * broadcasts at loopback and starts NetworkInterface before any test runs. Call runs private
 * handlers and timer ticks by reflection, Get finds controls by name, and Device builds and
 * registers MC3 devices. Drive keeps answering modal dialogs from a UI-thread timer while a
 * handler that shows them is blocked. Each test then checks the device's number, connection or
 * password, and whether the StandIn still answers it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Forms;
using BelriNia.Forms.DeviceOverview;
using SolroBex;
using SolroBex.Settings;
using Xunit;

namespace Tests
{
    /// <summary>The device list's Change buttons and password prompt, through frmDeviceOverview2 and the dialogs it opens, against the stand-in.</summary>
    [Collection("Devices")]
    public class DialogTests
    {
        /// <summary>
        /// Device type number passed to CreateDevice and also written, by string concatenation, as
        /// the first field of each StandIn device entry, so the created devices match the ones the
        /// StandIn answers for.
        /// </summary>
        const int MC3 = 16932;
        /// <summary>
        /// Selects non-public instance members only, because the handlers and fields reached by
        /// reflection here are private. A public or static member would not be found, and GetMethod
        /// or GetField would return null.
        /// </summary>
        const BindingFlags ANY = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs once, before the first test of the class. Broadcasts go to loopback so they reach
        /// the StandIn on this machine, and NetworkInterface is started before any device is
        /// registered or requested.
        /// </summary>
        static DialogTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        /// <summary>
        /// Looks the method up by name alone. An overloaded name throws AmbiguousMatchException,
        /// and a missing one gives a null reference. Exceptions thrown inside the handler arrive
        /// wrapped in TargetInvocationException. Returns the method's result, which is null for a
        /// void handler.
        /// </summary>
        static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, ANY).Invoke(o, args);
        /// <summary>
        /// Searches every nested control and takes the first match. A name that is not on the form
        /// throws IndexOutOfRangeException rather than returning null.
        /// </summary>
        static T Get<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

        /// <summary>
        /// The serial must equal the StandIn entry's wherever a test compares it. Registration is
        /// done before returning, so the device is known to NetworkInterface when it is first
        /// requested.
        /// </summary>
        static GarrevexDevice Device(int nr, int serial, Connection con)
        {
            GarrevexDevice d = GarrevexDevice.CreateDevice(MC3);
            d.DeviceNr = nr;
            d.SerialNr = serial;
            d.Connection = con;
            NetworkInterface.RegisterDevice(d);
            return d;
        }

        /// <summary>The device list as the Search menu opens it, with device d selected and the details panel refreshed.</summary>
        static frmDeviceOverview2 Overview(GarrevexDevice d, params GarrevexDevice[] others)
        {
            // EnableSerialChange switches on the serial-number button that the first test asserts.
            // d is placed first, followed by others, in a new list.
            var f = new frmDeviceOverview2 { EnableSerialChange = true, Devices = new List<GarrevexDevice> { d }.Concat(others).ToList() };
            f.Show();
            var tree = Get<MultiSelectTreeview.MultiSelectTreeview>(f, "treeView1");
            // findNode and timer1_Tick are private. The node for d is selected and the tick is run
            // at once, so the details panel and the Change buttons reflect d without waiting for
            // the form's timer. DoEvents then handles the messages this queued.
            tree.SelectedNode = (TreeNode)Call(f, "findNode", d, tree.Nodes);
            Call(f, "timer1_Tick", null, EventArgs.Empty);
            Application.DoEvents();
            return f;
        }

        /// <summary>Runs act on each modal dialog over owner every 200 ms while the owner's modal call runs.</summary>
        static void Drive(Form owner, Action<Form> act, Action modal)
        {
            // A WinForms timer ticks on the UI thread, and its ticks still arrive while modal is
            // blocked in ShowDialog, because the modal loop keeps pumping messages. act runs on
            // every tick for as long as a dialog stays open, so each act guards itself (with a
            // flag, a step counter or an empty text box) wherever acting twice would matter.
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                // OpenForms is copied first because act may close a form, which would change the
                // collection during the loop. With a null owner, every modal form is handed to
                // act.
                foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                    if (o != owner && o.Modal) act(o);
            };
            t.Start();
            // The timer is stopped even when modal throws, so it stops clicking through dialogs
            // once this call is over.
            try { modal(); } finally { t.Stop(); }
        }

        /// <summary>
        /// The StandIn holds one MC3 at number 5 with serial 4711. Its number is changed to 7
        /// through frmChangeDeviceNr, and the check is that the StandIn now answers at 7 and no
        /// longer at 5.
        /// </summary>
        [Fact]
        public void DeviceNrChangedOnTheStandIn()
        {
            using (var s = new StandIn(null, false, MC3 + ",5,4711,Hall,v2.1a"))
            {
                GarrevexDevice d = Device(5, 4711, TCPConnection.GetConnection(s.Address));
                using (frmDeviceOverview2 f = Overview(d))
                {
                    Assert.True(Get<Button>(f, "btnChangeDeviceNr").Enabled);
                    Assert.True(Get<Button>(f, "btnChangeSerialNr").Enabled);
                    bool typed = false;
                    Drive(f, o =>
                    {
                        // typed makes only the first tick fill in and confirm the dialog; later
                        // ticks that still see it open leave it alone.
                        if (o is frmChangeDeviceNr c && !typed)
                        {
                            typed = true;
                            Get<TextBox>(c, "txtBoxDeviceNr").Text = "7";
                            Get<Button>(c, "btnOK").PerformClick();
                        }
                    }, () => Call(f, "btnChangeDeviceNr_Click", null, EventArgs.Empty));
                    Assert.Equal(7, d.DeviceNr);
                    // A non-null reply to the version request shows that the device answers at its
                    // new number.
                    Assert.NotNull(d.Request(GarrevexDevice.LINK_VERSION));
                    // A fresh device registered at the old number 5 on the same connection must
                    // get no reply.
                    GarrevexDevice old = Device(5, 4711, d.Connection);
                    Assert.Null(old.Request(GarrevexDevice.LINK_VERSION));
                }
            }
        }

        /// <summary>
        /// d is registered on c1, but number 5 with serial 4711 exists only on the second StandIn,
        /// so the first version request gets no reply. After d moves to c2 it is answered, and its
        /// tree node sits under the same parent as the node of far, which lives on c2.
        /// </summary>
        [Fact]
        public void DeviceMovedToAnotherConnection()
        {
            using (var s1 = new StandIn(null, false, MC3 + ",6,4712,Other,v2.1a"))
            using (var s2 = new StandIn(null, false, MC3 + ",5,4711,Hall,v2.1a", MC3 + ",8,4713,Far,v2.1a"))
            {
                Connection c1 = TCPConnection.GetConnection(s1.Address), c2 = TCPConnection.GetConnection(s2.Address);
                GarrevexDevice d = Device(5, 4711, c1), far = Device(8, 4713, c2);
                using (frmDeviceOverview2 f = Overview(d, Device(6, 4712, c1), far))
                {
                    Assert.Null(d.Request(GarrevexDevice.LINK_VERSION));
                    Assert.True(Get<Button>(f, "btnChangeConnection").Enabled);
                    Drive(f, o =>
                    {
                        if (o is frmChangeConnection c)
                        {
                            // c2 is chosen by reference, so the dialog's list must hold this same
                            // Connection object for the choice to take.
                            Get<ComboBox>(c, "cmbConnection").SelectedItem = c2;
                            Get<Button>(c, "btnOK").PerformClick();
                        }
                    }, () => Call(f, "btnChangeConnection_Click", null, EventArgs.Empty));
                    Assert.Same(c2, d.Connection);
                    var tree = Get<MultiSelectTreeview.MultiSelectTreeview>(f, "treeView1");
                    Assert.Same(((TreeNode)Call(f, "findNode", far, tree.Nodes)).Parent, ((TreeNode)Call(f, "findNode", d, tree.Nodes)).Parent);
                    Assert.NotNull(d.Request(GarrevexDevice.LINK_VERSION));
                }
            }
        }

        /// <summary>frmManualAddDevice: after a passing test, OK adds the tested device with the name and serial the test found.</summary>
        [Fact]
        public void DeviceAddedByHandKeepsWhatTheTestFound()
        {
            // The add dialog is limited to TCP and to the device class that CreateDevice returns
            // for MC3. The StandIn's loopback address and port are typed in as a user would.
            using (var s = new StandIn(null, false, MC3 + ",5,4711,Hall,v2.1a"))
            using (var f = new frmManualAddDevice { ConnectionType = typeof(TCPConnection), DeviceTypes = new List<Type> { GarrevexDevice.CreateDevice(MC3).GetType() } })
            {
                f.Show();
                Get<TextBox>(f, "txtBoxDeviceNr").Text = "5";
                Get<TextBox>(f, "txtBoxConnectionInput").Text = "127.0.0.1";
                Get<TextBox>(f, "txtBoxPort").Text = s.Port.ToString();
                var sw = System.Diagnostics.Stopwatch.StartNew();
                // btnTest opens frmTestConnection modally. act closes it once the tested device
                // reports the StandIn entry's serial 4711 and name Hall, trimmed so padding does
                // not matter. It also closes it after 30 seconds, so a failing run still returns
                // and fails on the asserts below.
                Drive(f, o =>
                {
                    if (o is frmTestConnection t && (t.CompareDevice.SerialNr == 4711 && t.CompareDevice.Name.Trim() == "Hall" || sw.ElapsedMilliseconds > 30000))
                        Get<Button>(t, "btnClose").PerformClick();
                }, () => Call(f, "btnTest_Click", null, EventArgs.Empty));
                Call(f, "btnOK_Click", null, EventArgs.Empty);
                // Both values are compared as one array, so a mismatch shows the name and serial
                // together.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(new object[] { "Hall", 4711 }, new object[] { f.Device.Name.Trim(), f.Device.SerialNr });
            }
        }

        /// <summary>frmDeviceSearch's Change (frmEditDevice, frmChangeDeviceNr): a number another device on the searched bus uses is refused with a message.</summary>
        [Fact]
        public void DeviceNrUsedOnTheBusIsRefused()
        {
            // The StandIn has a gateway at 800 and two MC3 devices, Hall at 5 and Door at 7.
            // Changing Hall to 7 must be refused because Door already uses that number.
            using (var s = new StandIn(null, false, "16901,800,4242,Gateway,v3.3a", MC3 + ",5,4711,Hall,v2.1a", MC3 + ",7,4712,Door,v2.1a"))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                // The connection is opened and awaited here, before the search form starts
                // searching through the gateway device registered as its container.
                con.Connect();
                Assert.True(Bus.Wait(() => con.Connected));
                var sni = new SNI.Devices.Sni { DeviceNr = 800, Connection = con };
                NetworkInterface.RegisterDevice(sni);
                using (var f = new frmDeviceSearch { DeviceContainer = sni, ExistingDevices = new List<GarrevexDevice> { sni }, AutoSearch = true })
                {
                    f.Show();
                    var dgv = Get<DataGridView>(f, "dgvDevices");
                    DataGridViewRow hall = null;
                    // Waits up to 40 seconds until the search has ended (Search is enabled again)
                    // and rows exist for both serials. hall is captured inside the condition as
                    // the row whose Tag is the device with serial 4711.
                    Assert.True(Bus.Wait(() => Get<Button>(f, "btnSearch").Enabled && (hall = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (r.Tag as GarrevexDevice)?.SerialNr == 4711)) != null
                        && dgv.Rows.Cast<DataGridViewRow>().Any(r => (r.Tag as GarrevexDevice)?.SerialNr == 4712), 40000));
                    dgv.ClearSelection();
                    hall.Selected = true;
                    string error = null;
                    int step = 0;
                    Drive(f, o =>
                    {
                        // A step counter walks the nested dialogs: step 0 in the edit dialog, step
                        // 1 in the number dialog, and step 2 back in the edit dialog once no
                        // number dialog is left open. The ++step > 0 part is always true and only
                        // advances the step. The change click is queued with BeginInvoke, so its
                        // nested modal dialog runs after this tick returns rather than inside it.
                        if (o is frmEditDevice e && step == 0 && ++step > 0)
                            e.BeginInvoke(new Action(() => Call(e, "btnChangeDeviceNr_Click", null, EventArgs.Empty)));
                        else if (o is frmChangeDeviceNr c && step == 1 && ++step > 0)
                        {
                            Get<TextBox>(c, "txtBoxDeviceNr").Text = "7";
                            Get<Button>(c, "btnOK").PerformClick();
                            // The refusal is read from the number dialog's private errorProvider1
                            // before Cancel closes the dialog. GetError gives an empty string when
                            // no error is set.
                            error = ((ErrorProvider)c.GetType().GetField("errorProvider1", ANY).GetValue(c)).GetError(Get<TextBox>(c, "txtBoxDeviceNr"));
                            Get<Button>(c, "btnCancel").PerformClick();
                        }
                        else if (o is frmEditDevice e2 && step == 2 && !Application.OpenForms.OfType<frmChangeDeviceNr>().Any())
                            Get<Button>(e2, "btnOK").PerformClick();
                    }, () => Call(f, "btnChangeDevice_Click", null, EventArgs.Empty));
                    Assert.NotEqual("", error);
                    // Hall's device object keeps number 5 after the refused change.
                    Assert.Equal(5, ((GarrevexDevice)hall.Tag).DeviceNr);
                }
            }
        }

        /// <summary>frmMain asks a password gateway's password once the device list has closed (its handlers gone), offering the remembered one.</summary>
        [Fact]
        public void MainWindowAsksAfterTheOverviewClosedOfferingTheRememberedPassword()
        {
            // The overview is opened and closed first, so its handlers are subscribed and then
            // gone again. The prompt must then come from frmMain, which receives the project
            // holding d through its private field.
            using (var s = new StandIn("geheim", false, MC3 + ",5,4711,Hall,v2.1a"))
            using (var main = new frmMain())
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                GarrevexDevice d = GarrevexDevice.CreateDevice(MC3);
                d.DeviceNr = 5;
                d.Connection = con;
                using (frmDeviceOverview2 f = Overview(d))
                    f.Close();
                var project = new SolroBexProject();
                project.Devices.Add(d);
                main.GetType().GetField("project", ANY).SetValue(main, project);
                // Reading Handle creates frmMain's window handle; the next test covers the case
                // without one.
                IntPtr handle = main.Handle;
                // frmMain's private handler is hooked to the event by hand. The password is
                // remembered under the connection's name before the device is registered.
                NetworkInterface.EventConnectionDelegate ask = c => Call(main, "NetworkInterface_EventConnectionPasswordRequest", c);
                NetworkInterface.EventConnectionPasswordRequest += ask;
                ConnectionPasswords.Instance.AddPassword(con.Name, "geheim");
                try
                {
                    NetworkInterface.RegisterDevice(d);
                    string offered = null;
                    Drive(main, o =>
                    {
                        if (o is frmConnectionPasswordRequest p && p.Visible)
                        {
                            // ?? keeps the text of the first prompt seen, whatever later ticks
                            // might find in the box.
                            offered = offered ?? Get<TextBox>(p, "tbPassword").Text;
                            Get<Button>(p, "btnOK").PerformClick();
                        }
                    }, () =>
                    {
                        con.Connect();
                        Assert.True(Bus.Wait(() => con.PasswordAccepted, 20000), "password not accepted");
                    });
                    Assert.Equal("geheim", offered);
                }
                finally
                {
                    NetworkInterface.EventConnectionPasswordRequest -= ask;
                    // The remembered password is set to null afterwards, so later tests on a
                    // connection with the same name do not start with it.
                    ConnectionPasswords.Instance.AddPassword(con.Name, null);
                }
            }
        }

        /// <summary>A password request while frmMain has no window handle yet (a project opened at start) returns without a dialog on the connection's thread.</summary>
        [Fact]
        public void PasswordRequestBeforeTheMainWindowHasAHandleDoesNotBlock()
        {
            // No StandIn and no Connect call here: only the handler's behaviour while frmMain has
            // no handle is checked.
            using (var main = new frmMain())
            {
                Connection con = TCPConnection.GetConnection("127.0.0.1:18097");
                GarrevexDevice d = GarrevexDevice.CreateDevice(MC3);
                d.Connection = con;
                var project = new SolroBexProject();
                project.Devices.Add(d);
                main.GetType().GetField("project", ANY).SetValue(main, project);
                // The handler runs on a background thread, the way a connection's thread would
                // call it. IsBackground stops a blocked thread from holding the process open.
                // Joining within 5 seconds shows the handler returned, and the still-missing
                // handle shows it did not create one.
                var t = new System.Threading.Thread(() => Call(main, "NetworkInterface_EventConnectionPasswordRequest", con)) { IsBackground = true };
                t.Start();
                Assert.True(t.Join(5000), "the connection's thread waits on a dialog");
                Assert.False(main.IsHandleCreated);
            }
        }

        [Fact]
        public void PasswordPromptAcceptsTheRightPassword()
        {
            using (var s = new StandIn("geheim", false, MC3 + ",5,4711,Hall,v2.1a"))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                GarrevexDevice d = Device(5, 4711, con);
                frmDeviceOverview2 f = null;
                int prompts = 0;
                // The prompt can already come while the overview opens, so the dialogs are answered from before it.
                Drive(null, o =>
                {
                    // Only prompts with an empty password box are filled and counted, so a prompt
                    // that is answered but not yet closed is not counted again on the next tick.
                    if (o is frmConnectionPasswordRequest p && p.Visible && Get<TextBox>(p, "tbPassword").Text == "")
                    {
                        prompts++;
                        Get<TextBox>(p, "tbPassword").Text = "geheim";
                        Get<Button>(p, "btnOK").PerformClick();
                    }
                }, () =>
                {
                    f = Overview(d);
                    con.Connect();
                    // DoEvents inside the wait keeps messages pumping, so Drive's timer gets to
                    // tick while this call waits.
                    Assert.True(Bus.Wait(() => { Application.DoEvents(); return con.PasswordAccepted; }, 20000), "password not accepted");
                });
                using (f)
                {
                    // One prompt, the typed password kept on the connection and a reply to the
                    // version request together show that the password was taken on the first try.
                    Assert.Equal(1, prompts);
                    Assert.Equal("geheim", con.Password);
                    Assert.NotNull(d.Request(GarrevexDevice.LINK_VERSION));
                }
            }
        }

        /// <summary>frmDeviceSearch stopped while it collects the bus's replies: device comparisons go back to FULL.</summary>
        [Fact]
        public void SearchStoppedDuringTheReplyWindowRestoresFullCompare()
        {
            using (var s = new StandIn(null, false, "16901,800,4242,Gateway,v3.3a", MC3 + ",5,4711,Hall,v2.1a"))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                con.Connect();
                Assert.True(Bus.Wait(() => con.Connected));
                var sni = new SNI.Devices.Sni { DeviceNr = 800, Connection = con };
                NetworkInterface.RegisterDevice(sni);
                using (var f = new frmDeviceSearch { DeviceContainer = sni, ExistingDevices = new List<GarrevexDevice> { sni }, AutoSearch = true })
                {
                    f.Show();
                    // CompareType is static on GarrevexDevice and shared by every device. It reads
                    // SEARCH_DEVICE while the search collects replies, so this wait marks the
                    // moment to press Stop.
                    Assert.True(Bus.Wait(() => GarrevexDevice.CompareType == GarrevexDevice.enmCompareType.SEARCH_DEVICE, 20000), "no reply window");
                    Get<Button>(f, "btnStop").PerformClick();
                    // Search being enabled again marks the end of the stopped search.
                    Assert.True(Bus.Wait(() => Get<Button>(f, "btnSearch").Enabled, 20000), "search not ended");
                    Assert.Equal(GarrevexDevice.enmCompareType.FULL, GarrevexDevice.CompareType);
                }
            }
        }

        /// <summary>A password request while the device list also holds a device without a connection still brings the prompt.</summary>
        [Fact]
        public void PasswordPromptComesWithADeviceWithoutConnectionInTheList()
        {
            using (var s = new StandIn("geheim", false, MC3 + ",5,4711,Hall,v2.1a"))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                GarrevexDevice d = Device(5, 4711, con);
                // loose has a number but no connection; it only sits in the overview's list beside
                // d.
                GarrevexDevice loose = GarrevexDevice.CreateDevice(MC3);
                loose.DeviceNr = 4;
                frmDeviceOverview2 f = null;
                int prompts = 0;
                // The prompt can already come while the overview opens, so the dialogs are answered from before it.
                Drive(null, o =>
                {
                    if (o is frmConnectionPasswordRequest p && p.Visible && Get<TextBox>(p, "tbPassword").Text == "")
                    {
                        prompts++;
                        Get<TextBox>(p, "tbPassword").Text = "geheim";
                        Get<Button>(p, "btnOK").PerformClick();
                    }
                }, () =>
                {
                    f = Overview(d, loose);
                    con.Connect();
                    Assert.True(Bus.Wait(() => con.PasswordAccepted, 20000), "password not accepted");
                });
                using (f)
                    Assert.Equal(1, prompts);
            }
        }
    }
}
