namespace LansaVex.Tabpages.MusicControl4
{
    partial class tabPageMusicControl4Factory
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
            this.txtCanBusSpeed = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgCanbusspeed = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgCanbusspeed = new System.Windows.Forms.Label();
            this.txtCanbusErrorDelay = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgCanbuserrordelay = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgCanbuserrordelay = new System.Windows.Forms.Label();
            this.txtClockAdjustment = new System.Windows.Forms.Label();
            this.tbJga1081Rtcadjust = new System.Windows.Forms.TextBox();
            this.lblUnitJga1081Rtcadjust = new System.Windows.Forms.Label();
            this.txtDebugFactory = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgDebugfactory = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgDebugfactory = new System.Windows.Forms.Label();
            this.txtDebugLevel = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgDebuglevel = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgDebuglevel = new System.Windows.Forms.Label();
            this.txtVolumeAdjustSpeed = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgVolumeadjustspeed = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgVolumeadjustspeed = new System.Windows.Forms.Label();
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
            this.txtCanBusSpeed.AutoSize = true;
            this.txtCanBusSpeed.Text = "Can Bus Speed";
            this.txtCanBusSpeed.Name = "txtCanBusSpeed";
            this.cmbMusiccontrol4cfgCanbusspeed.Tag = "LINK_MUSICCONTROL4CFG_CANBUSSPEED";
            this.cmbMusiccontrol4cfgCanbusspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgCanbusspeed.Name = "cmbMusiccontrol4cfgCanbusspeed";
            this.lblUnitMusiccontrol4cfgCanbusspeed.Tag = "UNIT_MUSICCONTROL4CFG_CANBUSSPEED";
            this.lblUnitMusiccontrol4cfgCanbusspeed.AutoSize = true;
            this.lblUnitMusiccontrol4cfgCanbusspeed.Name = "lblUnitMusiccontrol4cfgCanbusspeed";
            this.txtCanbusErrorDelay.AutoSize = true;
            this.txtCanbusErrorDelay.Text = "Canbus Error Delay";
            this.txtCanbusErrorDelay.Name = "txtCanbusErrorDelay";
            this.cmbMusiccontrol4cfgCanbuserrordelay.Tag = "LINK_MUSICCONTROL4CFG_CANBUSERRORDELAY";
            this.cmbMusiccontrol4cfgCanbuserrordelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgCanbuserrordelay.Name = "cmbMusiccontrol4cfgCanbuserrordelay";
            this.lblUnitMusiccontrol4cfgCanbuserrordelay.Tag = "UNIT_MUSICCONTROL4CFG_CANBUSERRORDELAY";
            this.lblUnitMusiccontrol4cfgCanbuserrordelay.AutoSize = true;
            this.lblUnitMusiccontrol4cfgCanbuserrordelay.Name = "lblUnitMusiccontrol4cfgCanbuserrordelay";
            this.txtClockAdjustment.AutoSize = true;
            this.txtClockAdjustment.Text = "Clock Adjustment";
            this.txtClockAdjustment.Name = "txtClockAdjustment";
            this.tbJga1081Rtcadjust.Tag = "LINK_JGA1081_RTCADJUST";
            this.tbJga1081Rtcadjust.Name = "tbJga1081Rtcadjust";
            this.lblUnitJga1081Rtcadjust.Tag = "UNIT_JGA1081_RTCADJUST";
            this.lblUnitJga1081Rtcadjust.AutoSize = true;
            this.lblUnitJga1081Rtcadjust.Name = "lblUnitJga1081Rtcadjust";
            this.txtDebugFactory.AutoSize = true;
            this.txtDebugFactory.Text = "Debug Factory";
            this.txtDebugFactory.Name = "txtDebugFactory";
            this.cmbMusiccontrol4cfgDebugfactory.Tag = "LINK_MUSICCONTROL4CFG_DEBUGFACTORY";
            this.cmbMusiccontrol4cfgDebugfactory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgDebugfactory.Name = "cmbMusiccontrol4cfgDebugfactory";
            this.lblUnitMusiccontrol4cfgDebugfactory.Tag = "UNIT_MUSICCONTROL4CFG_DEBUGFACTORY";
            this.lblUnitMusiccontrol4cfgDebugfactory.AutoSize = true;
            this.lblUnitMusiccontrol4cfgDebugfactory.Name = "lblUnitMusiccontrol4cfgDebugfactory";
            this.txtDebugLevel.AutoSize = true;
            this.txtDebugLevel.Text = "Debug Level";
            this.txtDebugLevel.Name = "txtDebugLevel";
            this.cmbMusiccontrol4cfgDebuglevel.Tag = "LINK_MUSICCONTROL4CFG_DEBUGLEVEL";
            this.cmbMusiccontrol4cfgDebuglevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgDebuglevel.Name = "cmbMusiccontrol4cfgDebuglevel";
            this.lblUnitMusiccontrol4cfgDebuglevel.Tag = "UNIT_MUSICCONTROL4CFG_DEBUGLEVEL";
            this.lblUnitMusiccontrol4cfgDebuglevel.AutoSize = true;
            this.lblUnitMusiccontrol4cfgDebuglevel.Name = "lblUnitMusiccontrol4cfgDebuglevel";
            this.txtVolumeAdjustSpeed.AutoSize = true;
            this.txtVolumeAdjustSpeed.Text = "Volume Adjust Speed";
            this.txtVolumeAdjustSpeed.Name = "txtVolumeAdjustSpeed";
            this.cmbMusiccontrol4cfgVolumeadjustspeed.Tag = "LINK_MUSICCONTROL4CFG_VOLUMEADJUSTSPEED";
            this.cmbMusiccontrol4cfgVolumeadjustspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgVolumeadjustspeed.Name = "cmbMusiccontrol4cfgVolumeadjustspeed";
            this.lblUnitMusiccontrol4cfgVolumeadjustspeed.Tag = "UNIT_MUSICCONTROL4CFG_VOLUMEADJUSTSPEED";
            this.lblUnitMusiccontrol4cfgVolumeadjustspeed.AutoSize = true;
            this.lblUnitMusiccontrol4cfgVolumeadjustspeed.Name = "lblUnitMusiccontrol4cfgVolumeadjustspeed";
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
            this.tblAdvancedSettings.Controls.Add(this.txtCanBusSpeed);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol4cfgCanbusspeed);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol4cfgCanbusspeed);
            this.tblAdvancedSettings.Controls.Add(this.txtCanbusErrorDelay);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol4cfgCanbuserrordelay);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol4cfgCanbuserrordelay);
            this.tblAdvancedSettings.Controls.Add(this.txtClockAdjustment);
            this.tblAdvancedSettings.Controls.Add(this.tbJga1081Rtcadjust);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitJga1081Rtcadjust);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugFactory);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol4cfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol4cfgDebugfactory);
            this.tblAdvancedSettings.Controls.Add(this.txtDebugLevel);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol4cfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol4cfgDebuglevel);
            this.tblAdvancedSettings.Controls.Add(this.txtVolumeAdjustSpeed);
            this.tblAdvancedSettings.Controls.Add(this.cmbMusiccontrol4cfgVolumeadjustspeed);
            this.tblAdvancedSettings.Controls.Add(this.lblUnitMusiccontrol4cfgVolumeadjustspeed);
            this.tblFactorySettings.Controls.Add(this.txtFactorySettings);
            this.tblFactorySettings.Controls.Add(this.btnReset);
            this.tblFactorySettings.Controls.Add(this.lblEmpty1);
            this.tblFactorySettings.Controls.Add(this.txtResetDevice);
            this.tblFactorySettings.Controls.Add(this.btnResetPrint);
            this.tblFactorySettings.Controls.Add(this.lblEmpty2);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl4Factory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpAdvancedSettings;
        private System.Windows.Forms.TableLayoutPanel tblAdvancedSettings;
        private System.Windows.Forms.Label txtCanBusSpeed;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgCanbusspeed;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgCanbusspeed;
        private System.Windows.Forms.Label txtCanbusErrorDelay;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgCanbuserrordelay;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgCanbuserrordelay;
        private System.Windows.Forms.Label txtClockAdjustment;
        private System.Windows.Forms.TextBox tbJga1081Rtcadjust;
        private System.Windows.Forms.Label lblUnitJga1081Rtcadjust;
        private System.Windows.Forms.Label txtDebugFactory;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgDebugfactory;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgDebugfactory;
        private System.Windows.Forms.Label txtDebugLevel;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgDebuglevel;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgDebuglevel;
        private System.Windows.Forms.Label txtVolumeAdjustSpeed;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgVolumeadjustspeed;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgVolumeadjustspeed;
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
