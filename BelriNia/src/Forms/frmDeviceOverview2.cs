/*
 * Keeps a list of devices, shows them in a tree grouped by connection name, and shows details of
 * the selected device in the right-hand panels. OnLoad builds the tree once. After that,
 * loadTreeView rebuilds it whenever an Add, Delete, Search or Change action alters the list. A
 * Windows Forms timer polls the tree selection, fills the detail labels, sets which buttons are
 * enabled, and subscribes to password events on each device's connection. Those events can open a
 * password prompt on the UI thread. OnFormClosed removes every subscription the timer made.
 */
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Forms.DeviceOverview;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;

namespace BelriNia.Forms
{
    public partial class frmDeviceOverview2 : Form
    {
        /// <summary>
        /// Used by loadTreeView to re-enter itself on the UI thread through Invoke.
        /// </summary>
        private delegate void loadTreeviewDelegate();
        private readonly ILog log = LogManager.GetLogger(typeof(frmDeviceOverview2));
        /// <summary>
        /// Passed unchanged to the device search dialog opened by btnSearch_Click.
        /// </summary>
        public string[] UsedPorts { get; set; }
        /// <summary>
        /// Gates the serial number Change button, and is also passed to the device search dialog.
        /// </summary>
        public bool EnableSerialChange { get; set; }
        /// <summary>
        /// Passed unchanged to the device search dialog.
        /// </summary>
        public bool AutoSearch { get; set; }
        /// <summary>
        /// Device types offered by the network search dialog and the manual add dialog.
        /// </summary>
        public List<Type> SupportedTypes { get; set; }
        /// <summary>
        /// The one list that every handler reads and changes; the Devices property exposes this
        /// same instance.
        /// </summary>
        private List<GarrevexDevice> devices = new List<GarrevexDevice>();
        /// <summary>
        /// Callers get the form's own list, so the sorting, adding and removing done here changes
        /// the list they hold.
        /// </summary>
        public List<GarrevexDevice> Devices
        {
            get
            {
                return devices;
            }
            set
            {
                // Assigning appends the given devices to the current list instead of replacing it,
                // so assigning the same list twice duplicates its entries.
                this.Devices.AddRange(value);
            }
        }

