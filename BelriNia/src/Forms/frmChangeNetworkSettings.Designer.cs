namespace BelriNia.Forms
{
    partial class frmChangeNetworkSettings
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
            this.txtName = new System.Windows.Forms.Label();
            this.txtName.AutoSize = true;
            this.txtName.Text = "Name:";
            this.txtName.Name = "txtName";
            this.lblName = new System.Windows.Forms.Label();
            this.lblName.AutoSize = true;
            this.lblName.Tag = "STATUS";
            this.lblName.Text = "-";
            this.lblName.Name = "lblName";
            this.txtMAC = new System.Windows.Forms.Label();
            this.txtMAC.AutoSize = true;
            this.txtMAC.Text = "MAC address:";
            this.txtMAC.Name = "txtMAC";
            this.lblMAC = new System.Windows.Forms.Label();
            this.lblMAC.AutoSize = true;
            this.lblMAC.Tag = "STATUS";
            this.lblMAC.Text = "-";
            this.lblMAC.Name = "lblMAC";
            this.txtIP = new System.Windows.Forms.Label();
            this.txtIP.AutoSize = true;
            this.txtIP.Text = "IP address:";
            this.txtIP.Name = "txtIP";
            this.lblIP = new System.Windows.Forms.Label();
            this.lblIP.AutoSize = true;
            this.lblIP.Tag = "STATUS";
            this.lblIP.Text = "-";
            this.lblIP.Name = "lblIP";
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status:";
            this.txtStatus.Name = "txtStatus";
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblStatus.AutoSize = true;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            this.lblStatus.Name = "lblStatus";
            this.grpSniSettings = new System.Windows.Forms.GroupBox();
            this.grpSniSettings.AutoSize = true;
            this.grpSniSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSniSettings.Text = "Network configuration";
            this.grpSniSettings.Padding = new System.Windows.Forms.Padding(6);
            this.grpSniSettings.Name = "grpSniSettings";
            this.tblSniSettings = new System.Windows.Forms.TableLayoutPanel();
            this.tblSniSettings.AutoSize = true;
            this.tblSniSettings.Location = new System.Drawing.Point(6, 19);
            this.tblSniSettings.ColumnCount = 2;
            this.tblSniSettings.Name = "tblSniSettings";
            this.radioAuto = new System.Windows.Forms.RadioButton();
            this.radioAuto.AutoSize = true;
            this.radioAuto.Text = "Automatic";
            this.radioAuto.Name = "radioAuto";
            this.radioManual = new System.Windows.Forms.RadioButton();
            this.radioManual.AutoSize = true;
            this.radioManual.Text = "Manual";
            this.radioManual.Name = "radioManual";
            this.txtSetIP = new System.Windows.Forms.Label();
            this.txtSetIP.AutoSize = true;
            this.txtSetIP.Text = "Set IP address:";
            this.txtSetIP.Name = "txtSetIP";
            this.tbIP = new System.Windows.Forms.TextBox();
            this.tbIP.Width = 160;
            this.tbIP.Name = "tbIP";
            this.txtSubnet = new System.Windows.Forms.Label();
            this.txtSubnet.AutoSize = true;
            this.txtSubnet.Text = "Subnet:";
            this.txtSubnet.Name = "txtSubnet";
            this.tbSubnet = new System.Windows.Forms.TextBox();
            this.tbSubnet.Width = 160;
            this.tbSubnet.Name = "tbSubnet";
            this.txtGateway = new System.Windows.Forms.Label();
            this.txtGateway.AutoSize = true;
            this.txtGateway.Text = "Gateway:";
            this.txtGateway.Name = "txtGateway";
            this.tbGateway = new System.Windows.Forms.TextBox();
            this.tbGateway.Width = 160;
            this.tbGateway.Name = "tbGateway";
            this.txtDns = new System.Windows.Forms.Label();
            this.txtDns.AutoSize = true;
            this.txtDns.Text = "DNS:";
            this.txtDns.Name = "txtDns";
            this.tbDns = new System.Windows.Forms.TextBox();
            this.tbDns.Width = 160;
            this.tbDns.Name = "tbDns";
            this.txtNoteNotReachable = new System.Windows.Forms.Label();
            this.txtNoteNotReachable.AutoSize = true;
            this.txtNoteNotReachable.Text = "Note: the device cannot be reached right now.";
            this.txtNoteNotReachable.Name = "txtNoteNotReachable";
            this.btnOK = new System.Windows.Forms.Button();
            this.btnOK.AutoSize = true;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Name = "btnOK";
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCancel.AutoSize = true;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.pnlMain.Controls.Add(this.grpNetworkSettings);
            this.pnlMain.Controls.Add(this.grpSniSettings);
            this.pnlMain.Controls.Add(this.txtNoteNotReachable);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.grpNetworkSettings.Controls.Add(this.tblNetworkSettings);
            this.tblNetworkSettings.Controls.Add(this.txtName);
            this.tblNetworkSettings.Controls.Add(this.lblName);
            this.tblNetworkSettings.Controls.Add(this.txtMAC);
            this.tblNetworkSettings.Controls.Add(this.lblMAC);
            this.tblNetworkSettings.Controls.Add(this.txtIP);
            this.tblNetworkSettings.Controls.Add(this.lblIP);
            this.tblNetworkSettings.Controls.Add(this.txtStatus);
            this.tblNetworkSettings.Controls.Add(this.lblStatus);
            this.grpSniSettings.Controls.Add(this.tblSniSettings);
            this.tblSniSettings.Controls.Add(this.radioAuto);
            this.tblSniSettings.Controls.Add(this.radioManual);
            this.tblSniSettings.Controls.Add(this.txtSetIP);
            this.tblSniSettings.Controls.Add(this.tbIP);
            this.tblSniSettings.Controls.Add(this.txtSubnet);
            this.tblSniSettings.Controls.Add(this.tbSubnet);
            this.tblSniSettings.Controls.Add(this.txtGateway);
            this.tblSniSettings.Controls.Add(this.tbGateway);
            this.tblSniSettings.Controls.Add(this.txtDns);
            this.tblSniSettings.Controls.Add(this.tbDns);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frmChangeNetworkSettings";
            this.Text = "Change network settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpNetworkSettings;
        private System.Windows.Forms.TableLayoutPanel tblNetworkSettings;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label txtMAC;
        private System.Windows.Forms.Label lblMAC;
        private System.Windows.Forms.Label txtIP;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.GroupBox grpSniSettings;
        private System.Windows.Forms.TableLayoutPanel tblSniSettings;
        private System.Windows.Forms.RadioButton radioAuto;
        private System.Windows.Forms.RadioButton radioManual;
        private System.Windows.Forms.Label txtSetIP;
        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label txtSubnet;
        private System.Windows.Forms.TextBox tbSubnet;
        private System.Windows.Forms.Label txtGateway;
        private System.Windows.Forms.TextBox tbGateway;
        private System.Windows.Forms.Label txtDns;
        private System.Windows.Forms.TextBox tbDns;
        private System.Windows.Forms.Label txtNoteNotReachable;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
