namespace LansaVex.Tabpages.SDI12_Interface
{
    partial class tabPageSDI12InterfaceSystem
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
            this.grpAdvancedSettings = new System.Windows.Forms.GroupBox();
            this.tblAdvancedSettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtDebuglevel = new System.Windows.Forms.Label();
            this.nudSdi12InterfacecfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.chkSdi12InterfacecfgDebugfactory = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtModbusIntegerMultiplier = new System.Windows.Forms.Label();
            this.nudSdi12InterfacecfgModbusUiMultiplier = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpAdvancedSettings.AutoSize = true;
            this.grpAdvancedSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAdvancedSettings.Text = "Advanced settings";
            this.grpAdvancedSettings.Name = "grpAdvancedSettings";
            this.tblAdvancedSettings.AutoSize = true;
            this.tblAdvancedSettings.Location = new System.Drawing.Point(6, 19);
            this.tblAdvancedSettings.ColumnCount = 3;
            this.tblAdvancedSettings.Name = "tblAdvancedSettings";
            this.grpAdvancedSettings.Controls.Add(this.tblAdvancedSettings);
            this.txtDebuglevel.AutoSize = true;
            this.txtDebuglevel.Text = "Debug level";
            this.txtDebuglevel.Name = "txtDebuglevel";
            this.nudSdi12InterfacecfgDebuglevel.Tag = "LINK_SDI12_INTERFACECFG_DEBUGLEVEL";
            this.nudSdi12InterfacecfgDebuglevel.Minimum = new decimal(0);
            this.nudSdi12InterfacecfgDebuglevel.Maximum = new decimal(255);
            this.nudSdi12InterfacecfgDebuglevel.Name = "nudSdi12InterfacecfgDebuglevel";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Text = "Debug factory";
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.chkSdi12InterfacecfgDebugfactory.Tag = "LINK_SDI12_INTERFACECFG_DEBUGFACTORY";
            this.chkSdi12InterfacecfgDebugfactory.AutoSize = true;
            this.chkSdi12InterfacecfgDebugfactory.Name = "chkSdi12InterfacecfgDebugfactory";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtModbusIntegerMultiplier.AutoSize = true;
            this.txtModbusIntegerMultiplier.Text = "Modbus integer multiplier";
            this.txtModbusIntegerMultiplier.Name = "txtModbusIntegerMultiplier";
            this.nudSdi12InterfacecfgModbusUiMultiplier.Tag = "LINK_SDI12_INTERFACECFG_MODBUS_UI_MULTIPLIER";
            this.nudSdi12InterfacecfgModbusUiMultiplier.Minimum = new decimal(0);
            this.nudSdi12InterfacecfgModbusUiMultiplier.Maximum = new decimal(65535);
            this.nudSdi12InterfacecfgModbusUiMultiplier.Name = "nudSdi12InterfacecfgModbusUiMultiplier";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Text = "Factory settings";
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.btnReset.AutoSize = true;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.Name = "btnReset";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.table.Controls.Add(this.grpAdvancedSettings);
            this.tblAdvancedSettings.Controls.Add(this.txtDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.nudSdi12InterfacecfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty1);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugFactory);
            this.tblAdvancedSettings.Controls.Add(this.chkSdi12InterfacecfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty2);
            this.tblAdvancedSettings.Controls.Add(this.txtModbusIntegerMultiplier);
            this.tblAdvancedSettings.Controls.Add(this.nudSdi12InterfacecfgModbusUiMultiplier);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty3);
            this.tblAdvancedSettings.Controls.Add(this.txtFactorySettings);
            this.tblAdvancedSettings.Controls.Add(this.btnReset);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty4);
            this.Controls.Add(this.table);
            this.Name = "tabPageSDI12InterfaceSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.NumericUpDown nudSdi12InterfacecfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.CheckBox chkSdi12InterfacecfgDebugfactory;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtModbusIntegerMultiplier;
        private System.Windows.Forms.NumericUpDown nudSdi12InterfacecfgModbusUiMultiplier;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lblEmpty4;
    }
}