        /// <summary>
        /// Set by the timer and by the AfterSelect handler only when exactly one tree node is
        /// selected; otherwise null. The Change handlers act on it.
        /// </summary>
        GarrevexDevice selectedDevice;
        /// <summary>
        /// Connections whose password events this form has subscribed to.
        /// </summary>
        private List<Connection> hookedConnections = new List<Connection>();
        /// <summary>
        /// Non-null only while a password dialog is showing; the password-accepted handler uses it
        /// to close that dialog.
        /// </summary>
        frmConnectionPasswordRequest frmConn;
        /// <summary>
        /// Starts at MinValue so the first password request can always show a dialog; later
        /// requests within two seconds of the last dialog closing are ignored.
        /// </summary>
        DateTime passwordlastView = DateTime.MinValue;
        public frmDeviceOverview2()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            loadTreeView();
            // Translation runs after the tree is built, over the form's controls.
            BelriNia.Translation.Interpreter.TranslateSubControls(this, this);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Removes both handlers from each connection the timer recorded, so a connection that
            // outlives this form no longer calls back into it.
            foreach (Connection c in hookedConnections)
            {
                c.EventConnectionPasswordAccepted -= Connection_EventConnectionPasswordAccepted;
                c.EventConnectionPasswordRequest -= Connection_EventConnectionPasswordRequest;
            }
            hookedConnections.Clear();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Builds a node whose text is "DeviceNr. Name", followed by "[connection name]" when asked
        /// and available. For example, device 3 named "Pump" on "COM4" gives "3. Pump [COM4]", or
        /// "3. Pump" without the connection, since Trim drops the trailing space. A null device
        /// gives a null node.
        /// </summary>
        private TreeNode createNode(GarrevexDevice bd, bool withConnection)
        {
            if (bd != null)
            {
                string str = "";
                if (withConnection && bd.Connection != null)
                {
                    str = "[" + bd.Connection.Name + "]";
                }
                return new TreeNode((bd.DeviceNr.ToString() + ". " + bd.Name + " " + str).Trim())
                {
                    // The image key is the device type, which matches the images that loadTreeView
                    // registers under the same key.
                    Tag = bd,
                    ImageKey = bd.DeviceType,
                    SelectedImageKey = bd.DeviceType
                };
            }
            return null;
        }
        /// <summary>
        /// Depth-first search through all levels that returns the first node whose Tag is a device
        /// equal to bd by the == operator, or null.
        /// </summary>
        private TreeNode findNode(GarrevexDevice bd, TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Tag is GarrevexDevice && bd == (GarrevexDevice)node.Tag)
                {
                    return node;
                }
                if (node.Nodes.Count > 0)
                {
                    TreeNode n = findNode(bd, node.Nodes);
                    if (n != null)
                    {
                        return n;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the whole tree from Devices and then reselects the previously selected device.
        /// Devices with no connection are not placed in any group, so they do not appear in the
        /// tree.
        /// </summary>
        private void loadTreeView()
        {
            if (treeView1.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the rebuild, so callers on other
                // threads continue only after the tree is current.
                this.Invoke(new loadTreeviewDelegate(loadTreeView), new object[] { });
                return;
            }

            treeView1.Nodes.Clear();

            try
            {

                // Sorts the shared list in place, so each group keeps device-number order when its
                // nodes are added.
                Devices.Sort(GarrevexDevice.SortByDeviceNr);

                // Groups devices by connection name, not by connection instance. Two distinct
                // connection objects with the same name end up in one group.
                Dictionary<string, List<GarrevexDevice>> connDevices = new Dictionary<string, List<GarrevexDevice>>();

                foreach (GarrevexDevice bd in Devices)
                {
                    if (bd.Connection != null)
                    {
                        if (!connDevices.ContainsKey(bd.Connection.Name))
                        {
                            connDevices.Add(bd.Connection.Name, new List<GarrevexDevice>());
                        }
                        connDevices[bd.Connection.Name].Add(bd);
                    }

                    // The image list is created lazily and only grows, with one image per device
                    // type, taken from the first device of that type.
                    if (treeView1.ImageList == null)
                    {
                        treeView1.ImageList = new ImageList();
                    }
                    if (!treeView1.ImageList.Images.ContainsKey(bd.DeviceType))
                    {
                        treeView1.ImageList.Images.Add(bd.DeviceType, bd.Image);
                    }
                }

                foreach (string conn in connDevices.Keys)
                {
                    List<GarrevexDevice> devs = connDevices[conn];
                    TreeNode parentNode = null;
                    // A group gets a parent node in one of two ways. It can be the first device
                    // that is an active container not reached through another container, labelled
                    // with the connection. Otherwise, in the second loop, it can be a "not linked"
                    // node created for the first TCP device that is not a network device.
                    if (devs.Count > 0)
                    {
                        foreach (GarrevexDevice bd in devs)
                        {
                            if (bd is IDeviceContainer)
                            {
                                IDeviceContainer idc = (IDeviceContainer)bd;
                                if (idc.DeviceContainerActive && !idc.ConnectedViaOtherContainer)
                                {
                                    parentNode = createNode(bd, true);
                                    treeView1.Nodes.Add(parentNode);
                                    // Only the first qualifying container becomes the parent; any
                                    // later qualifying container in the same group is skipped by
                                    // the second loop and does not appear.
                                    break;
                                }
                            }
                        }

                        foreach (GarrevexDevice bd in devs)
                        {
                            bool skip = false;
                            if (bd is IDeviceContainer)
                            {
                                IDeviceContainer idc = (IDeviceContainer)bd;
                                if (idc.DeviceContainerActive && !idc.ConnectedViaOtherContainer)
                                {
                                    skip = true;
                                }
                            }
                            if (!skip)
                            {
                                TreeNode n = createNode(bd, false);
                                // Example: devices 1 and 2 on one TCP connection, neither a
                                // container nor a network device. Device 1 creates the "not linked
                                // [TCP: ip]" node and both become its children. A network device
                                // met earlier in that group, before any parent existed, stays a
                                // root node.
                                if (parentNode == null && bd.Connection is TCPConnection && !(bd is INetworkDevice))
                                {
                                    TCPConnection tcp = (TCPConnection)bd.Connection;
                                    parentNode = new TreeNode(Interpreter.GetTranslation("txtNotLinked") + " [TCP: " + tcp.IpAddress + "]");
                                    treeView1.Nodes.Add(parentNode);
                                }
                                if (parentNode != null)
                                {
                                    parentNode.Nodes.Add(n);
                                }
                                else
                                {
                                    // No parent exists, so the device goes to the root and carries
                                    // the connection name in its own text.
                                    n = createNode(bd, true);
                                    treeView1.Nodes.Add(n);
                                }
                            }
                        }


                        if (parentNode != null)
                        {
                            parentNode.Expand();
                        }
                    }
                }

                // Replaces the remembered device with the list entry that Equals it, keeping the
                // last match, then selects that entry's node if it is still in the tree.
                if (selectedDevice != null)
                {
                    foreach (GarrevexDevice bd in Devices)
                    {
                        if (bd.Equals(selectedDevice))
                        {
                            selectedDevice = bd;
                        }
                    }
                    TreeNode n = findNode(selectedDevice, treeView1.Nodes);
                    if (n != null)
                    {
                        treeView1.SelectedNode = n;
                    }
                }

            }
            catch (Exception e)
            {
                log.Error("[DeviceOverview2] Exception in loadTreeView", e);
            }

        }

        /// <summary>
        /// Treats two devices as the same when the connection, type, device number and serial
        /// number all match. A null device counts as existing, so addDevice ignores it.
        /// </summary>
        private bool deviceExistst(GarrevexDevice device)
        {
            bool exists = false;
            if (device == null)
            {
                return true;
            }
            foreach (GarrevexDevice d in Devices)
            {
                if (d.ConnectedVia == device.ConnectedVia && d.DeviceType == device.DeviceType && d.DeviceNr == device.DeviceNr && d.SerialNr == device.SerialNr)
                {
                    return true;
                }
            }
            return exists;
        }
        private void addDevice(GarrevexDevice device)
        {

            if (deviceExistst(device))
            {
                return;
            }
            Devices.Add(device);

        }
        /// <summary>
        /// Adds each device in order, skipping any that match one already in the list or an earlier
        /// one in the same batch.
        /// </summary>
        private void addDevices(List<GarrevexDevice> lansaVex)
        {
            foreach (GarrevexDevice bd in lansaVex)
            {
                addDevice(bd);
            }
        }

        /// <summary>
        /// Asks for a connection type and then for automatic or manual adding. Only USB and TCP
        /// continue past the first dialog. Automatic TCP opens a network search; automatic USB
        /// tests every available serial port; manual opens an entry dialog for the chosen
        /// connection class.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frmChooseConnectionType f = new frmChooseConnectionType();
            f.Icon = this.Icon;
            f.StartPosition = FormStartPosition.CenterParent;
            if (f.ShowDialog() == DialogResult.OK)
            {
                switch (f.ConnectionType)
                {
                    case frmChooseConnectionType.enmConnectionType.USB:
                    case frmChooseConnectionType.enmConnectionType.TCP:
                        frmAutoManual frmAM = new frmAutoManual();
                        frmAM.StartPosition = FormStartPosition.CenterParent;
                        frmAM.Icon = this.Icon;
                        if (frmAM.ShowDialog() == DialogResult.OK)
                        {
                            switch (frmAM.AddType)
                            {
                                case frmAutoManual.enmAddType.AUTO:
                                    if (f.ConnectionType == frmChooseConnectionType.enmConnectionType.TCP)
                                    {
                                        frmNetworkDeviceSearch frmNDS = new frmNetworkDeviceSearch();
                                        // The search dialog receives the live list, not a copy.
                                        frmNDS.ExistingDevices = Devices;
                                        frmNDS.Icon = this.Icon;
                                        frmNDS.StartPosition = FormStartPosition.CenterParent;
                                        frmNDS.AutoStart = true;
                                        frmNDS.SupportedTypes = SupportedTypes;
                                        if (frmNDS.ShowDialog() == DialogResult.OK)
                                        {
                                            addDevices(frmNDS.AddedDevices);
                                        }
                                        loadTreeView();
                                    }
                                    if (f.ConnectionType == frmChooseConnectionType.enmConnectionType.USB)
                                    {
                                        List<Connection> possibleConnections = new List<Connection>();
                                        // One connection per available serial port is tested; only
                                        // the single device the test dialog detects is added.
                                        string[] ports = RS232Connection.GetAvailablePorts();
                                        foreach (string port in ports)
                                        {
                                            possibleConnections.Add(RS232Connection.GetConnection(port));
                                        }
                                        frmTestConnection frmDet = new frmTestConnection();
                                        frmDet.Icon = this.Icon;
                                        frmDet.StartPosition = FormStartPosition.CenterParent;
                                        frmDet.Connections = possibleConnections;

                                        if (frmDet.ShowDialog() == DialogResult.OK && frmDet.DetectedDevice != null)
                                        {
                                            addDevice(frmDet.DetectedDevice);
                                        }
                                    }
                                    break;
                                case frmAutoManual.enmAddType.MANUAL:
                                    frmManualAddDevice frmAD = new frmManualAddDevice();

                                    frmAD.Icon = this.Icon;
                                    frmAD.StartPosition = FormStartPosition.CenterParent;
                                    if (f.ConnectionType == frmChooseConnectionType.enmConnectionType.TCP)
                                    {
                                        frmAD.ConnectionType = typeof(TCPConnection);
                                    }
                                    if (f.ConnectionType == frmChooseConnectionType.enmConnectionType.USB)
                                    {
                                        frmAD.ConnectionType = typeof(RS232Connection);
                                    }
                                    frmAD.DeviceTypes = SupportedTypes;
                                    if (frmAD.ShowDialog() == DialogResult.OK)
                                    {
                                        addDevice(frmAD.Device);
                                    }

                                    break;
                            }
                        }
                        // Runs whenever the USB or TCP path was taken, even if the auto/manual
                        // dialog was cancelled.
                        loadTreeView();

                        frmAM.Dispose();
                        break;

                }
            }
            f.Dispose();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The warning defaults to No. Only a single selection sets selectedDevice, so the
            // extra delete message is added only when one device is selected.
            if (treeView1.SelectedNodes.Count > 0)
            {
                string msg = Interpreter.GetTranslation("txtAreYouSureYouWantToDeleteThisDevice");
                if (selectedDevice != null)
                {
                    string extramsg = selectedDevice.ExtraDeleteMessage;
                    if (extramsg != "")
                    {
                        msg += Environment.NewLine + extramsg;
                    }
                }
                if (MessageBox.Show(msg, Interpreter.GetTranslation("txtAreYouSure"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Removes every selected node that carries a device. Group nodes such as "not
                    // linked" have no device and are ignored.
                    foreach (TreeNode node in treeView1.SelectedNodes)
                    {
                        if (node.Tag as GarrevexDevice != null)
                        {
                            GarrevexDevice bd = (GarrevexDevice)node.Tag;

                            Devices.Remove(bd);
                        }
                    }
                    selectedDevice = null;
                    loadTreeView();
                }
            }
        }

        /// <summary>
        /// The timer is enabled from design time with the default interval. Each tick refreshes the
        /// hint label, the password subscriptions, the selection and all detail panels.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (devices != null)
            {
                if (devices.Count > 0)
                {
                    ControlFunctions.SetVisible(this.txtClickOnAddToAddDevicesToTheProject, false);
                }
                else
                {
                    ControlFunctions.SetVisible(this.txtClickOnAddToAddDevicesToTheProject, true);
                }

                foreach (GarrevexDevice bd in this.Devices)
                {
                    if (bd.Connection != null)
                    {
                        // The connection is recorded once by reference so OnFormClosed can
                        // unsubscribe it later.
                        if (!hookedConnections.Exists(c => ReferenceEquals(c, bd.Connection)))
                        {
                            hookedConnections.Add(bd.Connection);
                        }
                        // Removing each handler before adding it keeps exactly one subscription
                        // per connection, however many ticks run and however many devices share
                        // it.
                        bd.Connection.EventConnectionPasswordAccepted -= Connection_EventConnectionPasswordAccepted;
                        bd.Connection.EventConnectionPasswordAccepted += Connection_EventConnectionPasswordAccepted;
                        bd.Connection.EventConnectionPasswordRequest -= Connection_EventConnectionPasswordRequest;
                        bd.Connection.EventConnectionPasswordRequest += Connection_EventConnectionPasswordRequest;
                    }
                }
            }
            else
            {
                ControlFunctions.SetVisible(this.txtClickOnAddToAddDevicesToTheProject, true);
            }

            try
            {
                // Same selection rule as treeView1_AfterSelect: a device only when exactly one
                // node is selected, otherwise null.
                if (treeView1.SelectedNodes.Count == 1)
                {
                    TreeNode node = treeView1.SelectedNode;
                    if (node == null)
                        selectedDevice = null;
                    else
                        selectedDevice = node.Tag as GarrevexDevice;
                }
                else
                {
                    selectedDevice = null;
                }
                ControlFunctions.SetEnabled(btnDelete, treeView1.SelectedNodes.Count > 0);

                if (selectedDevice != null)
                {
                    ControlFunctions.SetVisible(tableLayoutPanel1, true);
                    ControlFunctions.SetText(lblName, selectedDevice.Name);
                    ControlFunctions.SetText(lblDeviceNr, selectedDevice.DeviceNr.ToString());
                    ControlFunctions.SetText(lblDeviceType, selectedDevice.DeviceType);
                    ControlFunctions.SetText(lblSerialNr, selectedDevice.SerialNr.ToString());

                    string s = "";
                    if (selectedDevice.Connection != null)
                    {
                        s = selectedDevice.Connection.Name;
                    }

                    ControlFunctions.SetText(lblConnection, s);

                    // Changing the device number needs a nonzero serial number and the device's
                    // own permission.
                    if (selectedDevice.SerialNr != 0 && selectedDevice.CanChangeDeviceNr)
                    {
                        ControlFunctions.SetEnabled(btnChangeDeviceNr, true);
                    }
                    else
                    {
                        ControlFunctions.SetEnabled(btnChangeDeviceNr, false);
                    }

                    if (EnableSerialChange && selectedDevice.CanChangeSerialNr)
                    {
                        ControlFunctions.SetEnabled(btnChangeSerialNr, true);
                    }
                    else
                    {
                        ControlFunctions.SetEnabled(btnChangeSerialNr, false);
                    }

                    if (selectedDevice is INetworkDevice && selectedDevice.Connection is TCPConnection)
                    {
                        INetworkDevice n = (INetworkDevice)selectedDevice;
                        // An empty address starts a fetch and leaves the label unchanged; a later
                        // tick shows the value once the property is filled.
                        if (n.MacAddress == null || n.MacAddress == "")
                        {
                            n.GetMacAddressAsync();
                        }
                        else
                        {
                            ControlFunctions.SetText(lblMacAddress, n.MacAddress);

                        }
                        if (n.IPAddress == null)
                        {
                            n.GetIpAddressAsync();
                        }
                        else
                        {
                            ControlFunctions.SetText(lblIpAddress, n.IPAddress.ToString());
                        }
                        ControlFunctions.SetVisible(grpNetwork, true);
                        // Network devices on TCP get the network panel, and their connection
                        // cannot be changed here.
                        ControlFunctions.SetEnabled(btnChangeConnection, false);
                    }
                    else
                    {
                        ControlFunctions.SetVisible(grpNetwork, false);
                        ControlFunctions.SetEnabled(btnChangeConnection, true);

                    }

                    if (selectedDevice is IDeviceContainer)
                    {
                        IDeviceContainer container = (IDeviceContainer)selectedDevice;
                        // The Devices panel is visible only for an active container. The count
                        // excludes the container itself: for example, three devices on "COM3", one
                        // of them selected, shows 2.
                        ControlFunctions.SetVisible(grpDevices, container.DeviceContainerActive);

                        int num = 0;
                        foreach (GarrevexDevice d in Devices)
                        {
                            if (d != selectedDevice && d.Connection.Name == selectedDevice.Connection.Name)
                            {
                                num++;
                            }
                        }
                        ControlFunctions.SetText(lblNumberOfDevices, num.ToString());
                    }
                    else
                    {
                        ControlFunctions.SetVisible(grpDevices, false);
                    }


                }
                else
                {
                    ControlFunctions.SetVisible(tableLayoutPanel1, false);
                }
            }
            catch (Exception ex)
            {
                log.Error("[DeviceOverview2] Exception in TimerTick", ex);
            }

            // Clears any DialogResult set between ticks so the modal form stays open.
            // btnClose_Click sets OK and closes in the same handler, before a tick can clear it.
            if (this.DialogResult != DialogResult.None)
                this.DialogResult = DialogResult.None;
        }

        private void btnChangeSerialNr_Click(object sender, EventArgs e)
        {
            frmChangeSerial f = new frmChangeSerial();
            f.StartPosition = FormStartPosition.CenterParent;
            f.Icon = this.Icon;
            f.SelectedDevice = selectedDevice;
            f.ShowDialog();
        }

        private void btnChangeDeviceNr_Click(object sender, EventArgs e)
        {
            frmChangeDeviceNr f = new frmChangeDeviceNr();
            f.StartPosition = FormStartPosition.CenterParent;
            f.Icon = this.Icon;
            f.SelectedDevice = selectedDevice;
            // The dialog receives the live list.
            f.ExistingDevices = devices;
            f.ShowDialog();
        }

        private void btnChangeConnection_Click(object sender, EventArgs e)
        {
            frmChangeConnection f = new frmChangeConnection();
            f.Icon = this.Icon;
            f.StartPosition = FormStartPosition.CenterParent;
            List<Connection> availableConn = new List<Connection>();

            // Offers each distinct connection currently used by a device, compared with Contains.
            foreach (GarrevexDevice d in this.Devices)
            {
                if (availableConn.Contains(d.Connection) == false)
                {
                    availableConn.Add(d.Connection);
                }
            }
            f.AvailableConnections = availableConn;
            f.Connection = selectedDevice.Connection;
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The tree is rebuilt because the device may now belong to a different connection
                // group.
                selectedDevice.Connection = f.Connection;
                loadTreeView();
            }
        }

        private void btnChangeNetworkSettings_Click(object sender, EventArgs e)
        {
            frmChangeNetworkSettings f = new frmChangeNetworkSettings();
            f.StartPosition = FormStartPosition.CenterParent;
            f.Icon = this.Icon;
            f.NetworkDevice = selectedDevice as INetworkDevice;
            // The name is captured before the dialog opens, so matching uses the name as it was
            // beforehand.
            string connectionName = selectedDevice.Connection.Name;
            f.ShowDialog();

            // Every device whose connection has the captured name is pointed at the selected
            // device's current connection, so the devices sharing it stay on one instance.
            foreach (GarrevexDevice bd in devices)
            {
                if (bd.Connection != null && bd.Connection.Name == connectionName)
                {
                    bd.Connection = selectedDevice.Connection;
                }
            }

            loadTreeView();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            frmDeviceSearch f = new frmDeviceSearch();
            f.StartPosition = FormStartPosition.CenterParent;
            f.Icon = this.Icon;
            f.ExistingDevices = this.Devices;
            f.UsedPorts = UsedPorts;
            f.AutoSearch = AutoSearch;
            f.EnableSerialChange = EnableSerialChange;
            // The selected device is passed as the container when it is one, otherwise null.
            f.DeviceContainer = selectedDevice as IDeviceContainer;
            if (f.ShowDialog() == DialogResult.OK)
            {
                foreach (GarrevexDevice d in f.SelectedDevices)
                {
                    // Only devices not already in the list, by Contains, are added.
                    if (this.Devices.Contains(d) == false)
                    {
                        this.Devices.Add(d);
                    }
                }
                loadTreeView();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting OK before Close makes the dialog return OK to its caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                if (treeView1.SelectedNodes.Count == 1)
                {
                    TreeNode node = treeView1.SelectedNode;
                    if (node == null)
                        selectedDevice = null;
                    else
                        selectedDevice = node.Tag as GarrevexDevice;
                }
                else
                {
                    selectedDevice = null;
                }
            }
            catch
            {
                // Any failure reading the selection leaves no device selected.
                selectedDevice = null;
            }
        }
        private delegate void openConnectionPasswordFormDel(Connection conn);
        /// <summary>
        /// Marshals to the UI thread. Through Invoke, the thread raising the event waits until the
        /// dialog closes.
        /// </summary>
        private void openConnectionPasswordForm(Connection conn)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new openConnectionPasswordFormDel(openConnectionPasswordForm), new object[] { conn });
                return;
            }

