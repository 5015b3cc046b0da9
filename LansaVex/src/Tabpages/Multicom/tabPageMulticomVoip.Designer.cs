namespace LansaVex.Tabpages.Multicom
{
    partial class tabPageMulticomVoip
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
            this.grpVoip = new System.Windows.Forms.GroupBox();
            this.tblVoip = new System.Windows.Forms.TableLayoutPanel();
            this.txtStartDelay = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtRepeatAfter = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtGetIpSequence = new System.Windows.Forms.Label();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtSec = new System.Windows.Forms.Label();
            this.txtSec2 = new System.Windows.Forms.Label();
            this.btnDial = new System.Windows.Forms.Button();
            this.btnHangup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpVoip.AutoSize = true;
            this.grpVoip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpVoip.Text = "Voip";
            this.grpVoip.Name = "grpVoip";
            this.tblVoip.AutoSize = true;
            this.tblVoip.Location = new System.Drawing.Point(6, 19);
            this.tblVoip.ColumnCount = 3;
            this.tblVoip.Name = "tblVoip";
            this.grpVoip.Controls.Add(this.tblVoip);
            this.txtStartDelay.AutoSize = true;
            this.txtStartDelay.Text = "Start Delay";
            this.txtStartDelay.Name = "txtStartDelay";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtRepeatAfter.AutoSize = true;
            this.txtRepeatAfter.Text = "Repeat After";
            this.txtRepeatAfter.Name = "txtRepeatAfter";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtGetIpSequence.AutoSize = true;
            this.txtGetIpSequence.Text = "Get Ip Sequence";
            this.txtGetIpSequence.Name = "txtGetIpSequence";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtSec.AutoSize = true;
            this.txtSec.Text = "Sec";
            this.txtSec.Name = "txtSec";
            this.txtSec2.AutoSize = true;
            this.txtSec2.Text = "Sec 2";
            this.txtSec2.Name = "txtSec2";
            this.btnDial.AutoSize = true;
            this.btnDial.Text = "Dial";
            this.btnDial.UseVisualStyleBackColor = true;
            this.btnDial.Click += new System.EventHandler(this.btnDial_Click);
            this.btnDial.Name = "btnDial";
            this.btnHangup.AutoSize = true;
            this.btnHangup.Text = "Hangup";
            this.btnHangup.UseVisualStyleBackColor = true;
            this.btnHangup.Click += new System.EventHandler(this.btnHangup_Click);
            this.btnHangup.Name = "btnHangup";
            this.table.Controls.Add(this.grpVoip);
            this.tblVoip.Controls.Add(this.txtStartDelay);
            this.tblVoip.Controls.Add(this.lblEmpty1);
            this.tblVoip.Controls.Add(this.lblEmpty2);
            this.tblVoip.Controls.Add(this.txtRepeatAfter);
            this.tblVoip.Controls.Add(this.lblEmpty3);
            this.tblVoip.Controls.Add(this.lblEmpty4);
            this.tblVoip.Controls.Add(this.txtGetIpSequence);
            this.tblVoip.Controls.Add(this.lblEmpty5);
            this.tblVoip.Controls.Add(this.lblEmpty6);
            this.tblVoip.Controls.Add(this.txtSec);
            this.tblVoip.Controls.Add(this.txtSec2);
            this.tblVoip.Controls.Add(this.btnDial);
            this.tblVoip.Controls.Add(this.btnHangup);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticomVoip";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpVoip;
        private System.Windows.Forms.TableLayoutPanel tblVoip;
        private System.Windows.Forms.Label txtStartDelay;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtRepeatAfter;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtGetIpSequence;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtSec;
        private System.Windows.Forms.Label txtSec2;
        private System.Windows.Forms.Button btnDial;
        private System.Windows.Forms.Button btnHangup;
    }
}
