namespace BelriNia.Tabpages.General
{
    partial class tabPageGeneral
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.table = new System.Windows.Forms.FlowLayoutPanel();
            this.grpGeneral = new System.Windows.Forms.GroupBox();
            this.tblGeneral = new System.Windows.Forms.TableLayoutPanel();
            this.txtName = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDeviceType = new System.Windows.Forms.Label();
            this.lblDeviceType = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtDeviceNr = new System.Windows.Forms.Label();
            this.lblDeviceNr = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtSerialNr = new System.Windows.Forms.Label();
            this.lblSerialNr = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtSoftwareVersion = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtConnectedVia = new System.Windows.Forms.Label();
            this.lblConnectedVia = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpGeneral.AutoSize = true;
            this.grpGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpGeneral.Text = "General";
            this.grpGeneral.Name = "grpGeneral";
            this.tblGeneral.AutoSize = true;
            this.tblGeneral.Location = new System.Drawing.Point(6, 19);
            this.tblGeneral.ColumnCount = 3;
            this.tblGeneral.Name = "tblGeneral";
            this.grpGeneral.Controls.Add(this.tblGeneral);
            this.txtName.AutoSize = true;
            this.txtName.Text = "Name";
            this.txtName.Name = "txtName";
            this.lblName.AutoSize = true;
            this.lblName.Tag = "STATUS";
            this.lblName.Text = "-";
            this.lblName.Name = "lblName";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDeviceType.AutoSize = true;
            this.txtDeviceType.Text = "Device type";
            this.txtDeviceType.Name = "txtDeviceType";
            this.lblDeviceType.AutoSize = true;
            this.lblDeviceType.Tag = "STATUS";
            this.lblDeviceType.Text = "-";
            this.lblDeviceType.Name = "lblDeviceType";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtDeviceNr.AutoSize = true;
            this.txtDeviceNr.Text = "Device nr";
            this.txtDeviceNr.Name = "txtDeviceNr";
            this.lblDeviceNr.AutoSize = true;
            this.lblDeviceNr.Tag = "STATUS";
            this.lblDeviceNr.Text = "-";
            this.lblDeviceNr.Name = "lblDeviceNr";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtSerialNr.AutoSize = true;
            this.txtSerialNr.Text = "Serial nr";
            this.txtSerialNr.Name = "txtSerialNr";
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Tag = "STATUS";
            this.lblSerialNr.Text = "-";
            this.lblSerialNr.Name = "lblSerialNr";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtSoftwareVersion.AutoSize = true;
            this.txtSoftwareVersion.Text = "Software version";
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            this.lblSoftwareVersion.AutoSize = true;
            this.lblSoftwareVersion.Tag = "STATUS";
            this.lblSoftwareVersion.Text = "-";
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtConnectedVia.AutoSize = true;
            this.txtConnectedVia.Text = "Connected via";
            this.txtConnectedVia.Name = "txtConnectedVia";
            this.lblConnectedVia.AutoSize = true;
            this.lblConnectedVia.Tag = "STATUS";
            this.lblConnectedVia.Text = "-";
            this.lblConnectedVia.Name = "lblConnectedVia";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.table.Controls.Add(this.grpGeneral);
            this.tblGeneral.Controls.Add(this.txtName);
            this.tblGeneral.Controls.Add(this.lblName);
            this.tblGeneral.Controls.Add(this.lblEmpty1);
            this.tblGeneral.Controls.Add(this.txtDeviceType);
            this.tblGeneral.Controls.Add(this.lblDeviceType);
            this.tblGeneral.Controls.Add(this.lblEmpty2);
            this.tblGeneral.Controls.Add(this.txtDeviceNr);
            this.tblGeneral.Controls.Add(this.lblDeviceNr);
            this.tblGeneral.Controls.Add(this.lblEmpty3);
            this.tblGeneral.Controls.Add(this.txtSerialNr);
            this.tblGeneral.Controls.Add(this.lblSerialNr);
            this.tblGeneral.Controls.Add(this.lblEmpty4);
            this.tblGeneral.Controls.Add(this.txtSoftwareVersion);
            this.tblGeneral.Controls.Add(this.lblSoftwareVersion);
            this.tblGeneral.Controls.Add(this.lblEmpty5);
            this.tblGeneral.Controls.Add(this.txtConnectedVia);
            this.tblGeneral.Controls.Add(this.lblConnectedVia);
            this.tblGeneral.Controls.Add(this.lblEmpty6);
            this.Controls.Add(this.table);
            this.Name = "tabPageGeneral";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpGeneral;
        private System.Windows.Forms.TableLayoutPanel tblGeneral;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDeviceType;
        private System.Windows.Forms.Label lblDeviceType;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtDeviceNr;
        private System.Windows.Forms.Label lblDeviceNr;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtSerialNr;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtSoftwareVersion;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtConnectedVia;
        private System.Windows.Forms.Label lblConnectedVia;
        private System.Windows.Forms.Label lblEmpty6;
    }
}