            // Shows no second dialog while one is open, and none within two seconds after the last
            // one closed; such requests are dropped.
            if (passwordlastView.AddSeconds(2) < DateTime.Now && frmConn == null)
            {
                frmConn = new frmConnectionPasswordRequest();
                frmConn.Icon = this.Icon;
                frmConn.TopMost = true;
                frmConn.ConnectionName = conn.Name;
                if (frmConn.ShowDialog() == DialogResult.OK)
                {
                    // The entered password is set on the connection only when the dialog returns
                    // OK.
                    conn.Password = frmConn.Password;
                }

                // The cooldown counts from when the dialog closed, not from when it opened.
                passwordlastView = DateTime.Now;
                frmConn.Dispose();
                frmConn = null;

            }
        }

        /// <summary>
        /// Prompts only when some listed device uses a connection with this name; otherwise the
        /// connection is disconnected.
        /// </summary>
        void Connection_EventConnectionPasswordRequest(Connection conn)
        {
            bool deviceFound = false;
            foreach (GarrevexDevice d in this.Devices)
            {
                if (d.Connection != null && d.Connection.Name == conn.Name)
                {
                    deviceFound = true;
                    break;
                }
            }
            if (deviceFound)
            {
                openConnectionPasswordForm(conn);
            }
            else
            {
                conn.Disconnect();
            }


        }
        /// <summary>
        /// Closes an open password dialog once the connection reports its password accepted; a
        /// rejection leaves it open.
        /// </summary>
        void Connection_EventConnectionPasswordAccepted(Connection conn, bool accepted)
        {
            if (accepted)
            {
                if (frmConn != null)
                {
                    frmConn.Shutdown();
                }
            }
        }
    }
}
