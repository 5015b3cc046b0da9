namespace LansaVex.Tabpages.Scankey
{
    partial class tabPageScankeyFactory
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
            this.grpFactory = new System.Windows.Forms.GroupBox();
            this.tblFactory = new System.Windows.Forms.TableLayoutPanel();
            this.txtCanBusSpeed = new System.Windows.Forms.Label();
            this.cmbScankey2cfgCanspeed = new System.Windows.Forms.ComboBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDebugLevel = new System.Windows.Forms.Label();
            this.nudScankey2cfgDebuglevel = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtRtcFactoryAdjust = new System.Windows.Forms.Label();
            this.nudScankey2cfgClocknewfactoryadjust = new System.Windows.Forms.NumericUpDown();
            this.txtSecCorrectionPer24h = new System.Windows.Forms.Label();
            this.txtResetFactory = new System.Windows.Forms.Label();
            this.btnResetFactory = new System.Windows.Forms.Button();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtResetAllGroups = new System.Windows.Forms.Label();
            this.btnResetGroups = new System.Windows.Forms.Button();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpFactory.AutoSize = true;
            this.grpFactory.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFactory.Text = "Factory";
            this.grpFactory.Name = "grpFactory";
            this.tblFactory.AutoSize = true;
            this.tblFactory.Location = new System.Drawing.Point(6, 19);
            this.tblFactory.ColumnCount = 3;
            this.tblFactory.Name = "tblFactory";
            this.grpFactory.Controls.Add(this.tblFactory);
            this.txtCanBusSpeed.AutoSize = true;
            this.txtCanBusSpeed.Text = "CAN bus speed";
            this.txtCanBusSpeed.Name = "txtCanBusSpeed";
            this.cmbScankey2cfgCanspeed.Tag = "LINK_SCANKEY2CFG_CANSPEED";
            this.cmbScankey2cfgCanspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScankey2cfgCanspeed.Name = "cmbScankey2cfgCanspeed";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDebugLevel.AutoSize = true;
            this.txtDebugLevel.Text = "Debug level";
            this.txtDebugLevel.Name = "txtDebugLevel";
            this.nudScankey2cfgDebuglevel.Tag = "LINK_SCANKEY2CFG_DEBUGLEVEL";
            this.nudScankey2cfgDebuglevel.Minimum = new decimal(0);
            this.nudScankey2cfgDebuglevel.Maximum = new decimal(255);
            this.nudScankey2cfgDebuglevel.Name = "nudScankey2cfgDebuglevel";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtRtcFactoryAdjust.AutoSize = true;
            this.txtRtcFactoryAdjust.Text = "RTC factory adjust";
            this.txtRtcFactoryAdjust.Name = "txtRtcFactoryAdjust";
            this.nudScankey2cfgClocknewfactoryadjust.Tag = "LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST";
            this.nudScankey2cfgClocknewfactoryadjust.Minimum = new decimal(-128);
            this.nudScankey2cfgClocknewfactoryadjust.Maximum = new decimal(255);
            this.nudScankey2cfgClocknewfactoryadjust.Name = "nudScankey2cfgClocknewfactoryadjust";
            this.txtSecCorrectionPer24h.AutoSize = true;
            this.txtSecCorrectionPer24h.Text = "sec. correction per 24h";
            this.txtSecCorrectionPer24h.Name = "txtSecCorrectionPer24h";
            this.txtResetFactory.AutoSize = true;
            this.txtResetFactory.Text = "Reset to factory settings";
            this.txtResetFactory.Name = "txtResetFactory";
            this.btnResetFactory.AutoSize = true;
            this.btnResetFactory.Text = "Reset";
            this.btnResetFactory.UseVisualStyleBackColor = true;
            this.btnResetFactory.Click += new System.EventHandler(this.btnResetFactory_Click);
            this.btnResetFactory.Name = "btnResetFactory";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtResetAllGroups.AutoSize = true;
            this.txtResetAllGroups.Text = "Reset all groups";
            this.txtResetAllGroups.Name = "txtResetAllGroups";
            this.btnResetGroups.AutoSize = true;
            this.btnResetGroups.Text = "Reset";
            this.btnResetGroups.UseVisualStyleBackColor = true;
            this.btnResetGroups.Click += new System.EventHandler(this.btnResetGroups_Click);
            this.btnResetGroups.Name = "btnResetGroups";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.table.Controls.Add(this.grpFactory);
            this.tblFactory.Controls.Add(this.txtCanBusSpeed);
            this.tblFactory.Controls.Add(this.cmbScankey2cfgCanspeed);
            this.tblFactory.Controls.Add(this.lblEmpty1);
            this.tblFactory.Controls.Add(this.txtDebugLevel);
            this.tblFactory.Controls.Add(this.nudScankey2cfgDebuglevel);
            this.tblFactory.Controls.Add(this.lblEmpty2);
            this.tblFactory.Controls.Add(this.txtRtcFactoryAdjust);
            this.tblFactory.Controls.Add(this.nudScankey2cfgClocknewfactoryadjust);
            this.tblFactory.Controls.Add(this.txtSecCorrectionPer24h);
            this.tblFactory.Controls.Add(this.txtResetFactory);
            this.tblFactory.Controls.Add(this.btnResetFactory);
            this.tblFactory.Controls.Add(this.lblEmpty3);
            this.tblFactory.Controls.Add(this.txtResetAllGroups);
            this.tblFactory.Controls.Add(this.btnResetGroups);
            this.tblFactory.Controls.Add(this.lblEmpty4);
            this.Controls.Add(this.table);
            this.Name = "tabPageScankeyFactory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.TableLayoutPanel tblFactory;
        private System.Windows.Forms.Label txtCanBusSpeed;
        private System.Windows.Forms.ComboBox cmbScankey2cfgCanspeed;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDebugLevel;
        private System.Windows.Forms.NumericUpDown nudScankey2cfgDebuglevel;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtRtcFactoryAdjust;
        private System.Windows.Forms.NumericUpDown nudScankey2cfgClocknewfactoryadjust;
        private System.Windows.Forms.Label txtSecCorrectionPer24h;
        private System.Windows.Forms.Label txtResetFactory;
        private System.Windows.Forms.Button btnResetFactory;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtResetAllGroups;
        private System.Windows.Forms.Button btnResetGroups;
        private System.Windows.Forms.Label lblEmpty4;
    }
}
