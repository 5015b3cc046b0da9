namespace BelriNia.Tabpages.General
{
    partial class tabPageClock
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
            this.grpClock = new System.Windows.Forms.GroupBox();
            this.tblClock = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.Label();
            this.txtTime = new System.Windows.Forms.Label();
            this.txtTimeInPC = new System.Windows.Forms.Label();
            this.lblPcDate = new System.Windows.Forms.Label();
            this.lblPcTime = new System.Windows.Forms.Label();
            this.txtTimeInDevice = new System.Windows.Forms.Label();
            this.lblDeviceTime = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.btnSyncDateTime = new System.Windows.Forms.Button();
            this.dtpDateTime = new System.Windows.Forms.DateTimePicker();
            this.btnWriteDateTime = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpClock.AutoSize = true;
            this.grpClock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpClock.Text = "Clock";
            this.grpClock.Name = "grpClock";
            this.tblClock.AutoSize = true;
            this.tblClock.Location = new System.Drawing.Point(6, 19);
            this.tblClock.ColumnCount = 3;
            this.tblClock.Name = "tblClock";
            this.grpClock.Controls.Add(this.tblClock);
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDate.AutoSize = true;
            this.txtDate.Text = "Date";
            this.txtDate.Name = "txtDate";
            this.txtTime.AutoSize = true;
            this.txtTime.Text = "Time";
            this.txtTime.Name = "txtTime";
            this.txtTimeInPC.AutoSize = true;
            this.txtTimeInPC.Text = "Time in PC";
            this.txtTimeInPC.Name = "txtTimeInPC";
            this.lblPcDate.AutoSize = true;
            this.lblPcDate.Tag = "STATUS";
            this.lblPcDate.Text = "-";
            this.lblPcDate.Name = "lblPcDate";
            this.lblPcTime.AutoSize = true;
            this.lblPcTime.Tag = "STATUS";
            this.lblPcTime.Text = "-";
            this.lblPcTime.Name = "lblPcTime";
            this.txtTimeInDevice.AutoSize = true;
            this.txtTimeInDevice.Text = "Time in device";
            this.txtTimeInDevice.Name = "txtTimeInDevice";
            this.lblDeviceTime.AutoSize = true;
            this.lblDeviceTime.Tag = "STATUS";
            this.lblDeviceTime.Text = "-";
            this.lblDeviceTime.Name = "lblDeviceTime";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.btnSyncDateTime.AutoSize = true;
            this.btnSyncDateTime.Text = "Synchronize with PC";
            this.btnSyncDateTime.UseVisualStyleBackColor = true;
            this.btnSyncDateTime.Click += new System.EventHandler(this.btnSyncDateTime_Click);
            this.btnSyncDateTime.Name = "btnSyncDateTime";
            this.dtpDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDateTime.CustomFormat = "dd-MM-yyyy HH:mm:ss";
            this.dtpDateTime.Width = 160;
            this.dtpDateTime.Name = "dtpDateTime";
            this.btnWriteDateTime.AutoSize = true;
            this.btnWriteDateTime.Text = "Write";
            this.btnWriteDateTime.UseVisualStyleBackColor = true;
            this.btnWriteDateTime.Click += new System.EventHandler(this.btnWriteDateTime_Click);
            this.btnWriteDateTime.Name = "btnWriteDateTime";
            this.table.Controls.Add(this.grpClock);
            this.tblClock.Controls.Add(this.lblEmpty1);
            this.tblClock.Controls.Add(this.txtDate);
            this.tblClock.Controls.Add(this.txtTime);
            this.tblClock.Controls.Add(this.txtTimeInPC);
            this.tblClock.Controls.Add(this.lblPcDate);
            this.tblClock.Controls.Add(this.lblPcTime);
            this.tblClock.Controls.Add(this.txtTimeInDevice);
            this.tblClock.Controls.Add(this.lblDeviceTime);
            this.tblClock.Controls.Add(this.lblEmpty2);
            this.tblClock.Controls.Add(this.btnSyncDateTime);
            this.tblClock.Controls.Add(this.dtpDateTime);
            this.tblClock.Controls.Add(this.btnWriteDateTime);
            this.Controls.Add(this.table);
            this.Name = "tabPageClock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpClock;
        private System.Windows.Forms.TableLayoutPanel tblClock;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDate;
        private System.Windows.Forms.Label txtTime;
        private System.Windows.Forms.Label txtTimeInPC;
        private System.Windows.Forms.Label lblPcDate;
        private System.Windows.Forms.Label lblPcTime;
        private System.Windows.Forms.Label txtTimeInDevice;
        private System.Windows.Forms.Label lblDeviceTime;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Button btnSyncDateTime;
        private System.Windows.Forms.DateTimePicker dtpDateTime;
        private System.Windows.Forms.Button btnWriteDateTime;
    }
}
