/*
 * A WinForms user control that shows the selected device's type, number, name, serial number,
 * software version, uptime and connection in one group box. Open points each value label's Tag at
 * a link name taken from the device and sets which rows are visible. TimerTick then reapplies that
 * visibility and writes the device's current values into the labels. The name and device-number
 * rows show only when the public visibility property and the matching private flag are both true.
 * Those flags are derived from the device in Open, so Open must run before TimerTick.
 */
using BelriNia.Devices;
using BelriNia.Tools.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BelriNia.Tabpages.General.UserControls
{
    public class ucDefaultDeviceInfo : GarrevexSubUserControl
    {
        /// <summary>
        /// Property handles if name should be shown in the device information or not.
        /// </summary>
        [DefaultValue(true)]
        public bool NameVisible { get; set; }
        /// <summary>
        /// Property handles if device number should be shown in the device information or not.
        /// </summary>
        [DefaultValue(true)]
        public bool DeviceNrVisible { get; set; }
        /// <summary>
        /// Unlike the name and device number, the uptime row is off by default and has no
        /// device-derived flag.
        /// </summary>
        [DefaultValue(false)]
        public bool UptimeVisible { get; set; }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by Open from the selected device and ANDed with the public properties, so a device
        /// can hide a row without changing the caller's setting.
        /// </summary>
        private bool deviceNrUsed = true;
        private bool nameUsed = true;

        /// <summary>
        /// Constructor, sets the default visibility, can be changed by the user
        /// </summary>
        public ucDefaultDeviceInfo()
        {
            InitializeComponent();
            this.NameVisible = true;
            this.DeviceNrVisible = true;
            this.UptimeVisible = false;
        }

        /// <summary>
        /// Method initialize the connection to the link
        /// </summary>
        public override void Open()
        {
            // With no device selected, the tags and flags keep their previous values, but the
            // visibility below is still applied.
            if (SelectedDevice != null)
            {
                //Hide name when not on protocol
                if (SelectedDevice.LinkNameGetName != "")
                {
                    //Init the linknames
                    ControlFunctions.SetTag(txtBoxDeviceName, SelectedDevice.LinkNameGetName);
                    nameUsed = true;
                    ControlFunctions.SetVisible(txtBoxDeviceName, true);
                    ControlFunctions.SetVisible(txtName, true);
                }
                else
                {
                    // A device without a name link hides the name while it is selected;
                    // NameVisible itself keeps the value the caller set.
                    nameUsed = false;
                    ControlFunctions.SetVisible(txtBoxDeviceName, false);
                    ControlFunctions.SetVisible(txtName, false);
                }
                // The "LINK_" prefix is rewritten, so a link name "LINK_X" becomes the tag
                // "STATUS_X". An empty device-number link leaves the tag unchanged.
                if(SelectedDevice.LinkNameGetDeviceNr != "") { ControlFunctions.SetTag(lblDeviceNr, SelectedDevice.LinkNameGetDeviceNr.Replace("LINK_", "STATUS_"), true); }
                ControlFunctions.SetTag(lblSerialNr, SelectedDevice.LinkNameGetSerialNr.Replace("LINK_", "STATUS_"), true);

                //Set devicetype, type in device.
                ControlFunctions.SetText(lblDeviceType, SelectedDevice.DisplayName);
                //If no tag filled in use cached data
                if ((string)lblDeviceNr.Tag == "") { lblDeviceNr.Tag = "STATUS"; }
                if ((string)lblSerialNr.Tag == "") { lblSerialNr.Tag = "STATUS"; }
                // Trim makes a whitespace-only uptime link name fall back to "STATUS" as well.
                if (SelectedDevice.LinkNameUptime.Trim() == "")
                {
                    ControlFunctions.SetTag(lblUptime, "STATUS", true);
                }
                else
                {
                    ControlFunctions.SetTag(lblUptime, SelectedDevice.LinkNameUptime, true);
                }
            }
            //Set visibility, for both name and device number
            ControlFunctions.SetVisible(txtName, NameVisible && nameUsed);
            ControlFunctions.SetVisible(txtBoxDeviceName, NameVisible && nameUsed);
            // A device that does not use a device number hides the row while it is selected;
            // DeviceNrVisible itself keeps the value the caller set.
            if(SelectedDevice != null) { deviceNrUsed = SelectedDevice.DeviceNrUsed; }
            // For example, if DeviceNrVisible is true but the device reports DeviceNrUsed false,
            // both the caption and the value are hidden.
            ControlFunctions.SetVisible(txtDeviceNr, DeviceNrVisible && deviceNrUsed);
            ControlFunctions.SetVisible(lblDeviceNr, DeviceNrVisible && deviceNrUsed);
            ControlFunctions.SetVisible(txtUptime, UptimeVisible);
            ControlFunctions.SetVisible(lblUptime, UptimeVisible);
            // The base Open runs only after the tags and visibility are set.
            base.Open();
        }

        #region EVENTS       
        /// <summary>
        /// Visibility is reapplied on every tick, so a property changed after Open takes effect on
        /// the next tick.
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();

            //Change visibility
            ControlFunctions.SetVisible(txtName, this.NameVisible && nameUsed);
            ControlFunctions.SetVisible(txtBoxDeviceName, this.NameVisible && nameUsed);
            ControlFunctions.SetVisible(txtDeviceNr, DeviceNrVisible && deviceNrUsed);
            ControlFunctions.SetVisible(lblDeviceNr, DeviceNrVisible && deviceNrUsed);
            ControlFunctions.SetVisible(txtUptime, UptimeVisible);
            ControlFunctions.SetVisible(lblUptime, UptimeVisible);
            ControlFunctions.SetText(lblDeviceType, SelectedDevice.DisplayName);
            //Update connected via
            if (SelectedDevice.Connection != null)
            {
                ControlFunctions.SetText(lblConnectedVia,SelectedDevice.Connection.ToString());
            }
            //Set devicenr from device.
            if(SelectedDevice.LinkNameGetDeviceNr == "")
            {
                ControlFunctions.SetText(lblDeviceNr, SelectedDevice.DeviceNr.ToString());
            }
            ControlFunctions.SetText(lblUptime, SelectedDevice.GetUptime());
            //Set software version from device.
            ControlFunctions.SetText(this.lblSoftwareVersion, SelectedDevice.GetSoftwareVersion());        
        }
        #endregion
        #region Windows form designer code

        #region controls
        private GroupBox grpDeviceInfo;
        private Label lblConnectedVia;
        private Label lblSoftwareVersion;
        private Label lblSerialNr;
        private Label lblDeviceNr;
        private Label lblDeviceType;
        private Label txtConnectedVia;
        private Label txtSoftwareVersion;
        private Label txtSerialNr;
        private Label txtName;
        private Label txtDeviceNr;
        private Label txtDeviceType;
        private TextBox txtBoxDeviceName;
        private Label lblUptime;
        private Label txtUptime;

        /// <summary>
        /// Disposes the designer container when disposing managed resources, then defers to the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the group box docked to fill the control. Caption labels sit at x=20 with their
        /// value labels at x=200 on the same row. The uptime pair starts hidden, matching the
        /// UptimeVisible default.
        /// </summary>
        private void InitializeComponent()
        {
            grpDeviceInfo = new GroupBox();
            lblUptime = new Label();
            txtUptime = new Label();
            txtBoxDeviceName = new TextBox();
            lblConnectedVia = new Label();
            lblSoftwareVersion = new Label();
            lblSerialNr = new Label();
            lblDeviceNr = new Label();
            lblDeviceType = new Label();
            txtConnectedVia = new Label();
            txtSoftwareVersion = new Label();
            txtSerialNr = new Label();
            txtName = new Label();
            txtDeviceNr = new Label();
            txtDeviceType = new Label();
            grpDeviceInfo.SuspendLayout();
            SuspendLayout();
            // 
            // grpDeviceInfo
            // 
            grpDeviceInfo.Controls.Add(lblUptime);
            grpDeviceInfo.Controls.Add(txtUptime);
            grpDeviceInfo.Controls.Add(txtBoxDeviceName);
            grpDeviceInfo.Controls.Add(lblConnectedVia);
            grpDeviceInfo.Controls.Add(lblSoftwareVersion);
            grpDeviceInfo.Controls.Add(lblSerialNr);
            grpDeviceInfo.Controls.Add(lblDeviceNr);
            grpDeviceInfo.Controls.Add(lblDeviceType);
            grpDeviceInfo.Controls.Add(txtConnectedVia);
            grpDeviceInfo.Controls.Add(txtSoftwareVersion);
            grpDeviceInfo.Controls.Add(txtSerialNr);
            grpDeviceInfo.Controls.Add(txtName);
            grpDeviceInfo.Controls.Add(txtDeviceNr);
            grpDeviceInfo.Controls.Add(txtDeviceType);
            grpDeviceInfo.Dock = DockStyle.Fill;
            grpDeviceInfo.Location = new Point(0, 0);
            grpDeviceInfo.Name = "grpDeviceInfo";
            grpDeviceInfo.Size = new Size(541, 209);
            grpDeviceInfo.TabIndex = 1;
            grpDeviceInfo.TabStop = false;
            grpDeviceInfo.Text = "Device info";
            // 
            // lblUptime
            // 
            lblUptime.AutoSize = true;
            lblUptime.Location = new Point(200, 150);
            lblUptime.Name = "lblUptime";
            lblUptime.Size = new Size(10, 13);
            lblUptime.TabIndex = 4;
            lblUptime.Tag = "STATUS";
            lblUptime.Text = "-";
            lblUptime.Visible = false;
            // 
            // txtUptime
            // 
            txtUptime.AutoSize = true;
            txtUptime.Location = new Point(20, 150);
            txtUptime.Name = "txtUptime";
            txtUptime.Size = new Size(40, 13);
            txtUptime.TabIndex = 4;
            txtUptime.Tag = "";
            txtUptime.Text = "Uptime";
            txtUptime.Visible = false;
            // 
            // txtBoxDeviceName
            // 
            txtBoxDeviceName.Location = new Point(203, 72);
            txtBoxDeviceName.Name = "txtBoxDeviceName";
            txtBoxDeviceName.Size = new Size(120, 20);
            txtBoxDeviceName.TabIndex = 3;
            // 
            // lblConnectedVia
            // 
            lblConnectedVia.AutoSize = true;
            lblConnectedVia.Location = new Point(200, 175);
            lblConnectedVia.Name = "lblConnectedVia";
            lblConnectedVia.Size = new Size(10, 13);
            lblConnectedVia.TabIndex = 2;
            lblConnectedVia.Tag = "STATUS";
            lblConnectedVia.Text = "-";
            // 
            // lblSoftwareVersion
            // 
            lblSoftwareVersion.AutoSize = true;
            lblSoftwareVersion.Location = new Point(200, 125);
            lblSoftwareVersion.Name = "lblSoftwareVersion";
            lblSoftwareVersion.Size = new Size(10, 13);
            lblSoftwareVersion.TabIndex = 2;
            lblSoftwareVersion.Tag = "STATUS_DEVICEACT_ID";
            lblSoftwareVersion.Text = "-";

            // 
            // lblSerialNr
            // 
            lblSerialNr.AutoSize = true;
            lblSerialNr.Location = new Point(200, 100);
            lblSerialNr.Name = "lblSerialNr";
            lblSerialNr.Size = new Size(10, 13);
            lblSerialNr.TabIndex = 2;
            lblSerialNr.Tag = "STATUS";
            lblSerialNr.Text = "-";
            // 
            // lblDeviceNr
            // 
            lblDeviceNr.AutoSize = true;
            lblDeviceNr.Location = new Point(200, 50);
            lblDeviceNr.Name = "lblDeviceNr";
            lblDeviceNr.Size = new Size(10, 13);
            lblDeviceNr.TabIndex = 2;
            lblDeviceNr.Tag = "STATUS";
            lblDeviceNr.Text = "-";
            // 
            // lblDeviceType
            // 
            lblDeviceType.AutoSize = true;
            lblDeviceType.Location = new Point(200, 25);
            lblDeviceType.Name = "lblDeviceType";
            lblDeviceType.Size = new Size(10, 13);
            lblDeviceType.TabIndex = 2;
            lblDeviceType.Tag = "STATUS";
            lblDeviceType.Text = "-";
            // 
            // txtConnectedVia
            // 
            txtConnectedVia.AutoSize = true;
            txtConnectedVia.Location = new Point(20, 175);
            txtConnectedVia.Name = "txtConnectedVia";
            txtConnectedVia.Size = new Size(76, 13);
            txtConnectedVia.TabIndex = 1;
            txtConnectedVia.Text = "Connected via";
            // 
            // txtSoftwareVersion
            // 
            txtSoftwareVersion.AutoSize = true;
            txtSoftwareVersion.Location = new Point(20, 125);
            txtSoftwareVersion.Name = "txtSoftwareVersion";
            txtSoftwareVersion.Size = new Size(86, 13);
            txtSoftwareVersion.TabIndex = 0;
            txtSoftwareVersion.Text = "Software version";
            // 
            // txtSerialNr
            // 
            txtSerialNr.AutoSize = true;
            txtSerialNr.Location = new Point(20, 100);
            txtSerialNr.Name = "txtSerialNr";
            txtSerialNr.Size = new Size(44, 13);
            txtSerialNr.TabIndex = 0;
            txtSerialNr.Text = "SerialNr";
            // 
            // txtName
            // 
            txtName.AutoSize = true;
            txtName.Location = new Point(20, 75);
            txtName.Name = "txtName";
            txtName.Size = new Size(35, 13);
            txtName.TabIndex = 0;
            txtName.Text = "Name";
            // 
            // txtDeviceNr
            // 
            txtDeviceNr.AutoSize = true;
            txtDeviceNr.Location = new Point(20, 50);
            txtDeviceNr.Name = "txtDeviceNr";
            txtDeviceNr.Size = new Size(56, 13);
            txtDeviceNr.TabIndex = 0;
            txtDeviceNr.Text = "Device nr.";
            // 
            // txtDeviceType
            // 
            txtDeviceType.AutoSize = true;
            txtDeviceType.Location = new Point(20, 25);
            txtDeviceType.Name = "txtDeviceType";
            txtDeviceType.Size = new Size(64, 13);
            txtDeviceType.TabIndex = 0;
            txtDeviceType.Text = "Device type";
            // 
            // ucDefaultDeviceInfo
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grpDeviceInfo);
            Name = "ucDefaultDeviceInfo";
            Size = new Size(541, 209);
            grpDeviceInfo.ResumeLayout(false);
            grpDeviceInfo.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
