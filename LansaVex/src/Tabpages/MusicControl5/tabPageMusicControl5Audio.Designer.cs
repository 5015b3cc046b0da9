namespace LansaVex.Tabpages.MusicControl5
{
    partial class tabPageMusicControl5Audio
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

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpGeneral = new System.Windows.Forms.GroupBox();
            this.txtZeroIsNoAutoStopping = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.numAdjustPhone = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.txtMuteDuration = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.unitAdjustPhone = new System.Windows.Forms.Label();
            this.unitMuteVolume = new System.Windows.Forms.Label();
            this.txtAdjustVolumeViaPhone = new System.Windows.Forms.Label();
            this.txtMuteVolume = new System.Windows.Forms.Label();
            this.grpInfo = new System.Windows.Forms.GroupBox();
            this.lblMP3 = new System.Windows.Forms.Label();
            this.txtMP3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.grpInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpGeneral, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpInfo, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(708, 447);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grpGeneral
            // 
            this.grpGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGeneral.Controls.Add(this.txtZeroIsNoAutoStopping);
            this.grpGeneral.Controls.Add(this.textBox1);
            this.grpGeneral.Controls.Add(this.numAdjustPhone);
            this.grpGeneral.Controls.Add(this.numericUpDown1);
            this.grpGeneral.Controls.Add(this.txtMuteDuration);
            this.grpGeneral.Controls.Add(this.label1);
            this.grpGeneral.Controls.Add(this.unitAdjustPhone);
            this.grpGeneral.Controls.Add(this.unitMuteVolume);
            this.grpGeneral.Controls.Add(this.txtAdjustVolumeViaPhone);
            this.grpGeneral.Controls.Add(this.txtMuteVolume);
            this.grpGeneral.Location = new System.Drawing.Point(3, 73);
            this.grpGeneral.Name = "grpGeneral";
            this.grpGeneral.Size = new System.Drawing.Size(702, 371);
            this.grpGeneral.TabIndex = 1;
            this.grpGeneral.TabStop = false;
            this.grpGeneral.Text = "General";
            // 
            // txtZeroIsNoAutoStopping
            // 
            this.txtZeroIsNoAutoStopping.AutoSize = true;
            this.txtZeroIsNoAutoStopping.Location = new System.Drawing.Point(330, 50);
            this.txtZeroIsNoAutoStopping.Name = "txtZeroIsNoAutoStopping";
            this.txtZeroIsNoAutoStopping.Size = new System.Drawing.Size(110, 13);
            this.txtZeroIsNoAutoStopping.TabIndex = 3;
            this.txtZeroIsNoAutoStopping.Text = "(0 = no auto stopping)";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(203, 47);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Tag = "LINK_MUSICCONTROL5CFG_MUTETIME";
            // 
            // numAdjustPhone
            // 
            this.numAdjustPhone.Location = new System.Drawing.Point(203, 98);
            this.numAdjustPhone.Name = "numAdjustPhone";
            this.numAdjustPhone.Size = new System.Drawing.Size(60, 20);
            this.numAdjustPhone.TabIndex = 2;
            this.numAdjustPhone.Tag = "LINK_MUSICCONTROL5CFG_ADJUSTVOLUME";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(203, 23);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown1.TabIndex = 0;
            this.numericUpDown1.Tag = "LINK_MUSICCONTROL5CFG_MUTEVOLUME";
            // 
            // txtMuteDuration
            // 
            this.txtMuteDuration.AutoSize = true;
            this.txtMuteDuration.Location = new System.Drawing.Point(20, 50);
            this.txtMuteDuration.Name = "txtMuteDuration";
            this.txtMuteDuration.Size = new System.Drawing.Size(72, 13);
            this.txtMuteDuration.TabIndex = 1;
            this.txtMuteDuration.Text = "Mute duration";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(269, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "UNIT_MUSICCONTROL5CFG_MUTETIME";
            this.label1.Text = "-";
            // 
            // unitAdjustPhone
            // 
            this.unitAdjustPhone.AutoSize = true;
            this.unitAdjustPhone.Location = new System.Drawing.Point(269, 100);
            this.unitAdjustPhone.Name = "unitAdjustPhone";
            this.unitAdjustPhone.Size = new System.Drawing.Size(10, 13);
            this.unitAdjustPhone.TabIndex = 0;
            this.unitAdjustPhone.Tag = "UNIT_MUSICCONTROL5CFG_ADJUSTVOLUME";
            this.unitAdjustPhone.Text = "-";
            // 
            // unitMuteVolume
            // 
            this.unitMuteVolume.AutoSize = true;
            this.unitMuteVolume.Location = new System.Drawing.Point(269, 25);
            this.unitMuteVolume.Name = "unitMuteVolume";
            this.unitMuteVolume.Size = new System.Drawing.Size(10, 13);
            this.unitMuteVolume.TabIndex = 0;
            this.unitMuteVolume.Tag = "UNIT_MUSICCONTROL5CFG_MUTEVOLUME";
            this.unitMuteVolume.Text = "-";
            // 
            // txtAdjustVolumeViaPhone
            // 
            this.txtAdjustVolumeViaPhone.AutoSize = true;
            this.txtAdjustVolumeViaPhone.Location = new System.Drawing.Point(20, 100);
            this.txtAdjustVolumeViaPhone.Name = "txtAdjustVolumeViaPhone";
            this.txtAdjustVolumeViaPhone.Size = new System.Drawing.Size(129, 13);
            this.txtAdjustVolumeViaPhone.TabIndex = 0;
            this.txtAdjustVolumeViaPhone.Text = "Adjust volume (via phone)";
            // 
            // txtMuteVolume
            // 
            this.txtMuteVolume.AutoSize = true;
            this.txtMuteVolume.Location = new System.Drawing.Point(20, 25);
            this.txtMuteVolume.Name = "txtMuteVolume";
            this.txtMuteVolume.Size = new System.Drawing.Size(68, 13);
            this.txtMuteVolume.TabIndex = 0;
            this.txtMuteVolume.Text = "Mute volume";
            // 
            // grpInfo
            // 
            this.grpInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInfo.Controls.Add(this.lblMP3);
            this.grpInfo.Controls.Add(this.txtMP3);
            this.grpInfo.Location = new System.Drawing.Point(3, 3);
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(702, 64);
            this.grpInfo.TabIndex = 2;
            this.grpInfo.TabStop = false;
            this.grpInfo.Text = "Info";
            // 
            // lblMP3
            // 
            this.lblMP3.AutoSize = true;
            this.lblMP3.Location = new System.Drawing.Point(200, 25);
            this.lblMP3.Name = "lblMP3";
            this.lblMP3.Size = new System.Drawing.Size(10, 13);
            this.lblMP3.TabIndex = 1;
            this.lblMP3.Tag = "STATUS";
            this.lblMP3.Text = "-";
            // 
            // txtMP3
            // 
            this.txtMP3.AutoSize = true;
            this.txtMP3.Location = new System.Drawing.Point(20, 25);
            this.txtMP3.Name = "txtMP3";
            this.txtMP3.Size = new System.Drawing.Size(29, 13);
            this.txtMP3.TabIndex = 0;
            this.txtMP3.Text = "MP3";
            // 
            // tabPageMusicControl5Audio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tabPageMusicControl5Audio";
            this.Size = new System.Drawing.Size(708, 447);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpGeneral.ResumeLayout(false);
            this.grpGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAdjustPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.grpInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpGeneral;
        private System.Windows.Forms.Label txtZeroIsNoAutoStopping;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.NumericUpDown numAdjustPhone;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label txtMuteDuration;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label unitAdjustPhone;
        private System.Windows.Forms.Label unitMuteVolume;
        private System.Windows.Forms.Label txtAdjustVolumeViaPhone;
        private System.Windows.Forms.Label txtMuteVolume;
        private System.Windows.Forms.GroupBox grpInfo;
        private System.Windows.Forms.Label lblMP3;
        private System.Windows.Forms.Label txtMP3;
    }
}
