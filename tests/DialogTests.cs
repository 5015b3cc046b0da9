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
using Xunit;

namespace Tests
{
    /// <summary>The device list's Change buttons and password prompt, through frmDeviceOverview2 and the dialogs it opens, against the stand-in.</summary>
    [Collection("Devices")]
    public class DialogTests
    {
        const int MC3 = 16932;
        const BindingFlags ANY = BindingFlags.NonPublic | BindingFlags.Instance;

        static DialogTests()
        {
            BroadcastAddress.Address = IPAddress.Loopback;
            NetworkInterface.Start();
        }

        static object Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, ANY).Invoke(o, args);
        static T Get<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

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
            var f = new frmDeviceOverview2 { EnableSerialChange = true, Devices = new List<GarrevexDevice> { d }.Concat(others).ToList() };
            f.Show();
            var tree = Get<MultiSelectTreeview.MultiSelectTreeview>(f, "treeView1");
            tree.SelectedNode = (TreeNode)Call(f, "findNode", d, tree.Nodes);
            Call(f, "timer1_Tick", null, EventArgs.Empty);
            Application.DoEvents();
            return f;
        }

        /// <summary>Runs act on each modal dialog over owner every 200 ms while the owner's modal call runs.</summary>
        static void Drive(Form owner, Action<Form> act, Action modal)
        {
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
                    if (o != owner && o.Modal) act(o);
            };
            t.Start();
            try { modal(); } finally { t.Stop(); }
        }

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
                        if (o is frmChangeDeviceNr c && !typed)
                        {
                            typed = true;
                            Get<TextBox>(c, "txtBoxDeviceNr").Text = "7";
                            Get<Button>(c, "btnOK").PerformClick();
                        }
                    }, () => Call(f, "btnChangeDeviceNr_Click", null, EventArgs.Empty));
                    Assert.Equal(7, d.DeviceNr);
                    Assert.NotNull(d.Request(GarrevexDevice.LINK_VERSION));
                    GarrevexDevice old = Device(5, 4711, d.Connection);
                    Assert.Null(old.Request(GarrevexDevice.LINK_VERSION));
                }
            }
        }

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

        [Fact]
        public void PasswordPromptAcceptsTheRightPassword()
        {
            using (var s = new StandIn("geheim", false, MC3 + ",5,4711,Hall,v2.1a"))
            {
                Connection con = TCPConnection.GetConnection(s.Address);
                GarrevexDevice d = Device(5, 4711, con);
                using (frmDeviceOverview2 f = Overview(d))
                {
                    int prompts = 0;
                    Drive(f, o =>
                    {
                        if (o is frmConnectionPasswordRequest p && p.Visible && Get<TextBox>(p, "tbPassword").Text == "")
                        {
                            prompts++;
                            Get<TextBox>(p, "tbPassword").Text = "geheim";
                            Get<Button>(p, "btnOK").PerformClick();
                        }
                    }, () =>
                    {
                        con.Connect();
                        Assert.True(Bus.Wait(() => { Application.DoEvents(); return con.PasswordAccepted; }, 20000), "password not accepted");
                    });
                    Assert.Equal(1, prompts);
                    Assert.Equal("geheim", con.Password);
                    Assert.NotNull(d.Request(GarrevexDevice.LINK_VERSION));
                }
            }
        }
    }
}
