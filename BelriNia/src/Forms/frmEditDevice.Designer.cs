namespace BelriNia.Forms
{
    partial class frmEditDevice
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
            this.grpEditDevice.Text = "Edit device";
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
            this.tbName = new System.Windows.Forms.TextBox();
            this.tbName.Width = 160;
            this.tbName.Name = "tbName";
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
            this.txtConnectedVia = new System.Windows.Forms.Label();
            this.txtConnectedVia.AutoSize = true;
            this.txtConnectedVia.Text = "Connected via:";
            this.txtConnectedVia.Name = "txtConnectedVia";
            this.lblConnectedVia = new System.Windows.Forms.Label();
            this.lblConnectedVia.AutoSize = true;
            this.lblConnectedVia.Tag = "STATUS";
            this.lblConnectedVia.Text = "-";
            this.lblConnectedVia.Name = "lblConnectedVia";
            this.txtConnectedSNI = new System.Windows.Forms.Label();
            this.txtConnectedSNI.AutoSize = true;
            this.txtConnectedSNI.Text = "Connected SNI:";
            this.txtConnectedSNI.Name = "txtConnectedSNI";
            this.cmbConnectedSNI = new System.Windows.Forms.ComboBox();
            this.cmbConnectedSNI.Width = 160;
            this.cmbConnectedSNI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConnectedSNI.Name = "cmbConnectedSNI";
            this.btnChangeSni = new System.Windows.Forms.Button();
            this.btnChangeSni.AutoSize = true;
            this.btnChangeSni.Text = "Change";
            this.btnChangeSni.UseVisualStyleBackColor = true;
            this.btnChangeSni.Click += new System.EventHandler(this.btnChangeSni_Click);
            this.btnChangeSni.Name = "btnChangeSni";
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
            this.pnlMain.Controls.Add(this.grpEditDevice);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.grpEditDevice.Controls.Add(this.tblEditDevice);
            this.tblEditDevice.Controls.Add(this.txtName);
            this.tblEditDevice.Controls.Add(this.tbName);
            this.tblEditDevice.Controls.Add(this.txtType);
            this.tblEditDevice.Controls.Add(this.lblType);
            this.tblEditDevice.Controls.Add(this.txtSerialNr);
            this.tblEditDevice.Controls.Add(this.lblSerialNr);
            this.tblEditDevice.Controls.Add(this.btnChangeSerial);
            this.tblEditDevice.Controls.Add(this.txtDeviceNr);
            this.tblEditDevice.Controls.Add(this.lblDeviceNr);
            this.tblEditDevice.Controls.Add(this.btnChangeDeviceNr);
            this.tblEditDevice.Controls.Add(this.txtConnectedVia);
            this.tblEditDevice.Controls.Add(this.lblConnectedVia);
            this.tblEditDevice.Controls.Add(this.txtConnectedSNI);
            this.tblEditDevice.Controls.Add(this.cmbConnectedSNI);
            this.tblEditDevice.Controls.Add(this.btnChangeSni);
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
            this.Name = "frmEditDevice";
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
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label txtSerialNr;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.Button btnChangeSerial;
        private System.Windows.Forms.Label txtDeviceNr;
        private System.Windows.Forms.Label lblDeviceNr;
        private System.Windows.Forms.Button btnChangeDeviceNr;
        private System.Windows.Forms.Label txtConnectedVia;
        private System.Windows.Forms.Label lblConnectedVia;
        private System.Windows.Forms.Label txtConnectedSNI;
        private System.Windows.Forms.ComboBox cmbConnectedSNI;
        private System.Windows.Forms.Button btnChangeSni;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
