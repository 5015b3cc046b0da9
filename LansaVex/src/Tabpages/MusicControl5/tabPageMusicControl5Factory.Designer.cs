namespace LansaVex.Tabpages.MusicControl5
{
    partial class tabPageMusicControl5Factory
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
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.cmbMusiccontrol5cfgDebugfactory = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol5cfgDebugfactory = new System.Windows.Forms.Label();
            this.txtDebugLevel = new System.Windows.Forms.Label();
            this.cmbMusiccontrol5cfgDebuglevel = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol5cfgDebuglevel = new System.Windows.Forms.Label();
            this.txtEventTimeout = new System.Windows.Forms.Label();
            this.cmbMusiccontrol5cfgEventstimeout = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol5cfgEventstimeout = new System.Windows.Forms.Label();
            this.grpFactorySettings = new System.Windows.Forms.GroupBox();
            this.tblFactorySettings = new System.Windows.Forms.TableLayoutPanel();
            this.txtFactorySettings = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtResetDevice = new System.Windows.Forms.Label();
            this.btnResetPrint = new System.Windows.Forms.Button();
            this.lblEmpty2 = new System.Windows.Forms.Label();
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
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Text = "Debug Factory";
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.cmbMusiccontrol5cfgDebugfactory.Tag = "LINK_MUSICCONTROL5CFG_DEBUGFACTORY";
            this.cmbMusiccontrol5cfgDebugfactory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol5cfgDebugfactory.Name = "cmbMusiccontrol5cfgDebugfactory";
            this.lblUnitMusiccontrol5cfgDebugfactory.Tag = "UNIT_MUSICCONTROL5CFG_DEBUGFACTORY";
            this.lblUnitMusiccontrol5cfgDebugfactory.AutoSize = true;
            this.lblUnitMusiccontrol5cfgDebugfactory.Name = "lblUnitMusiccontrol5cfgDebugfactory";
            this.txtDebugLevel.AutoSize = true;
            this.txtDebugLevel.Text = "Debug Level";
            this.txtDebugLevel.Name = "txtDebugLevel";
            this.cmbMusiccontrol5cfgDebuglevel.Tag = "LINK_MUSICCONTROL5CFG_DEBUGLEVEL";
            this.cmbMusiccontrol5cfgDebuglevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol5cfgDebuglevel.Name = "cmbMusiccontrol5cfgDebuglevel";
            this.lblUnitMusiccontrol5cfgDebuglevel.Tag = "UNIT_MUSICCONTROL5CFG_DEBUGLEVEL";
            this.lblUnitMusiccontrol5cfgDebuglevel.AutoSize = true;
            this.lblUnitMusiccontrol5cfgDebuglevel.Name = "lblUnitMusiccontrol5cfgDebuglevel";
            this.txtEventTimeout.AutoSize = true;
            this.txtEventTimeout.Text = "Event Timeout";
            this.txtEventTimeout.Name = "txtEventTimeout";
            this.cmbMusiccontrol5cfgEventstimeout.Tag = "LINK_MUSICCONTROL5CFG_EVENTSTIMEOUT";
            this.cmbMusiccontrol5cfgEventstimeout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol5cfgEventstimeout.Name = "cmbMusiccontrol5cfgEventstimeout";
            this.lblUnitMusiccontrol5cfgEventstimeout.Tag = "UNIT_MUSICCONTROL5CFG_EVENTSTIMEOUT";
            this.lblUnitMusiccontrol5cfgEventstimeout.AutoSize = true;
            this.lblUnitMusiccontrol5cfgEventstimeout.Name = "lblUnitMusiccontrol5cfgEventstimeout";
            this.grpFactorySettings.AutoSize = true;
            this.grpFactorySettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpFactorySettings.Text = "Factory settings";
            this.grpFactorySettings.Name = "grpFactorySettings";
            this.tblFactorySettings.AutoSize = true;
            this.tblFactorySettings.Location = new System.Drawing.Point(6, 19);
            this.tblFactorySettings.ColumnCount = 3;
            this.tblFactorySettings.Name = "tblFactorySettings";
            this.grpFactorySettings.Controls.Add(this.tblFactorySettings);
            this.txtFactorySettings.AutoSize = true;
            this.txtFactorySettings.Text = "Reset to factory settings";
            this.txtFactorySettings.Name = "txtFactorySettings";
            this.btnReset.AutoSize = true;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.Name = "btnReset";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtResetDevice.AutoSize = true;
            this.txtResetDevice.Text = "Restart device";
            this.txtResetDevice.Name = "txtResetDevice";
            this.btnResetPrint.AutoSize = true;
            this.btnResetPrint.Text = "Restart";
            this.btnResetPrint.UseVisualStyleBackColor = true;
            this.btnResetPrint.Click += new System.EventHandler(this.btnResetPrint_Click);
            this.btnResetPrint.Name = "btnResetPrint";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.table.Controls.Add(this.grpAdvancedSettings);
            this.table.Controls.Add(this.grpFactorySettings);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugFactory);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol5cfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol5cfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugLevel);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol5cfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol5cfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.txtEventTimeout);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol5cfgEventstimeout);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol5cfgEventstimeout);
            this.tblFactorySettings.Controls.Add(this.txtFactorySettings);
            this.tblFactorySettings.Controls.Add(this.btnReset);
            this.tblFactorySettings.Controls.Add(this.lblEmpty1);
            this.tblFactorySettings.Controls.Add(this.txtResetDevice);
            this.tblFactorySettings.Controls.Add(this.btnResetPrint);
            this.tblFactorySettings.Controls.Add(this.lblEmpty2);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl5Factory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.ComboBox cmbMusiccontrol5cfgDebugfactory;
        private System.Windows.Forms.Label lblUnitMusiccontrol5cfgDebugfactory;
        private System.Windows.Forms.Label txtDebugLevel;
        private System.Windows.Forms.ComboBox cmbMusiccontrol5cfgDebuglevel;
        private System.Windows.Forms.Label lblUnitMusiccontrol5cfgDebuglevel;
        private System.Windows.Forms.Label txtEventTimeout;
        private System.Windows.Forms.ComboBox cmbMusiccontrol5cfgEventstimeout;
        private System.Windows.Forms.Label lblUnitMusiccontrol5cfgEventstimeout;
        private System.Windows.Forms.GroupBox grpFactorySettings;
        private System.Windows.Forms.TableLayoutPanel tblFactorySettings;
        private System.Windows.Forms.Label txtFactorySettings;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtResetDevice;
        private System.Windows.Forms.Button btnResetPrint;
        private System.Windows.Forms.Label lblEmpty2;
    }
}
