namespace LansaVex.Tabpages.EC_Controller
{
    partial class tabPageECControllerSystem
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
            this.grpSystemInfo = new System.Windows.Forms.GroupBox();
            this.tblSystemInfo = new System.Windows.Forms.TableLayoutPanel();
            this.txtSupplyVoltage = new System.Windows.Forms.Label();
            this.lblSupplyVoltage = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtUptime = new System.Windows.Forms.Label();
            this.lblUptime = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpCanBus = new System.Windows.Forms.GroupBox();
            this.tblCanBus = new System.Windows.Forms.TableLayoutPanel();
            this.txtCanbusSpeed = new System.Windows.Forms.Label();
            this.cmbEccontrollercommcfgCanspeed = new System.Windows.Forms.ComboBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtCanBusErrorDelay = new System.Windows.Forms.Label();
            this.nudEccontrollercommcfgCanerrordelay = new System.Windows.Forms.NumericUpDown();
            this.lblUnitEccontrollercommcfgCanerrordelay = new System.Windows.Forms.Label();
            this.grpAdvanced = new System.Windows.Forms.GroupBox();
            this.tblAdvanced = new System.Windows.Forms.TableLayoutPanel();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            this.nudEccontrollercfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.chkEccontrollercfgDebugfactory = new System.Windows.Forms.CheckBox();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpSystemInfo.AutoSize = true;
            this.grpSystemInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpSystemInfo.Text = "System info";
            this.grpSystemInfo.Name = "grpSystemInfo";
            this.tblSystemInfo.AutoSize = true;
            this.tblSystemInfo.Location = new System.Drawing.Point(6, 19);
            this.tblSystemInfo.ColumnCount = 3;
            this.tblSystemInfo.Name = "tblSystemInfo";
            this.grpSystemInfo.Controls.Add(this.tblSystemInfo);
            this.txtSupplyVoltage.AutoSize = true;
            this.txtSupplyVoltage.Text = "Supply voltage";
            this.txtSupplyVoltage.Name = "txtSupplyVoltage";
            this.lblSupplyVoltage.AutoSize = true;
            this.lblSupplyVoltage.Tag = "STATUS";
            this.lblSupplyVoltage.Text = "-";
            this.lblSupplyVoltage.Name = "lblSupplyVoltage";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtUptime.AutoSize = true;
            this.txtUptime.Text = "Uptime";
            this.txtUptime.Name = "txtUptime";
            this.lblUptime.AutoSize = true;
            this.lblUptime.Tag = "STATUS";
            this.lblUptime.Text = "-";
            this.lblUptime.Name = "lblUptime";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpCanBus.AutoSize = true;
            this.grpCanBus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpCanBus.Text = "CAN bus";
            this.grpCanBus.Name = "grpCanBus";
            this.tblCanBus.AutoSize = true;
            this.tblCanBus.Location = new System.Drawing.Point(6, 19);
            this.tblCanBus.ColumnCount = 3;
            this.tblCanBus.Name = "tblCanBus";
            this.grpCanBus.Controls.Add(this.tblCanBus);
            this.txtCanbusSpeed.AutoSize = true;
            this.txtCanbusSpeed.Text = "CAN bus speed";
            this.txtCanbusSpeed.Name = "txtCanbusSpeed";
            this.cmbEccontrollercommcfgCanspeed.Tag = "LINK_ECCONTROLLERCOMMCFG_CANSPEED";
            this.cmbEccontrollercommcfgCanspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEccontrollercommcfgCanspeed.Name = "cmbEccontrollercommcfgCanspeed";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtCanBusErrorDelay.AutoSize = true;
            this.txtCanBusErrorDelay.Text = "CAN bus error delay";
            this.txtCanBusErrorDelay.Name = "txtCanBusErrorDelay";
            this.nudEccontrollercommcfgCanerrordelay.Tag = "LINK_ECCONTROLLERCOMMCFG_CANERRORDELAY";
            this.nudEccontrollercommcfgCanerrordelay.Minimum = new decimal(0);
            this.nudEccontrollercommcfgCanerrordelay.Maximum = new decimal(65535);
            this.nudEccontrollercommcfgCanerrordelay.Name = "nudEccontrollercommcfgCanerrordelay";
            this.lblUnitEccontrollercommcfgCanerrordelay.Tag = "UNIT_ECCONTROLLERCOMMCFG_CANERRORDELAY";
            this.lblUnitEccontrollercommcfgCanerrordelay.AutoSize = true;
            this.lblUnitEccontrollercommcfgCanerrordelay.Name = "lblUnitEccontrollercommcfgCanerrordelay";
            this.grpAdvanced.AutoSize = true;
            this.grpAdvanced.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAdvanced.Text = "Advanced";
            this.grpAdvanced.Name = "grpAdvanced";
            this.tblAdvanced.AutoSize = true;
            this.tblAdvanced.Location = new System.Drawing.Point(6, 19);
            this.tblAdvanced.ColumnCount = 3;
            this.tblAdvanced.Name = "tblAdvanced";
            this.grpAdvanced.Controls.Add(this.tblAdvanced);
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Text = "Debug level";
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.nudEccontrollercfgDebuglevel.Tag = "LINK_ECCONTROLLERCFG_DEBUGLEVEL";
            this.nudEccontrollercfgDebuglevel.Minimum = new decimal(0);
            this.nudEccontrollercfgDebuglevel.Maximum = new decimal(255);
            this.nudEccontrollercfgDebuglevel.Name = "nudEccontrollercfgDebuglevel";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Text = "Debug factory";
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.chkEccontrollercfgDebugfactory.Tag = "LINK_ECCONTROLLERCFG_DEBUGFACTORY";
            this.chkEccontrollercfgDebugfactory.AutoSize = true;
            this.chkEccontrollercfgDebugfactory.Name = "chkEccontrollercfgDebugfactory";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.table.Controls.Add(this.grpSystemInfo);
            this.table.Controls.Add(this.grpCanBus);
            this.table.Controls.Add(this.grpAdvanced);
            this.tblSystemInfo.Controls.Add(this.txtSupplyVoltage);
            this.tblSystemInfo.Controls.Add(this.lblSupplyVoltage);
            this.tblSystemInfo.Controls.Add(this.lblEmpty1);
            this.tblSystemInfo.Controls.Add(this.txtUptime);
            this.tblSystemInfo.Controls.Add(this.lblUptime);
            this.tblSystemInfo.Controls.Add(this.lblEmpty2);
            this.tblCanBus.Controls.Add(this.txtCanbusSpeed);
            this.tblCanBus.Controls.Add(this.cmbEccontrollercommcfgCanspeed);
            this.tblCanBus.Controls.Add(this.lblEmpty3);
            this.tblCanBus.Controls.Add(this.txtCanBusErrorDelay);
            this.tblCanBus.Controls.Add(this.nudEccontrollercommcfgCanerrordelay);
            this.tblCanBus.Controls.Add(this.lblUnitEccontrollercommcfgCanerrordelay);
            this.tblAdvanced.Controls.Add(this.txtDebuglevel);
            this.tblAdvanced.Controls.Add(this.nudEccontrollercfgDebuglevel);
            this.tblAdvanced.Controls.Add(this.lblEmpty4);
            this.tblAdvanced.Controls.Add(this.txtDebugFactory);
            this.tblAdvanced.Controls.Add(this.chkEccontrollercfgDebugfactory);
            this.tblAdvanced.Controls.Add(this.lblEmpty5);
            this.Controls.Add(this.table);
            this.Name = "tabPageECControllerSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpSystemInfo;
        private System.Windows.Forms.TableLayoutPanel tblSystemInfo;
        private System.Windows.Forms.Label txtSupplyVoltage;
        private System.Windows.Forms.Label lblSupplyVoltage;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtUptime;
        private System.Windows.Forms.Label lblUptime;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpCanBus;
        private System.Windows.Forms.TableLayoutPanel tblCanBus;
        private System.Windows.Forms.Label txtCanbusSpeed;
        private System.Windows.Forms.ComboBox cmbEccontrollercommcfgCanspeed;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtCanBusErrorDelay;
        private System.Windows.Forms.NumericUpDown nudEccontrollercommcfgCanerrordelay;
        private System.Windows.Forms.Label lblUnitEccontrollercommcfgCanerrordelay;
        private System.Windows.Forms.GroupBox grpAdvanced;
        private System.Windows.Forms.TableLayoutPanel tblAdvanced;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.NumericUpDown nudEccontrollercfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.CheckBox chkEccontrollercfgDebugfactory;
        private System.Windows.Forms.Label lblEmpty5;
    }
}
