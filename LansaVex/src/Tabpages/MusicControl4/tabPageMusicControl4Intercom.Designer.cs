namespace LansaVex.Tabpages.MusicControl4
{
    partial class tabPageMusicControl4Intercom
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
            this.grpIntercom = new System.Windows.Forms.GroupBox();
            this.tblIntercom = new System.Windows.Forms.TableLayoutPanel();
            this.txtVolumeIntercom = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercomvolume = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercomvolume = new System.Windows.Forms.Label();
            this.txtSpeachTime = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercomtimeout = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercomtimeout = new System.Windows.Forms.Label();
            this.txtDirectIntercom = new System.Windows.Forms.Label();
            this.chkMusiccontrol4cfgBoolintercomdirect = new System.Windows.Forms.CheckBox();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtDirectHangupByZero = new System.Windows.Forms.Label();
            this.chkMusiccontrol4cfgBoolintercomquitbyzero = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.grpIntercomMelody = new System.Windows.Forms.GroupBox();
            this.tblIntercomMelody = new System.Windows.Forms.TableLayoutPanel();
            this.txtMelodyType = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercommelodytype = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercommelodytype = new System.Windows.Forms.Label();
            this.txtMelodyIndex = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercommelodyindex = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercommelodyindex = new System.Windows.Forms.Label();
            this.txtVolume = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercomtonevolume = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercomtonevolume = new System.Windows.Forms.Label();
            this.txtToneTime = new System.Windows.Forms.Label();
            this.cmbMusiccontrol4cfgIntercomtonetime = new System.Windows.Forms.ComboBox();
            this.lblUnitMusiccontrol4cfgIntercomtonetime = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpIntercom.AutoSize = true;
            this.grpIntercom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpIntercom.Text = "Intercom";
            this.grpIntercom.Name = "grpIntercom";
            this.tblIntercom.AutoSize = true;
            this.tblIntercom.Location = new System.Drawing.Point(6, 19);
            this.tblIntercom.ColumnCount = 3;
            this.tblIntercom.Name = "tblIntercom";
            this.grpIntercom.Controls.Add(this.tblIntercom);
            this.txtVolumeIntercom.AutoSize = true;
            this.txtVolumeIntercom.Text = "Volume Intercom";
            this.txtVolumeIntercom.Name = "txtVolumeIntercom";
            this.cmbMusiccontrol4cfgIntercomvolume.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMVOLUME";
            this.cmbMusiccontrol4cfgIntercomvolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercomvolume.Name = "cmbMusiccontrol4cfgIntercomvolume";
            this.lblUnitMusiccontrol4cfgIntercomvolume.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMVOLUME";
            this.lblUnitMusiccontrol4cfgIntercomvolume.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercomvolume.Name = "lblUnitMusiccontrol4cfgIntercomvolume";
            this.txtSpeachTime.AutoSize = true;
            this.txtSpeachTime.Text = "Speach Time";
            this.txtSpeachTime.Name = "txtSpeachTime";
            this.cmbMusiccontrol4cfgIntercomtimeout.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMTIMEOUT";
            this.cmbMusiccontrol4cfgIntercomtimeout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercomtimeout.Name = "cmbMusiccontrol4cfgIntercomtimeout";
            this.lblUnitMusiccontrol4cfgIntercomtimeout.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMTIMEOUT";
            this.lblUnitMusiccontrol4cfgIntercomtimeout.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercomtimeout.Name = "lblUnitMusiccontrol4cfgIntercomtimeout";
            this.txtDirectIntercom.AutoSize = true;
            this.txtDirectIntercom.Text = "Direct Intercom";
            this.txtDirectIntercom.Name = "txtDirectIntercom";
            this.chkMusiccontrol4cfgBoolintercomdirect.Tag = "LINK_MUSICCONTROL4CFG_BOOLINTERCOMDIRECT";
            this.chkMusiccontrol4cfgBoolintercomdirect.AutoSize = true;
            this.chkMusiccontrol4cfgBoolintercomdirect.Name = "chkMusiccontrol4cfgBoolintercomdirect";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtDirectHangupByZero.AutoSize = true;
            this.txtDirectHangupByZero.Text = "Direct Hangup By Zero";
            this.txtDirectHangupByZero.Name = "txtDirectHangupByZero";
            this.chkMusiccontrol4cfgBoolintercomquitbyzero.Tag = "LINK_MUSICCONTROL4CFG_BOOLINTERCOMQUITBYZERO";
            this.chkMusiccontrol4cfgBoolintercomquitbyzero.AutoSize = true;
            this.chkMusiccontrol4cfgBoolintercomquitbyzero.Name = "chkMusiccontrol4cfgBoolintercomquitbyzero";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.grpIntercomMelody.AutoSize = true;
            this.grpIntercomMelody.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpIntercomMelody.Text = "Intercom melody";
            this.grpIntercomMelody.Name = "grpIntercomMelody";
            this.tblIntercomMelody.AutoSize = true;
            this.tblIntercomMelody.Location = new System.Drawing.Point(6, 19);
            this.tblIntercomMelody.ColumnCount = 3;
            this.tblIntercomMelody.Name = "tblIntercomMelody";
            this.grpIntercomMelody.Controls.Add(this.tblIntercomMelody);
            this.txtMelodyType.AutoSize = true;
            this.txtMelodyType.Text = "Melody Type";
            this.txtMelodyType.Name = "txtMelodyType";
            this.cmbMusiccontrol4cfgIntercommelodytype.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMMELODYTYPE";
            this.cmbMusiccontrol4cfgIntercommelodytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercommelodytype.Name = "cmbMusiccontrol4cfgIntercommelodytype";
            this.lblUnitMusiccontrol4cfgIntercommelodytype.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMMELODYTYPE";
            this.lblUnitMusiccontrol4cfgIntercommelodytype.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercommelodytype.Name = "lblUnitMusiccontrol4cfgIntercommelodytype";
            this.txtMelodyIndex.AutoSize = true;
            this.txtMelodyIndex.Text = "Melody Index";
            this.txtMelodyIndex.Name = "txtMelodyIndex";
            this.cmbMusiccontrol4cfgIntercommelodyindex.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMMELODYINDEX";
            this.cmbMusiccontrol4cfgIntercommelodyindex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercommelodyindex.Name = "cmbMusiccontrol4cfgIntercommelodyindex";
            this.lblUnitMusiccontrol4cfgIntercommelodyindex.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMMELODYINDEX";
            this.lblUnitMusiccontrol4cfgIntercommelodyindex.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercommelodyindex.Name = "lblUnitMusiccontrol4cfgIntercommelodyindex";
            this.txtVolume.AutoSize = true;
            this.txtVolume.Text = "Volume";
            this.txtVolume.Name = "txtVolume";
            this.cmbMusiccontrol4cfgIntercomtonevolume.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMTONEVOLUME";
            this.cmbMusiccontrol4cfgIntercomtonevolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercomtonevolume.Name = "cmbMusiccontrol4cfgIntercomtonevolume";
            this.lblUnitMusiccontrol4cfgIntercomtonevolume.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMTONEVOLUME";
            this.lblUnitMusiccontrol4cfgIntercomtonevolume.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercomtonevolume.Name = "lblUnitMusiccontrol4cfgIntercomtonevolume";
            this.txtToneTime.AutoSize = true;
            this.txtToneTime.Text = "Tone Time";
            this.txtToneTime.Name = "txtToneTime";
            this.cmbMusiccontrol4cfgIntercomtonetime.Tag = "LINK_MUSICCONTROL4CFG_INTERCOMTONETIME";
            this.cmbMusiccontrol4cfgIntercomtonetime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusiccontrol4cfgIntercomtonetime.Name = "cmbMusiccontrol4cfgIntercomtonetime";
            this.lblUnitMusiccontrol4cfgIntercomtonetime.Tag = "UNIT_MUSICCONTROL4CFG_INTERCOMTONETIME";
            this.lblUnitMusiccontrol4cfgIntercomtonetime.AutoSize = true;
            this.lblUnitMusiccontrol4cfgIntercomtonetime.Name = "lblUnitMusiccontrol4cfgIntercomtonetime";
            this.table.Controls.Add(this.grpIntercom);
            this.table.Controls.Add(this.grpIntercomMelody);
            this.tblIntercom.Controls.Add(this.txtVolumeIntercom);
            this.tblIntercom.Controls.Add(this.cmbMusiccontrol4cfgIntercomvolume);
            this.tblIntercom.Controls.Add(this.lblUnitMusiccontrol4cfgIntercomvolume);
            this.tblIntercom.Controls.Add(this.txtSpeachTime);
            this.tblIntercom.Controls.Add(this.cmbMusiccontrol4cfgIntercomtimeout);
            this.tblIntercom.Controls.Add(this.lblUnitMusiccontrol4cfgIntercomtimeout);
            this.tblIntercom.Controls.Add(this.txtDirectIntercom);
            this.tblIntercom.Controls.Add(this.chkMusiccontrol4cfgBoolintercomdirect);
            this.tblIntercom.Controls.Add(this.lblEmpty1);
            this.tblIntercom.Controls.Add(this.txtDirectHangupByZero);
            this.tblIntercom.Controls.Add(this.chkMusiccontrol4cfgBoolintercomquitbyzero);
            this.tblIntercom.Controls.Add(this.lblEmpty2);
            this.tblIntercomMelody.Controls.Add(this.txtMelodyType);
            this.tblIntercomMelody.Controls.Add(this.cmbMusiccontrol4cfgIntercommelodytype);
            this.tblIntercomMelody.Controls.Add(this.lblUnitMusiccontrol4cfgIntercommelodytype);
            this.tblIntercomMelody.Controls.Add(this.txtMelodyIndex);
            this.tblIntercomMelody.Controls.Add(this.cmbMusiccontrol4cfgIntercommelodyindex);
            this.tblIntercomMelody.Controls.Add(this.lblUnitMusiccontrol4cfgIntercommelodyindex);
            this.tblIntercomMelody.Controls.Add(this.txtVolume);
            this.tblIntercomMelody.Controls.Add(this.cmbMusiccontrol4cfgIntercomtonevolume);
            this.tblIntercomMelody.Controls.Add(this.lblUnitMusiccontrol4cfgIntercomtonevolume);
            this.tblIntercomMelody.Controls.Add(this.txtToneTime);
            this.tblIntercomMelody.Controls.Add(this.cmbMusiccontrol4cfgIntercomtonetime);
            this.tblIntercomMelody.Controls.Add(this.lblUnitMusiccontrol4cfgIntercomtonetime);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl4Intercom";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpIntercom;
        private System.Windows.Forms.TableLayoutPanel tblIntercom;
        private System.Windows.Forms.Label txtVolumeIntercom;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercomvolume;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercomvolume;
        private System.Windows.Forms.Label txtSpeachTime;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercomtimeout;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercomtimeout;
        private System.Windows.Forms.Label txtDirectIntercom;
        private System.Windows.Forms.CheckBox chkMusiccontrol4cfgBoolintercomdirect;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtDirectHangupByZero;
        private System.Windows.Forms.CheckBox chkMusiccontrol4cfgBoolintercomquitbyzero;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.GroupBox grpIntercomMelody;
        private System.Windows.Forms.TableLayoutPanel tblIntercomMelody;
        private System.Windows.Forms.Label txtMelodyType;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercommelodytype;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercommelodytype;
        private System.Windows.Forms.Label txtMelodyIndex;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercommelodyindex;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercommelodyindex;
        private System.Windows.Forms.Label txtVolume;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercomtonevolume;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercomtonevolume;
        private System.Windows.Forms.Label txtToneTime;
        private System.Windows.Forms.ComboBox cmbMusiccontrol4cfgIntercomtonetime;
        private System.Windows.Forms.Label lblUnitMusiccontrol4cfgIntercomtonetime;
    }
}
