namespace BelriNia.Forms
{
    partial class frmAutoSetDeviceNrs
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
            this.grpAutoSetDeviceNrs = new System.Windows.Forms.GroupBox();
            this.grpAutoSetDeviceNrs.AutoSize = true;
            this.grpAutoSetDeviceNrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAutoSetDeviceNrs.Text = "Auto set all device numbers";
            this.grpAutoSetDeviceNrs.Padding = new System.Windows.Forms.Padding(6);
            this.grpAutoSetDeviceNrs.Name = "grpAutoSetDeviceNrs";
            this.tblAutoSetDeviceNrs = new System.Windows.Forms.TableLayoutPanel();
            this.tblAutoSetDeviceNrs.AutoSize = true;
            this.tblAutoSetDeviceNrs.Location = new System.Drawing.Point(6, 19);
            this.tblAutoSetDeviceNrs.ColumnCount = 2;
            this.tblAutoSetDeviceNrs.Name = "tblAutoSetDeviceNrs";
            this.txtNoOfUnsetDevices = new System.Windows.Forms.Label();
            this.txtNoOfUnsetDevices.AutoSize = true;
            this.txtNoOfUnsetDevices.Text = "Devices detected:";
            this.txtNoOfUnsetDevices.Name = "txtNoOfUnsetDevices";
            this.lblNoOfUnsetDevices = new System.Windows.Forms.Label();
            this.lblNoOfUnsetDevices.AutoSize = true;
            this.lblNoOfUnsetDevices.Tag = "STATUS";
            this.lblNoOfUnsetDevices.Text = "-";
            this.lblNoOfUnsetDevices.Name = "lblNoOfUnsetDevices";
            this.txtCurrentDevice = new System.Windows.Forms.Label();
            this.txtCurrentDevice.AutoSize = true;
            this.txtCurrentDevice.Text = "Current device:";
            this.txtCurrentDevice.Name = "txtCurrentDevice";
            this.lblCurrentDevice = new System.Windows.Forms.Label();
            this.lblCurrentDevice.AutoSize = true;
            this.lblCurrentDevice.Tag = "STATUS";
            this.lblCurrentDevice.Text = "-";
            this.lblCurrentDevice.Name = "lblCurrentDevice";
            this.txtOverall = new System.Windows.Forms.Label();
            this.txtOverall.AutoSize = true;
            this.txtOverall.Text = "Overall:";
            this.txtOverall.Name = "txtOverall";
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar1.Width = 160;
            this.progressBar1.Name = "progressBar1";
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status:";
            this.txtStatus.Name = "txtStatus";
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblStatus.AutoSize = true;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            this.lblStatus.Name = "lblStatus";
            this.txtProgress = new System.Windows.Forms.Label();
            this.txtProgress.AutoSize = true;
            this.txtProgress.Text = "Click [Start] to start the auto set device numbers action";
            this.txtProgress.Name = "txtProgress";
            this.btnClose = new System.Windows.Forms.Button();
            this.btnClose.AutoSize = true;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.Name = "btnClose";
            this.btnStart = new System.Windows.Forms.Button();
            this.btnStart.AutoSize = true;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            this.btnStart.Name = "btnStart";
            this.pnlMain.Controls.Add(this.grpAutoSetDeviceNrs);
            this.pnlMain.Controls.Add(this.txtProgress);
            this.pnlButtons.Controls.Add(this.btnStart);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.grpAutoSetDeviceNrs.Controls.Add(this.tblAutoSetDeviceNrs);
            this.tblAutoSetDeviceNrs.Controls.Add(this.txtNoOfUnsetDevices);
            this.tblAutoSetDeviceNrs.Controls.Add(this.lblNoOfUnsetDevices);
            this.tblAutoSetDeviceNrs.Controls.Add(this.txtCurrentDevice);
            this.tblAutoSetDeviceNrs.Controls.Add(this.lblCurrentDevice);
            this.tblAutoSetDeviceNrs.Controls.Add(this.txtOverall);
            this.tblAutoSetDeviceNrs.Controls.Add(this.progressBar1);
            this.tblAutoSetDeviceNrs.Controls.Add(this.txtStatus);
            this.tblAutoSetDeviceNrs.Controls.Add(this.lblStatus);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frmAutoSetDeviceNrs";
            this.Text = "Auto set all device numbers";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpAutoSetDeviceNrs;
        private System.Windows.Forms.TableLayoutPanel tblAutoSetDeviceNrs;
        private System.Windows.Forms.Label txtNoOfUnsetDevices;
        private System.Windows.Forms.Label lblNoOfUnsetDevices;
        private System.Windows.Forms.Label txtCurrentDevice;
        private System.Windows.Forms.Label lblCurrentDevice;
        private System.Windows.Forms.Label txtOverall;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label txtProgress;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnStart;
    }
}
