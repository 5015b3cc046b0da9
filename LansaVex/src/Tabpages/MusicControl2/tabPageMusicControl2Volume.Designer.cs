namespace LansaVex.Tabpages.MusicControl2
{
    partial class tabPageMusicControl2Volume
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
            this.grpVolume = new System.Windows.Forms.GroupBox();
            this.tblVolume = new System.Windows.Forms.TableLayoutPanel();
            this.txtVolumeMusic = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumemusic = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumemusic = new System.Windows.Forms.Label();
            this.txtVolumeMute = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumemute = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumemute = new System.Windows.Forms.Label();
            this.txtVolumeIntercom = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumeintercom = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumeintercom = new System.Windows.Forms.Label();
            this.txtVolumePhoneBell = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumephonebell = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumephonebell = new System.Windows.Forms.Label();
            this.txtVolumenAlarms = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumealarm = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumealarm = new System.Windows.Forms.Label();
            this.txtVolumeMaxSound = new System.Windows.Forms.Label();
            this.tbMusicctrlcfgVolumemax = new System.Windows.Forms.TextBox();
            this.lblUnitMusicctrlcfgVolumemax = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpVolume.AutoSize = true;
            this.grpVolume.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpVolume.Text = "Volume";
            this.grpVolume.Name = "grpVolume";
            this.tblVolume.AutoSize = true;
            this.tblVolume.Location = new System.Drawing.Point(6, 19);
            this.tblVolume.ColumnCount = 3;
            this.tblVolume.Name = "tblVolume";
            this.grpVolume.Controls.Add(this.tblVolume);
            this.txtVolumeMusic.AutoSize = true;
            this.txtVolumeMusic.Text = "Volume Music";
            this.txtVolumeMusic.Name = "txtVolumeMusic";
            this.tbMusicctrlcfgVolumemusic.Tag = "LINK_MUSICCTRLCFG_VOLUMEMUSIC";
            this.tbMusicctrlcfgVolumemusic.Name = "tbMusicctrlcfgVolumemusic";
            this.lblUnitMusicctrlcfgVolumemusic.Tag = "UNIT_MUSICCTRLCFG_VOLUMEMUSIC";
            this.lblUnitMusicctrlcfgVolumemusic.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumemusic.Name = "lblUnitMusicctrlcfgVolumemusic";
            this.txtVolumeMute.AutoSize = true;
            this.txtVolumeMute.Text = "Volume Mute";
            this.txtVolumeMute.Name = "txtVolumeMute";
            this.tbMusicctrlcfgVolumemute.Tag = "LINK_MUSICCTRLCFG_VOLUMEMUTE";
            this.tbMusicctrlcfgVolumemute.Name = "tbMusicctrlcfgVolumemute";
            this.lblUnitMusicctrlcfgVolumemute.Tag = "UNIT_MUSICCTRLCFG_VOLUMEMUTE";
            this.lblUnitMusicctrlcfgVolumemute.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumemute.Name = "lblUnitMusicctrlcfgVolumemute";
            this.txtVolumeIntercom.AutoSize = true;
            this.txtVolumeIntercom.Text = "Volume Intercom";
            this.txtVolumeIntercom.Name = "txtVolumeIntercom";
            this.tbMusicctrlcfgVolumeintercom.Tag = "LINK_MUSICCTRLCFG_VOLUMEINTERCOM";
            this.tbMusicctrlcfgVolumeintercom.Name = "tbMusicctrlcfgVolumeintercom";
            this.lblUnitMusicctrlcfgVolumeintercom.Tag = "UNIT_MUSICCTRLCFG_VOLUMEINTERCOM";
            this.lblUnitMusicctrlcfgVolumeintercom.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumeintercom.Name = "lblUnitMusicctrlcfgVolumeintercom";
            this.txtVolumePhoneBell.AutoSize = true;
            this.txtVolumePhoneBell.Text = "Volume Phone Bell";
            this.txtVolumePhoneBell.Name = "txtVolumePhoneBell";
            this.tbMusicctrlcfgVolumephonebell.Tag = "LINK_MUSICCTRLCFG_VOLUMEPHONEBELL";
            this.tbMusicctrlcfgVolumephonebell.Name = "tbMusicctrlcfgVolumephonebell";
            this.lblUnitMusicctrlcfgVolumephonebell.Tag = "UNIT_MUSICCTRLCFG_VOLUMEPHONEBELL";
            this.lblUnitMusicctrlcfgVolumephonebell.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumephonebell.Name = "lblUnitMusicctrlcfgVolumephonebell";
            this.txtVolumenAlarms.AutoSize = true;
            this.txtVolumenAlarms.Text = "Volumen Alarms";
            this.txtVolumenAlarms.Name = "txtVolumenAlarms";
            this.tbMusicctrlcfgVolumealarm.Tag = "LINK_MUSICCTRLCFG_VOLUMEALARM";
            this.tbMusicctrlcfgVolumealarm.Name = "tbMusicctrlcfgVolumealarm";
            this.lblUnitMusicctrlcfgVolumealarm.Tag = "UNIT_MUSICCTRLCFG_VOLUMEALARM";
            this.lblUnitMusicctrlcfgVolumealarm.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumealarm.Name = "lblUnitMusicctrlcfgVolumealarm";
            this.txtVolumeMaxSound.AutoSize = true;
            this.txtVolumeMaxSound.Text = "Volume Max Sound";
            this.txtVolumeMaxSound.Name = "txtVolumeMaxSound";
            this.tbMusicctrlcfgVolumemax.Tag = "LINK_MUSICCTRLCFG_VOLUMEMAX";
            this.tbMusicctrlcfgVolumemax.Name = "tbMusicctrlcfgVolumemax";
            this.lblUnitMusicctrlcfgVolumemax.Tag = "UNIT_MUSICCTRLCFG_VOLUMEMAX";
            this.lblUnitMusicctrlcfgVolumemax.AutoSize = true;
            this.lblUnitMusicctrlcfgVolumemax.Name = "lblUnitMusicctrlcfgVolumemax";
            this.table.Controls.Add(this.grpVolume);
            this.tblVolume.Controls.Add(this.txtVolumeMusic);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumemusic);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumemusic);
            this.tblVolume.Controls.Add(this.txtVolumeMute);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumemute);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumemute);
            this.tblVolume.Controls.Add(this.txtVolumeIntercom);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumeintercom);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumeintercom);
            this.tblVolume.Controls.Add(this.txtVolumePhoneBell);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumephonebell);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumephonebell);
            this.tblVolume.Controls.Add(this.txtVolumenAlarms);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumealarm);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumealarm);
            this.tblVolume.Controls.Add(this.txtVolumeMaxSound);
            this.tblVolume.Controls.Add(this.tbMusicctrlcfgVolumemax);
            this.tblVolume.Controls.Add(this.lblUnitMusicctrlcfgVolumemax);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl2Volume";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpVolume;
        private System.Windows.Forms.TableLayoutPanel tblVolume;
        private System.Windows.Forms.Label txtVolumeMusic;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumemusic;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumemusic;
        private System.Windows.Forms.Label txtVolumeMute;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumemute;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumemute;
        private System.Windows.Forms.Label txtVolumeIntercom;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumeintercom;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumeintercom;
        private System.Windows.Forms.Label txtVolumePhoneBell;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumephonebell;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumephonebell;
        private System.Windows.Forms.Label txtVolumenAlarms;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumealarm;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumealarm;
        private System.Windows.Forms.Label txtVolumeMaxSound;
        private System.Windows.Forms.TextBox tbMusicctrlcfgVolumemax;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgVolumemax;
    }
}
