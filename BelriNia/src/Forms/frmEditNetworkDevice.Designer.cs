namespace BelriNia.Forms
{
    partial class frmEditNetworkDevice
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.pnlMain.AutoSize = true;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlMain.WrapContents = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Name = "pnlButtons";
            this.grpEditDevice = new System.Windows.Forms.GroupBox();
            this.grpEditDevice.AutoSize = true;
            this.grpEditDevice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpEditDevice.Text = "Device";
            this.grpEditDevice.Padding = new System.Windows.Forms.Padding(6);
            this.grpEditDevice.Name = "grpEditDevice";
            this.tblEditDevice = new System.Windows.Forms.TableLayoutPanel();
            this.tblEditDevice.AutoSize = true;
            this.tblEditDevice.Location = new System.Drawing.Point(6, 19);
            this.tblEditDevice.ColumnCount = 2;
            this.tblEditDevice.Name = "tblEditDevice";
            this.txtName = new System.Windows.Forms.Label();
            this.txtName.AutoSize = true;
            this.txtName.Text = "Name:";
            this.txtName.Name = "txtName";
            this.lblName = new System.Windows.Forms.Label();
            this.lblName.AutoSize = true;
            this.lblName.Tag = "STATUS";
            this.lblName.Text = "-";
            this.lblName.Name = "lblName";
            this.txtType = new System.Windows.Forms.Label();
            this.txtType.AutoSize = true;
            this.txtType.Text = "Type:";
            this.txtType.Name = "txtType";
            this.lblType = new System.Windows.Forms.Label();
            this.lblType.AutoSize = true;
            this.lblType.Tag = "STATUS";
            this.lblType.Text = "-";
            this.lblType.Name = "lblType";
            this.txtSerialNr = new System.Windows.Forms.Label();
            this.txtSerialNr.AutoSize = true;
            this.txtSerialNr.Text = "Serial nr:";
            this.txtSerialNr.Name = "txtSerialNr";
            this.lblSerialNr = new System.Windows.Forms.Label();
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Tag = "STATUS";
            this.lblSerialNr.Text = "-";
            this.lblSerialNr.Name = "lblSerialNr";
            this.btnChangeSerial = new System.Windows.Forms.Button();
            this.btnChangeSerial.AutoSize = true;
            this.btnChangeSerial.Text = "Change";
            this.btnChangeSerial.UseVisualStyleBackColor = true;
            this.btnChangeSerial.Click += new System.EventHandler(this.btnChangeSerial_Click);
            this.btnChangeSerial.Name = "btnChangeSerial";
            this.txtDeviceNr = new System.Windows.Forms.Label();
            this.txtDeviceNr.AutoSize = true;
            this.txtDeviceNr.Text = "Device nr:";
            this.txtDeviceNr.Name = "txtDeviceNr";
            this.lblDeviceNr = new System.Windows.Forms.Label();
            this.lblDeviceNr.AutoSize = true;
            this.lblDeviceNr.Tag = "STATUS";
            this.lblDeviceNr.Text = "-";
            this.lblDeviceNr.Name = "lblDeviceNr";
            this.btnChangeDeviceNr = new System.Windows.Forms.Button();
            this.btnChangeDeviceNr.AutoSize = true;
            this.btnChangeDeviceNr.Text = "Change";
            this.btnChangeDeviceNr.UseVisualStyleBackColor = true;
            this.btnChangeDeviceNr.Click += new System.EventHandler(this.btnChangeDeviceNr_Click);
            this.btnChangeDeviceNr.Name = "btnChangeDeviceNr";
            this.grpNetworkSettings = new System.Windows.Forms.GroupBox();
            this.grpNetworkSettings.AutoSize = true;
            this.grpNetworkSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpNetworkSettings.Text = "Network settings";
            this.grpNetworkSettings.Padding = new System.Windows.Forms.Padding(6);
            this.grpNetworkSettings.Name = "grpNetworkSettings";
            this.tblNetworkSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tblNetworkSettings.AutoSize = true;
            this.tblNetworkSettings.Location = new System.Drawing.Point(6, 19);
            this.tblNetworkSettings.ColumnCount = 2;
            this.tblNetworkSettings.Name = "tblNetworkSettings";
            this.txtIP = new System.Windows.Forms.Label();
            this.txtIP.AutoSize = true;
            this.txtIP.Text = "IP address:";
            this.txtIP.Name = "txtIP";
            this.lblIP = new System.Windows.Forms.Label();
            this.lblIP.AutoSize = true;
            this.lblIP.Tag = "STATUS";
            this.lblIP.Text = "-";
            this.lblIP.Name = "lblIP";
            this.txtMAC = new System.Windows.Forms.Label();
            this.txtMAC.AutoSize = true;
            this.txtMAC.Text = "MAC address:";
            this.txtMAC.Name = "txtMAC";
            this.lblMAC = new System.Windows.Forms.Label();
            this.lblMAC.AutoSize = true;
            this.lblMAC.Tag = "STATUS";
            this.lblMAC.Text = "-";
            this.lblMAC.Name = "lblMAC";
            this.btnChangeNetworkSettings = new System.Windows.Forms.Button();
            this.btnChangeNetworkSettings.AutoSize = true;
            this.btnChangeNetworkSettings.Text = "Change";
            this.btnChangeNetworkSettings.UseVisualStyleBackColor = true;
            this.btnChangeNetworkSettings.Click += new System.EventHandler(this.btnChangeNetworkSettings_Click);
            this.btnChangeNetworkSettings.Name = "btnChangeNetworkSettings";
            this.btnOK = new System.Windows.Forms.Button();
            this.btnOK.AutoSize = true;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Name = "btnOK";
            this.pnlMain.Controls.Add(this.grpEditDevice);
            this.pnlMain.Controls.Add(this.grpNetworkSettings);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.grpEditDevice.Controls.Add(this.tblEditDevice);
            this.tblEditDevice.Controls.Add(this.txtName);
            this.tblEditDevice.Controls.Add(this.lblName);
            this.tblEditDevice.Controls.Add(this.txtType);
            this.tblEditDevice.Controls.Add(this.lblType);
            this.tblEditDevice.Controls.Add(this.txtSerialNr);
            this.tblEditDevice.Controls.Add(this.lblSerialNr);
            this.tblEditDevice.Controls.Add(this.btnChangeSerial);
            this.tblEditDevice.Controls.Add(this.txtDeviceNr);
            this.tblEditDevice.Controls.Add(this.lblDeviceNr);
            this.tblEditDevice.Controls.Add(this.btnChangeDeviceNr);
            this.grpNetworkSettings.Controls.Add(this.tblNetworkSettings);
            this.tblNetworkSettings.Controls.Add(this.txtIP);
            this.tblNetworkSettings.Controls.Add(this.lblIP);
            this.tblNetworkSettings.Controls.Add(this.txtMAC);
            this.tblNetworkSettings.Controls.Add(this.lblMAC);
            this.tblNetworkSettings.Controls.Add(this.btnChangeNetworkSettings);
            this.AcceptButton = this.btnOK;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frmEditNetworkDevice";
            this.Text = "Edit device";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpEditDevice;
        private System.Windows.Forms.TableLayoutPanel tblEditDevice;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label txtSerialNr;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.Button btnChangeSerial;
        private System.Windows.Forms.Label txtDeviceNr;
        private System.Windows.Forms.Label lblDeviceNr;
        private System.Windows.Forms.Button btnChangeDeviceNr;
        private System.Windows.Forms.GroupBox grpNetworkSettings;
        private System.Windows.Forms.TableLayoutPanel tblNetworkSettings;
        private System.Windows.Forms.Label txtIP;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.Label txtMAC;
        private System.Windows.Forms.Label lblMAC;
        private System.Windows.Forms.Button btnChangeNetworkSettings;
        private System.Windows.Forms.Button btnOK;
    }
}
