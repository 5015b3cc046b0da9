namespace LansaVex.Tabpages.MusicControl2
{
    partial class tabPageMusicControl2Melody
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
            this.grpMelody = new System.Windows.Forms.GroupBox();
            this.tblMelody = new System.Windows.Forms.TableLayoutPanel();
            this.txtAlarmMelodyInput1 = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgAlarm1melody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgAlarm1melody = new System.Windows.Forms.Label();
            this.txtAlarmMelodyInput2 = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgAlarm2melody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgAlarm2melody = new System.Windows.Forms.Label();
            this.txtAlarmMelodyInput3 = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgAlarm3melody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgAlarm3melody = new System.Windows.Forms.Label();
            this.txtAlarmMelodyInput4 = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgAlarm4melody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgAlarm4melody = new System.Windows.Forms.Label();
            this.txtAlarmMelodyInput5 = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgAlarm5melody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgAlarm5melody = new System.Windows.Forms.Label();
            this.txtIntercomMelody = new System.Windows.Forms.Label();
            this.cmbMusicctrlcfgIntercommelody = new System.Windows.Forms.ComboBox();
            this.lblUnitMusicctrlcfgIntercommelody = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpMelody.AutoSize = true;
            this.grpMelody.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMelody.Text = "Melody";
            this.grpMelody.Name = "grpMelody";
            this.tblMelody.AutoSize = true;
            this.tblMelody.Location = new System.Drawing.Point(6, 19);
            this.tblMelody.ColumnCount = 3;
            this.tblMelody.Name = "tblMelody";
            this.grpMelody.Controls.Add(this.tblMelody);
            this.txtAlarmMelodyInput1.AutoSize = true;
            this.txtAlarmMelodyInput1.Text = "Alarm Melody Input 1";
            this.txtAlarmMelodyInput1.Name = "txtAlarmMelodyInput1";
            this.cmbMusicctrlcfgAlarm1melody.Tag = "LINK_MUSICCTRLCFG_ALARM1MELODY";
            this.cmbMusicctrlcfgAlarm1melody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgAlarm1melody.Name = "cmbMusicctrlcfgAlarm1melody";
            this.lblUnitMusicctrlcfgAlarm1melody.Tag = "UNIT_MUSICCTRLCFG_ALARM1MELODY";
            this.lblUnitMusicctrlcfgAlarm1melody.AutoSize = true;
            this.lblUnitMusicctrlcfgAlarm1melody.Name = "lblUnitMusicctrlcfgAlarm1melody";
            this.txtAlarmMelodyInput2.AutoSize = true;
            this.txtAlarmMelodyInput2.Text = "Alarm Melody Input 2";
            this.txtAlarmMelodyInput2.Name = "txtAlarmMelodyInput2";
            this.cmbMusicctrlcfgAlarm2melody.Tag = "LINK_MUSICCTRLCFG_ALARM2MELODY";
            this.cmbMusicctrlcfgAlarm2melody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgAlarm2melody.Name = "cmbMusicctrlcfgAlarm2melody";
            this.lblUnitMusicctrlcfgAlarm2melody.Tag = "UNIT_MUSICCTRLCFG_ALARM2MELODY";
            this.lblUnitMusicctrlcfgAlarm2melody.AutoSize = true;
            this.lblUnitMusicctrlcfgAlarm2melody.Name = "lblUnitMusicctrlcfgAlarm2melody";
            this.txtAlarmMelodyInput3.AutoSize = true;
            this.txtAlarmMelodyInput3.Text = "Alarm Melody Input 3";
            this.txtAlarmMelodyInput3.Name = "txtAlarmMelodyInput3";
            this.cmbMusicctrlcfgAlarm3melody.Tag = "LINK_MUSICCTRLCFG_ALARM3MELODY";
            this.cmbMusicctrlcfgAlarm3melody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgAlarm3melody.Name = "cmbMusicctrlcfgAlarm3melody";
            this.lblUnitMusicctrlcfgAlarm3melody.Tag = "UNIT_MUSICCTRLCFG_ALARM3MELODY";
            this.lblUnitMusicctrlcfgAlarm3melody.AutoSize = true;
            this.lblUnitMusicctrlcfgAlarm3melody.Name = "lblUnitMusicctrlcfgAlarm3melody";
            this.txtAlarmMelodyInput4.AutoSize = true;
            this.txtAlarmMelodyInput4.Text = "Alarm Melody Input 4";
            this.txtAlarmMelodyInput4.Name = "txtAlarmMelodyInput4";
            this.cmbMusicctrlcfgAlarm4melody.Tag = "LINK_MUSICCTRLCFG_ALARM4MELODY";
            this.cmbMusicctrlcfgAlarm4melody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgAlarm4melody.Name = "cmbMusicctrlcfgAlarm4melody";
            this.lblUnitMusicctrlcfgAlarm4melody.Tag = "UNIT_MUSICCTRLCFG_ALARM4MELODY";
            this.lblUnitMusicctrlcfgAlarm4melody.AutoSize = true;
            this.lblUnitMusicctrlcfgAlarm4melody.Name = "lblUnitMusicctrlcfgAlarm4melody";
            this.txtAlarmMelodyInput5.AutoSize = true;
            this.txtAlarmMelodyInput5.Text = "Alarm Melody Input 5";
            this.txtAlarmMelodyInput5.Name = "txtAlarmMelodyInput5";
            this.cmbMusicctrlcfgAlarm5melody.Tag = "LINK_MUSICCTRLCFG_ALARM5MELODY";
            this.cmbMusicctrlcfgAlarm5melody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgAlarm5melody.Name = "cmbMusicctrlcfgAlarm5melody";
            this.lblUnitMusicctrlcfgAlarm5melody.Tag = "UNIT_MUSICCTRLCFG_ALARM5MELODY";
            this.lblUnitMusicctrlcfgAlarm5melody.AutoSize = true;
            this.lblUnitMusicctrlcfgAlarm5melody.Name = "lblUnitMusicctrlcfgAlarm5melody";
            this.txtIntercomMelody.AutoSize = true;
            this.txtIntercomMelody.Text = "Intercom Melody";
            this.txtIntercomMelody.Name = "txtIntercomMelody";
            this.cmbMusicctrlcfgIntercommelody.Tag = "LINK_MUSICCTRLCFG_INTERCOMMELODY";
            this.cmbMusicctrlcfgIntercommelody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMusicctrlcfgIntercommelody.Name = "cmbMusicctrlcfgIntercommelody";
            this.lblUnitMusicctrlcfgIntercommelody.Tag = "UNIT_MUSICCTRLCFG_INTERCOMMELODY";
            this.lblUnitMusicctrlcfgIntercommelody.AutoSize = true;
            this.lblUnitMusicctrlcfgIntercommelody.Name = "lblUnitMusicctrlcfgIntercommelody";
            this.table.Controls.Add(this.grpMelody);
            this.tblMelody.Controls.Add(this.txtAlarmMelodyInput1);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgAlarm1melody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgAlarm1melody);
            this.tblMelody.Controls.Add(this.txtAlarmMelodyInput2);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgAlarm2melody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgAlarm2melody);
            this.tblMelody.Controls.Add(this.txtAlarmMelodyInput3);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgAlarm3melody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgAlarm3melody);
            this.tblMelody.Controls.Add(this.txtAlarmMelodyInput4);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgAlarm4melody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgAlarm4melody);
            this.tblMelody.Controls.Add(this.txtAlarmMelodyInput5);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgAlarm5melody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgAlarm5melody);
            this.tblMelody.Controls.Add(this.txtIntercomMelody);
            this.tblMelody.Controls.Add(this.cmbMusicctrlcfgIntercommelody);
            this.tblMelody.Controls.Add(this.lblUnitMusicctrlcfgIntercommelody);
            this.Controls.Add(this.table);
            this.Name = "tabPageMusicControl2Melody";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpMelody;
        private System.Windows.Forms.TableLayoutPanel tblMelody;
        private System.Windows.Forms.Label txtAlarmMelodyInput1;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgAlarm1melody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgAlarm1melody;
        private System.Windows.Forms.Label txtAlarmMelodyInput2;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgAlarm2melody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgAlarm2melody;
        private System.Windows.Forms.Label txtAlarmMelodyInput3;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgAlarm3melody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgAlarm3melody;
        private System.Windows.Forms.Label txtAlarmMelodyInput4;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgAlarm4melody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgAlarm4melody;
        private System.Windows.Forms.Label txtAlarmMelodyInput5;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgAlarm5melody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgAlarm5melody;
        private System.Windows.Forms.Label txtIntercomMelody;
        private System.Windows.Forms.ComboBox cmbMusicctrlcfgIntercommelody;
        private System.Windows.Forms.Label lblUnitMusicctrlcfgIntercommelody;
    }
}
