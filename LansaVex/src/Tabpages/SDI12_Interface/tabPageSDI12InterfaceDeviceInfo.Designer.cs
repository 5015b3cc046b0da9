namespace LansaVex.Tabpages.SDI12_Interface
{
    partial class tabPageSDI12InterfaceDeviceInfo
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
            this.ucDefaultDeviceInfo1 = new BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo();
            this.grpSensorInfo = new System.Windows.Forms.GroupBox();
            this.tblSensorInfo = new System.Windows.Forms.TableLayoutPanel();
            this.txtNoOfSensors = new System.Windows.Forms.Label();
            this.lblNoOfSensors = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtAvailableSensors = new System.Windows.Forms.Label();
            this.lblAvailableSensors = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpModbusInfo = new System.Windows.Forms.GroupBox();
            this.tblModbusInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtIp = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtConnection1 = new System.Windows.Forms.Label();
            this.lblConnectionIp1 = new System.Windows.Forms.Label();
            this.lblConnectionStatus1 = new System.Windows.Forms.Label();
            this.txtConnection2 = new System.Windows.Forms.Label();
            this.lblConnectionIp2 = new System.Windows.Forms.Label();
            this.lblConnectionStatus2 = new System.Windows.Forms.Label();
            this.txtConnection3 = new System.Windows.Forms.Label();
            this.lblConnectionIp3 = new System.Windows.Forms.Label();
            this.lblConnectionStatus3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.ucDefaultDeviceInfo1.UptimeVisible = true;
            this.ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            this.grpSensorInfo.AutoSize = true;
            this.grpSensorInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSensorInfo.Text = "Sensor info";
            this.grpSensorInfo.Name = "grpSensorInfo";
            this.tblSensorInfo.AutoSize = true;
            this.tblSensorInfo.Location = new System.Drawing.Point(6, 19);
            this.tblSensorInfo.ColumnCount = 3;
            this.tblSensorInfo.Name = "tblSensorInfo";
            this.grpSensorInfo.Controls.Add(this.tblSensorInfo);
            this.txtNoOfSensors.AutoSize = true;
            this.txtNoOfSensors.Text = "Number of sensors";
            this.txtNoOfSensors.Name = "txtNoOfSensors";
            this.lblNoOfSensors.AutoSize = true;
            this.lblNoOfSensors.Tag = "STATUS";
            this.lblNoOfSensors.Text = "-";
            this.lblNoOfSensors.Name = "lblNoOfSensors";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtAvailableSensors.AutoSize = true;
            this.txtAvailableSensors.Text = "Available sensors";
            this.txtAvailableSensors.Name = "txtAvailableSensors";
            this.lblAvailableSensors.AutoSize = true;
            this.lblAvailableSensors.Tag = "STATUS";
            this.lblAvailableSensors.Text = "-";
            this.lblAvailableSensors.Name = "lblAvailableSensors";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpModbusInfo.AutoSize = true;
            this.grpModbusInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpModbusInfo.Text = "Modbus info";
            this.grpModbusInfo.Name = "grpModbusInfo";
            this.tblModbusInfo.AutoSize = true;
            this.tblModbusInfo.Location = new System.Drawing.Point(6, 19);
            this.tblModbusInfo.ColumnCount = 3;
            this.tblModbusInfo.Name = "tblModbusInfo";
            this.grpModbusInfo.Controls.Add(this.tblModbusInfo);
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtIp.AutoSize = true;
            this.txtIp.Text = "IP";
            this.txtIp.Name = "txtIp";
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status";
            this.txtStatus.Name = "txtStatus";
            this.txtConnection1.AutoSize = true;
            this.txtConnection1.Text = "Connection 1";
            this.txtConnection1.Name = "txtConnection1";
            this.lblConnectionIp1.AutoSize = true;
            this.lblConnectionIp1.Tag = "STATUS";
            this.lblConnectionIp1.Text = "-";
            this.lblConnectionIp1.Name = "lblConnectionIp1";
            this.lblConnectionStatus1.AutoSize = true;
            this.lblConnectionStatus1.Tag = "STATUS";
            this.lblConnectionStatus1.Text = "-";
            this.lblConnectionStatus1.Name = "lblConnectionStatus1";
            this.txtConnection2.AutoSize = true;
            this.txtConnection2.Text = "Connection 2";
            this.txtConnection2.Name = "txtConnection2";
            this.lblConnectionIp2.AutoSize = true;
            this.lblConnectionIp2.Tag = "STATUS";
            this.lblConnectionIp2.Text = "-";
            this.lblConnectionIp2.Name = "lblConnectionIp2";
            this.lblConnectionStatus2.AutoSize = true;
            this.lblConnectionStatus2.Tag = "STATUS";
            this.lblConnectionStatus2.Text = "-";
            this.lblConnectionStatus2.Name = "lblConnectionStatus2";
            this.txtConnection3.AutoSize = true;
            this.txtConnection3.Text = "Connection 3";
            this.txtConnection3.Name = "txtConnection3";
            this.lblConnectionIp3.AutoSize = true;
            this.lblConnectionIp3.Tag = "STATUS";
            this.lblConnectionIp3.Text = "-";
            this.lblConnectionIp3.Name = "lblConnectionIp3";
            this.lblConnectionStatus3.AutoSize = true;
            this.lblConnectionStatus3.Tag = "STATUS";
            this.lblConnectionStatus3.Text = "-";
            this.lblConnectionStatus3.Name = "lblConnectionStatus3";
            this.table.Controls.Add(this.ucDefaultDeviceInfo1);
            this.table.Controls.Add(this.grpSensorInfo);
            this.table.Controls.Add(this.grpModbusInfo);
            this.tblSensorInfo.Controls.Add(this.txtNoOfSensors);
            this.tblSensorInfo.Controls.Add(this.lblNoOfSensors);
            this.tblSensorInfo.Controls.Add(this.lblEmpty1);
            this.tblSensorInfo.Controls.Add(this.txtAvailableSensors);
            this.tblSensorInfo.Controls.Add(this.lblAvailableSensors);
            this.tblSensorInfo.Controls.Add(this.lblEmpty2);
            this.tblModbusInfo.Controls.Add(this.lblEmpty3);
            this.tblModbusInfo.Controls.Add(this.txtIp);
            this.tblModbusInfo.Controls.Add(this.txtStatus);
            this.tblModbusInfo.Controls.Add(this.txtConnection1);
            this.tblModbusInfo.Controls.Add(this.lblConnectionIp1);
            this.tblModbusInfo.Controls.Add(this.lblConnectionStatus1);
            this.tblModbusInfo.Controls.Add(this.txtConnection2);
            this.tblModbusInfo.Controls.Add(this.lblConnectionIp2);
            this.tblModbusInfo.Controls.Add(this.lblConnectionStatus2);
            this.tblModbusInfo.Controls.Add(this.txtConnection3);
            this.tblModbusInfo.Controls.Add(this.lblConnectionIp3);
            this.tblModbusInfo.Controls.Add(this.lblConnectionStatus3);
            this.Controls.Add(this.table);
            this.Name = "tabPageSDI12InterfaceDeviceInfo";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private BelriNia.Tabpages.General.UserControls.ucDefaultDeviceInfo ucDefaultDeviceInfo1;
        private System.Windows.Forms.GroupBox grpSensorInfo;
        private System.Windows.Forms.TableLayoutPanel tblSensorInfo;
        private System.Windows.Forms.Label txtNoOfSensors;
        private System.Windows.Forms.Label lblNoOfSensors;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtAvailableSensors;
        private System.Windows.Forms.Label lblAvailableSensors;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpModbusInfo;
        private System.Windows.Forms.TableLayoutPanel tblModbusInfo;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtIp;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label txtConnection1;
        private System.Windows.Forms.Label lblConnectionIp1;
        private System.Windows.Forms.Label lblConnectionStatus1;
        private System.Windows.Forms.Label txtConnection2;
        private System.Windows.Forms.Label lblConnectionIp2;
        private System.Windows.Forms.Label lblConnectionStatus2;
        private System.Windows.Forms.Label txtConnection3;
        private System.Windows.Forms.Label lblConnectionIp3;
        private System.Windows.Forms.Label lblConnectionStatus3;
    }
}
