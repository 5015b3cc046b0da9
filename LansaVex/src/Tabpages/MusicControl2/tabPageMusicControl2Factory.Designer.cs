namespace LansaVex.Tabpages.MusicControl2
{
    partial class tabPageMusicControl2Factory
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
            this.cmbMusicctrlcfgCanspeed = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgCanspeed = new System.Windows.Forms.Label();
            this.txtUseOldMenu = new System.Windows.Forms.Label();
            this.chkMusicctrlcfgBooluseoldmenu = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtCallDirectToIntercom = new System.Windows.Forms.Label();
            this.chkMusicctrlcfgDirecttointercom = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtDirectAlarmReset = new System.Windows.Forms.Label();
            this.chkMusicctrlcfgDirectresetalarm = new System.Windows.Forms.CheckBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtDisableQuitOnZero = new System.Windows.Forms.Label();
            this.chkMusicctrlcfgDisablequitonzero = new System.Windows.Forms.CheckBox();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtRtcFactoryAdjust = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgClocknewfactoryadjust = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgClocknewfactoryadjust = new System.Windows.Forms.Label();
            this.txtSecCorrectionPer24h = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtResetFactory = new System.Windows.Forms.Label();
            this.btnResetFactory = new System.Windows.Forms.Button();
            this.lblEmpty7 = new System.Windows.Forms.Label();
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
            this.txtCanBusSpeed.Text = "Can Bus Speed";
            this.txtCanBusSpeed.Name = "txtCanBusSpeed";
            this.cmbMusicctrlcfgCanspeed.Tag = "LINK_MUSICCTRLCFG_CANSPEED";
            this.cmbMusicctrlcfgCanspeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgCanspeed.Name = "cmbMusicctrlcfgCanspeed";
            this.lblUnitMusicctrlcfgCanspeed.Tag = "UNIT_MUSICCTRLCFG_CANSPEED";
            this.lblUnitMusicctrlcfgCanspeed.AutoSize = true;
            this.lblUnitMusicctrlcfgCanspeed.Name = "lblUnitMusicctrlcfgCanspeed";
            this.txtUseOldMenu.AutoSize = true;
            this.txtUseOldMenu.Text = "Use Old Menu";
            this.txtUseOldMenu.Name = "txtUseOldMenu";
            this.chkMusicctrlcfgBooluseoldmenu.Tag = "LINK_MUSICCTRLCFG_BOOLUSEOLDMENU";
            this.chkMusicctrlcfgBooluseoldmenu.AutoSize = true;
            this.chkMusicctrlcfgBooluseoldmenu.Name = "chkMusicctrlcfgBooluseoldmenu";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtCallDirectToIntercom.AutoSize = true;
            this.txtCallDirectToIntercom.Text = "Call Direct To Intercom";
            this.txtCallDirectToIntercom.Name = "txtCallDirectToIntercom";
            this.chkMusicctrlcfgDirecttointercom.Tag = "LINK_MUSICCTRLCFG_DIRECTTOINTERCOM";
            this.chkMusicctrlcfgDirecttointercom.AutoSize = true;
            this.chkMusicctrlcfgDirecttointercom.Name = "chkMusicctrlcfgDirecttointercom";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtDirectAlarmReset.AutoSize = true;
            this.txtDirectAlarmReset.Text = "Direct Alarm Reset";
            this.txtDirectAlarmReset.Name = "txtDirectAlarmReset";
            this.chkMusicctrlcfgDirectresetalarm.Tag = "LINK_MUSICCTRLCFG_DIRECTRESETALARM";
            this.chkMusicctrlcfgDirectresetalarm.AutoSize = true;
            this.chkMusicctrlcfgDirectresetalarm.Name = "chkMusicctrlcfgDirectresetalarm";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtDisableQuitOnZero.AutoSize = true;
            this.txtDisableQuitOnZero.Text = "Disable Quit On Zero";
            this.txtDisableQuitOnZero.Name = "txtDisableQuitOnZero";
            this.chkMusicctrlcfgDisablequitonzero.Tag = "LINK_MUSICCTRLCFG_DISABLEQUITONZERO";
            this.chkMusicctrlcfgDisablequitonzero.AutoSize = true;
            this.chkMusicctrlcfgDisablequitonzero.Name = "chkMusicctrlcfgDisablequitonzero";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtRtcFactoryAdjust.AutoSize = true;
            this.txtRtcFactoryAdjust.Text = "Rtc Factory Adjust";
            this.txtRtcFactoryAdjust.Name = "txtRtcFactoryAdjust";
            this.tbMusicctrlcfgClocknewfactoryadjust.Tag = "LINK_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST";
            this.tbMusicctrlcfgClocknewfactoryadjust.Name = "tbMusicctrlcfgClocknewfactoryadjust";
            this.lblUnitMusicctrlcfgClocknewfactoryadjust.Tag = "UNIT_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST";
            this.lblUnitMusicctrlcfgClocknewfactoryadjust.AutoSize = true;
            this.lblUnitMusicctrlcfgClocknewfactoryadjust.Name = "lblUnitMusicctrlcfgClocknewfactoryadjust";
            this.txtSecCorrectionPer24h.AutoSize = true;
            this.txtSecCorrectionPer24h.Text = "Seconds correction per 24 h";
            this.txtSecCorrectionPer24h.Name = "txtSecCorrectionPer24h";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtResetFactory.AutoSize = true;
            this.txtResetFactory.Text = "Reset to factory settings";
            this.txtResetFactory.Name = "txtResetFactory";
            this.btnResetFactory.AutoSize = true;
            this.btnResetFactory.Text = "Reset";
            this.btnResetFactory.UseVisualStyleBackColor = true;
            this.btnResetFactory.Click += new System.EventHandler(this.btnResetFactory_Click);
            this.btnResetFactory.Name = "btnResetFactory";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.table.Controls.Add(this.grpFactory);
            this.tblFactory.Controls.Add(this.txtCanBusSpeed);
            this.tblFactory.Controls.Add(this.cmbMusicctrlcfgCanspeed);
            this.tblFactory.Controls.Add(this.lblUnitMusicctrlcfgCanspeed);
            this.tblFactory.Controls.Add(this.txtUseOldMenu);
            this.tblFactory.Controls.Add(this.chkMusicctrlcfgBooluseoldmenu);
            this.tblFactory.Controls.Add(this.lblEmpty1);
            this.tblFactory.Controls.Add(this.txtCallDirectToIntercom);
            this.tblFactory.Controls.Add(this.chkMusicctrlcfgDirecttointercom);
            this.tblFactory.Controls.Add(this.lblEmpty2);
            this.tblFactory.Controls.Add(this.txtDirectAlarmReset);
            this.tblFactory.Controls.Add(this.chkMusicctrlcfgDirectresetalarm);
            this.tblFactory.Controls.Add(this.lblEmpty3);
            this.tblFactory.Controls.Add(this.txtDisableQuitOnZero);
            this.tblFactory.Controls.Add(this.chkMusicctrlcfgDisablequitonzero);
            this.tblFactory.Controls.Add(this.lblEmpty4);
            this.tblFactory.Controls.Add(this.txtRtcFactoryAdjust);
            this.tblFactory.Controls.Add(this.tbMusicctrlcfgClocknewfactoryadjust);
            this.tblFactory.Controls.Add(this.lblUnitMusicctrlcfgClocknewfactoryadjust);
            this.tblFactory.Controls.Add(this.txtSecCorrectionPer24h);
            this.tblFactory.Controls.Add(this.lblEmpty5);
            this.tblFactory.Controls.Add(this.lblEmpty6);
            this.tblFactory.Controls.Add(this.txtResetFactory);
            this.tblFactory.Controls.Add(this.btnResetFactory);
            this.tblFactory.Controls.Add(this.lblEmpty7);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl2Factory";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpFactory;
        private System.Windows.Forms.TableLayoutPanel tblFactory;
        private System.Windows.Forms.Label txtCanBusSpeed;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgCanspeed;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgCanspeed;
        private System.Windows.Forms.Label txtUseOldMenu;
        private System.Windows.Forms.CheckBox chkMusicctrlcfgBooluseoldmenu;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtCallDirectToIntercom;
        private System.Windows.Forms.CheckBox chkMusicctrlcfgDirecttointercom;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtDirectAlarmReset;
        private System.Windows.Forms.CheckBox chkMusicctrlcfgDirectresetalarm;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtDisableQuitOnZero;
        private System.Windows.Forms.CheckBox chkMusicctrlcfgDisablequitonzero;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtRtcFactoryAdjust;
        private System.Windows.Forms.TextBox tbMusicctrlcfgClocknewfactoryadjust;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgClocknewfactoryadjust;
        private System.Windows.Forms.Label txtSecCorrectionPer24h;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtResetFactory;
        private System.Windows.Forms.Button btnResetFactory;
        private System.Windows.Forms.Label lblEmpty7;
    }
}
