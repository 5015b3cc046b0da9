namespace LansaVex.Tabpages.MusicControl2
{
    partial class tabPageMusicControl2Phone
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
            this.grpPhone = new System.Windows.Forms.GroupBox();
            this.tblPhone = new System.Windows.Forms.TableLayoutPanel();
            this.txtSignalsUntilPickupPhone1 = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgPhone1rings = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgPhone1rings = new System.Windows.Forms.Label();
            this.txtSignalsUntilRespondTel2 = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgPhone2rings = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgPhone2rings = new System.Windows.Forms.Label();
            this.txtSignalsUntilPickupTel1Tel2 = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgPhonebothrings = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgPhonebothrings = new System.Windows.Forms.Label();
            this.txtTel2Function = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgPhone2function = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgPhone2function = new System.Windows.Forms.Label();
            this.txtNoBusyTones = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgBusycount = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgBusycount = new System.Windows.Forms.Label();
            this.txtBusyToneDiff = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgBusytimediff = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgBusytimediff = new System.Windows.Forms.Label();
            this.txtDetectionLevel = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgFreqdetectlevel = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgFreqdetectlevel = new System.Windows.Forms.Label();
            this.txtSilenceTimeout = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgSilencetimeout = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgSilencetimeout = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpPhone.AutoSize = true;
            this.grpPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPhone.Text = "Phone";
            this.grpPhone.Name = "grpPhone";
            this.tblPhone.AutoSize = true;
            this.tblPhone.Location = new System.Drawing.Point(6, 19);
            this.tblPhone.ColumnCount = 3;
            this.tblPhone.Name = "tblPhone";
            this.grpPhone.Controls.Add(this.tblPhone);
            this.txtSignalsUntilPickupPhone1.AutoSize = true;
            this.txtSignalsUntilPickupPhone1.Text = "Signals Until Pickup Phone 1";
            this.txtSignalsUntilPickupPhone1.Name = "txtSignalsUntilPickupPhone1";
            this.tbMusicctrlcfgPhone1rings.Tag = "LINK_MUSICCTRLCFG_PHONE1RINGS";
            this.tbMusicctrlcfgPhone1rings.Name = "tbMusicctrlcfgPhone1rings";
            this.lblUnitMusicctrlcfgPhone1rings.Tag = "UNIT_MUSICCTRLCFG_PHONE1RINGS";
            this.lblUnitMusicctrlcfgPhone1rings.AutoSize = true;
            this.lblUnitMusicctrlcfgPhone1rings.Name = "lblUnitMusicctrlcfgPhone1rings";
            this.txtSignalsUntilRespondTel2.AutoSize = true;
            this.txtSignalsUntilRespondTel2.Text = "Signals Until Respond Tel 2";
            this.txtSignalsUntilRespondTel2.Name = "txtSignalsUntilRespondTel2";
            this.tbMusicctrlcfgPhone2rings.Tag = "LINK_MUSICCTRLCFG_PHONE2RINGS";
            this.tbMusicctrlcfgPhone2rings.Name = "tbMusicctrlcfgPhone2rings";
            this.lblUnitMusicctrlcfgPhone2rings.Tag = "UNIT_MUSICCTRLCFG_PHONE2RINGS";
            this.lblUnitMusicctrlcfgPhone2rings.AutoSize = true;
            this.lblUnitMusicctrlcfgPhone2rings.Name = "lblUnitMusicctrlcfgPhone2rings";
            this.txtSignalsUntilPickupTel1Tel2.AutoSize = true;
            this.txtSignalsUntilPickupTel1Tel2.Text = "Signals Until Pickup Tel 1Tel 2";
            this.txtSignalsUntilPickupTel1Tel2.Name = "txtSignalsUntilPickupTel1Tel2";
            this.tbMusicctrlcfgPhonebothrings.Tag = "LINK_MUSICCTRLCFG_PHONEBOTHRINGS";
            this.tbMusicctrlcfgPhonebothrings.Name = "tbMusicctrlcfgPhonebothrings";
            this.lblUnitMusicctrlcfgPhonebothrings.Tag = "UNIT_MUSICCTRLCFG_PHONEBOTHRINGS";
            this.lblUnitMusicctrlcfgPhonebothrings.AutoSize = true;
            this.lblUnitMusicctrlcfgPhonebothrings.Name = "lblUnitMusicctrlcfgPhonebothrings";
            this.txtTel2Function.AutoSize = true;
            this.txtTel2Function.Text = "Tel 2Function";
            this.txtTel2Function.Name = "txtTel2Function";
            this.cmbMusicctrlcfgPhone2function.Tag = "LINK_MUSICCTRLCFG_PHONE2FUNCTION";
            this.cmbMusicctrlcfgPhone2function.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgPhone2function.Name = "cmbMusicctrlcfgPhone2function";
            this.lblUnitMusicctrlcfgPhone2function.Tag = "UNIT_MUSICCTRLCFG_PHONE2FUNCTION";
            this.lblUnitMusicctrlcfgPhone2function.AutoSize = true;
            this.lblUnitMusicctrlcfgPhone2function.Name = "lblUnitMusicctrlcfgPhone2function";
            this.txtNoBusyTones.AutoSize = true;
            this.txtNoBusyTones.Text = "No Busy Tones";
            this.txtNoBusyTones.Name = "txtNoBusyTones";
            this.tbMusicctrlcfgBusycount.Tag = "LINK_MUSICCTRLCFG_BUSYCOUNT";
            this.tbMusicctrlcfgBusycount.Name = "tbMusicctrlcfgBusycount";
            this.lblUnitMusicctrlcfgBusycount.Tag = "UNIT_MUSICCTRLCFG_BUSYCOUNT";
            this.lblUnitMusicctrlcfgBusycount.AutoSize = true;
            this.lblUnitMusicctrlcfgBusycount.Name = "lblUnitMusicctrlcfgBusycount";
            this.txtBusyToneDiff.AutoSize = true;
            this.txtBusyToneDiff.Text = "Busy Tone Diff";
            this.txtBusyToneDiff.Name = "txtBusyToneDiff";
            this.tbMusicctrlcfgBusytimediff.Tag = "LINK_MUSICCTRLCFG_BUSYTIMEDIFF";
            this.tbMusicctrlcfgBusytimediff.Name = "tbMusicctrlcfgBusytimediff";
            this.lblUnitMusicctrlcfgBusytimediff.Tag = "UNIT_MUSICCTRLCFG_BUSYTIMEDIFF";
            this.lblUnitMusicctrlcfgBusytimediff.AutoSize = true;
            this.lblUnitMusicctrlcfgBusytimediff.Name = "lblUnitMusicctrlcfgBusytimediff";
            this.txtDetectionLevel.AutoSize = true;
            this.txtDetectionLevel.Text = "Detection Level";
            this.txtDetectionLevel.Name = "txtDetectionLevel";
            this.tbMusicctrlcfgFreqdetectlevel.Tag = "LINK_MUSICCTRLCFG_FREQDETECTLEVEL";
            this.tbMusicctrlcfgFreqdetectlevel.Name = "tbMusicctrlcfgFreqdetectlevel";
            this.lblUnitMusicctrlcfgFreqdetectlevel.Tag = "UNIT_MUSICCTRLCFG_FREQDETECTLEVEL";
            this.lblUnitMusicctrlcfgFreqdetectlevel.AutoSize = true;
            this.lblUnitMusicctrlcfgFreqdetectlevel.Name = "lblUnitMusicctrlcfgFreqdetectlevel";
            this.txtSilenceTimeout.AutoSize = true;
            this.txtSilenceTimeout.Text = "Silence Timeout";
            this.txtSilenceTimeout.Name = "txtSilenceTimeout";
            this.tbMusicctrlcfgSilencetimeout.Tag = "LINK_MUSICCTRLCFG_SILENCETIMEOUT";
            this.tbMusicctrlcfgSilencetimeout.Name = "tbMusicctrlcfgSilencetimeout";
            this.lblUnitMusicctrlcfgSilencetimeout.Tag = "UNIT_MUSICCTRLCFG_SILENCETIMEOUT";
            this.lblUnitMusicctrlcfgSilencetimeout.AutoSize = true;
            this.lblUnitMusicctrlcfgSilencetimeout.Name = "lblUnitMusicctrlcfgSilencetimeout";
            this.table.Controls.Add(this.grpPhone);
            this.tblPhone.Controls.Add(this.txtSignalsUntilPickupPhone1);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgPhone1rings);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgPhone1rings);
            this.tblPhone.Controls.Add(this.txtSignalsUntilRespondTel2);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgPhone2rings);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgPhone2rings);
            this.tblPhone.Controls.Add(this.txtSignalsUntilPickupTel1Tel2);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgPhonebothrings);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgPhonebothrings);
            this.tblPhone.Controls.Add(this.txtTel2Function);
            this.tblPhone.Controls.Add(this.cmbMusicctrlcfgPhone2function);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgPhone2function);
            this.tblPhone.Controls.Add(this.txtNoBusyTones);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgBusycount);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgBusycount);
            this.tblPhone.Controls.Add(this.txtBusyToneDiff);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgBusytimediff);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgBusytimediff);
            this.tblPhone.Controls.Add(this.txtDetectionLevel);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgFreqdetectlevel);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgFreqdetectlevel);
            this.tblPhone.Controls.Add(this.txtSilenceTimeout);
            this.tblPhone.Controls.Add(this.tbMusicctrlcfgSilencetimeout);
            this.tblPhone.Controls.Add(this.lblUnitMusicctrlcfgSilencetimeout);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl2Phone";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpPhone;
        private System.Windows.Forms.TableLayoutPanel tblPhone;
        private System.Windows.Forms.Label txtSignalsUntilPickupPhone1;
        private System.Windows.Forms.TextBox tbMusicctrlcfgPhone1rings;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgPhone1rings;
        private System.Windows.Forms.Label txtSignalsUntilRespondTel2;
        private System.Windows.Forms.TextBox tbMusicctrlcfgPhone2rings;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgPhone2rings;
        private System.Windows.Forms.Label txtSignalsUntilPickupTel1Tel2;
        private System.Windows.Forms.TextBox tbMusicctrlcfgPhonebothrings;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgPhonebothrings;
        private System.Windows.Forms.Label txtTel2Function;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgPhone2function;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgPhone2function;
        private System.Windows.Forms.Label txtNoBusyTones;
        private System.Windows.Forms.TextBox tbMusicctrlcfgBusycount;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgBusycount;
        private System.Windows.Forms.Label txtBusyToneDiff;
        private System.Windows.Forms.TextBox tbMusicctrlcfgBusytimediff;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgBusytimediff;
        private System.Windows.Forms.Label txtDetectionLevel;
        private System.Windows.Forms.TextBox tbMusicctrlcfgFreqdetectlevel;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgFreqdetectlevel;
        private System.Windows.Forms.Label txtSilenceTimeout;
        private System.Windows.Forms.TextBox tbMusicctrlcfgSilencetimeout;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgSilencetimeout;
    }
}
