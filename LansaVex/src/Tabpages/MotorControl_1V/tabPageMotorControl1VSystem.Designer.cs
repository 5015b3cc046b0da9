namespace LansaVex.Tabpages.MotorControl_1V
{
    partial class tabPageMotorControl1VSystem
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
            this.nudMotorcontrol1vcfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.chkMotorcontrol1vcfgDebugfactory = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtResetDevice = new System.Windows.Forms.Label();
            this.btnResetPrint = new System.Windows.Forms.Button();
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
            this.nudMotorcontrol1vcfgDebuglevel.Tag = "LINK_MOTORCONTROL1VCFG_DEBUGLEVEL";
            this.nudMotorcontrol1vcfgDebuglevel.Minimum = new decimal(0);
            this.nudMotorcontrol1vcfgDebuglevel.Maximum = new decimal(255);
            this.nudMotorcontrol1vcfgDebuglevel.Name = "nudMotorcontrol1vcfgDebuglevel";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Text = "Debug factory";
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.chkMotorcontrol1vcfgDebugfactory.Tag = "LINK_MOTORCONTROL1VCFG_DEBUGFACTORY";
            this.chkMotorcontrol1vcfgDebugfactory.AutoSize = true;
            this.chkMotorcontrol1vcfgDebugfactory.Name = "chkMotorcontrol1vcfgDebugfactory";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Text = "Factory settings";
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.btnReset.AutoSize = true;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.Name = "btnReset";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtResetDevice.AutoSize = true;
            this.txtResetDevice.Text = "Reset device";
            this.txtResetDevice.Name = "txtResetDevice";
            this.btnResetPrint.AutoSize = true;
            this.btnResetPrint.Text = "Reset";
            this.btnResetPrint.UseVisualStyleBackColor = true;
            this.btnResetPrint.Click += new System.EventHandler(this.btnResetPrint_Click);
            this.btnResetPrint.Name = "btnResetPrint";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.table.Controls.Add(this.grpAdvancedSettings);
            this.tblAdvancedSettings.Controls.Add(this.txtDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.nudMotorcontrol1vcfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty1);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugFactory);
            this.tblAdvancedSettings.Controls.Add(this.chkMotorcontrol1vcfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty2);
            this.tblAdvancedSettings.Controls.Add(this.txtFactorySettings);
            this.tblAdvancedSettings.Controls.Add(this.btnReset);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty3);
            this.tblAdvancedSettings.Controls.Add(this.txtResetDevice);
            this.tblAdvancedSettings.Controls.Add(this.btnResetPrint);
            this.tblAdvancedSettings.Controls.Add(this.lblEmpty4);
            this.Controls.Add(this.table);
            this.Name = "tabPageMotorControl1VSystem";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtDebuglevel;
        private System.Windows.Forms.NumericUpDown nudMotorcontrol1vcfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.CheckBox chkMotorcontrol1vcfgDebugfactory;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtResetDevice;
        private System.Windows.Forms.Button btnResetPrint;
        private System.Windows.Forms.Label lblEmpty4;
    }
}
