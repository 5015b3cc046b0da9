namespace LansaVex.Tabpages.MusicControl4
{
    partial class tabPageMusicControl4Radio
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
            this.txtTotalVolume = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgVolumemax = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgVolumemax = new System.Windows.Forms.Label();
            this.txtMusicVolume = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgVolumemusic = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgVolumemusic = new System.Windows.Forms.Label();
            this.txtMuteMusicVolume = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgVolumemutemusic = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgVolumemutemusic = new System.Windows.Forms.Label();
            this.txtMuteTimeMusic = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgMutetimemusic = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgMutetimemusic = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.btnMute = new System.Windows.Forms.Button();
            this.lblEmpty2 = new System.Windows.Forms.Label();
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
            this.txtTotalVolume.AutoSize = true;
            this.txtTotalVolume.Text = "Total Volume";
            this.txtTotalVolume.Name = "txtTotalVolume";
            this.cmbMusiccontrol4cfgVolumemax.Tag = "LINK_MUSICCONTROL4CFG_VOLUMEMAX";
            this.cmbMusiccontrol4cfgVolumemax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgVolumemax.Name = "cmbMusiccontrol4cfgVolumemax";
            this.lblUnitMusiccontrol4cfgVolumemax.Tag = "UNIT_MUSICCONTROL4CFG_VOLUMEMAX";
            this.lblUnitMusiccontrol4cfgVolumemax.AutoSize = true;
            this.lblUnitMusiccontrol4cfgVolumemax.Name = "lblUnitMusiccontrol4cfgVolumemax";
            this.txtMusicVolume.AutoSize = true;
            this.txtMusicVolume.Text = "Music Volume";
            this.txtMusicVolume.Name = "txtMusicVolume";
            this.cmbMusiccontrol4cfgVolumemusic.Tag = "LINK_MUSICCONTROL4CFG_VOLUMEMUSIC";
            this.cmbMusiccontrol4cfgVolumemusic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgVolumemusic.Name = "cmbMusiccontrol4cfgVolumemusic";
            this.lblUnitMusiccontrol4cfgVolumemusic.Tag = "UNIT_MUSICCONTROL4CFG_VOLUMEMUSIC";
            this.lblUnitMusiccontrol4cfgVolumemusic.AutoSize = true;
            this.lblUnitMusiccontrol4cfgVolumemusic.Name = "lblUnitMusiccontrol4cfgVolumemusic";
            this.txtMuteMusicVolume.AutoSize = true;
            this.txtMuteMusicVolume.Text = "Mute Music Volume";
            this.txtMuteMusicVolume.Name = "txtMuteMusicVolume";
            this.cmbMusiccontrol4cfgVolumemutemusic.Tag = "LINK_MUSICCONTROL4CFG_VOLUMEMUTEMUSIC";
            this.cmbMusiccontrol4cfgVolumemutemusic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgVolumemutemusic.Name = "cmbMusiccontrol4cfgVolumemutemusic";
            this.lblUnitMusiccontrol4cfgVolumemutemusic.Tag = "UNIT_MUSICCONTROL4CFG_VOLUMEMUTEMUSIC";
            this.lblUnitMusiccontrol4cfgVolumemutemusic.AutoSize = true;
            this.lblUnitMusiccontrol4cfgVolumemutemusic.Name = "lblUnitMusiccontrol4cfgVolumemutemusic";
            this.txtMuteTimeMusic.AutoSize = true;
            this.txtMuteTimeMusic.Text = "Mute Time Music";
            this.txtMuteTimeMusic.Name = "txtMuteTimeMusic";
            this.cmbMusiccontrol4cfgMutetimemusic.Tag = "LINK_MUSICCONTROL4CFG_MUTETIMEMUSIC";
            this.cmbMusiccontrol4cfgMutetimemusic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgMutetimemusic.Name = "cmbMusiccontrol4cfgMutetimemusic";
            this.lblUnitMusiccontrol4cfgMutetimemusic.Tag = "UNIT_MUSICCONTROL4CFG_MUTETIMEMUSIC";
            this.lblUnitMusiccontrol4cfgMutetimemusic.AutoSize = true;
            this.lblUnitMusiccontrol4cfgMutetimemusic.Name = "lblUnitMusiccontrol4cfgMutetimemusic";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.btnMute.AutoSize = true;
            this.btnMute.Text = "Mute";
            this.btnMute.UseVisualStyleBackColor = true;
            this.btnMute.Click += new System.EventHandler(this.btnMute_Click);
            this.btnMute.Name = "btnMute";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.table.Controls.Add(this.grpVolume);
            this.tblVolume.Controls.Add(this.txtTotalVolume);
            this.tblVolume.Controls.Add(this.cmbMusiccontrol4cfgVolumemax);
            this.tblVolume.Controls.Add(this.lblUnitMusiccontrol4cfgVolumemax);
            this.tblVolume.Controls.Add(this.txtMusicVolume);
            this.tblVolume.Controls.Add(this.cmbMusiccontrol4cfgVolumemusic);
            this.tblVolume.Controls.Add(this.lblUnitMusiccontrol4cfgVolumemusic);
            this.tblVolume.Controls.Add(this.txtMuteMusicVolume);
            this.tblVolume.Controls.Add(this.cmbMusiccontrol4cfgVolumemutemusic);
            this.tblVolume.Controls.Add(this.lblUnitMusiccontrol4cfgVolumemutemusic);
            this.tblVolume.Controls.Add(this.txtMuteTimeMusic);
            this.tblVolume.Controls.Add(this.cmbMusiccontrol4cfgMutetimemusic);
            this.tblVolume.Controls.Add(this.lblUnitMusiccontrol4cfgMutetimemusic);
            this.tblVolume.Controls.Add(this.lblEmpty1);
            this.tblVolume.Controls.Add(this.btnMute);
            this.tblVolume.Controls.Add(this.lblEmpty2);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl4Radio";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpVolume;
        private System.Windows.Forms.TableLayoutPanel tblVolume;
        private System.Windows.Forms.Label txtTotalVolume;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgVolumemax;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgVolumemax;
        private System.Windows.Forms.Label txtMusicVolume;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgVolumemusic;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgVolumemusic;
        private System.Windows.Forms.Label txtMuteMusicVolume;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgVolumemutemusic;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgVolumemutemusic;
        private System.Windows.Forms.Label txtMuteTimeMusic;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgMutetimemusic;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgMutetimemusic;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Button btnMute;
        private System.Windows.Forms.Label lblEmpty2;
    }
}
