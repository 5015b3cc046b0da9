namespace LansaVex.Tabpages.Multicom
{
    partial class tabPageMulticomID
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
            this.grpID = new System.Windows.Forms.GroupBox();
            this.tblID = new System.Windows.Forms.TableLayoutPanel();
            this.txtMulticomIdnr = new System.Windows.Forms.Label();
            this.nudMulticomcfgMulticomid = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtReportTimeId = new System.Windows.Forms.Label();
            this.nudMulticomcfgTimereportid = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpID.AutoSize = true;
            this.grpID.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpID.Text = "ID";
            this.grpID.Name = "grpID";
            this.tblID.AutoSize = true;
            this.tblID.Location = new System.Drawing.Point(6, 19);
            this.tblID.ColumnCount = 3;
            this.tblID.Name = "tblID";
            this.grpID.Controls.Add(this.tblID);
            this.txtMulticomIdnr.AutoSize = true;
            this.txtMulticomIdnr.Text = "Multicom Idnr";
            this.txtMulticomIdnr.Name = "txtMulticomIdnr";
            this.nudMulticomcfgMulticomid.Tag = "LINK_MULTICOMCFG_MULTICOMID";
            this.nudMulticomcfgMulticomid.Minimum = new decimal(0);
            this.nudMulticomcfgMulticomid.Maximum = new decimal(65535);
            this.nudMulticomcfgMulticomid.Name = "nudMulticomcfgMulticomid";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtReportTimeId.AutoSize = true;
            this.txtReportTimeId.Text = "Report Time Id";
            this.txtReportTimeId.Name = "txtReportTimeId";
            this.nudMulticomcfgTimereportid.Tag = "LINK_MULTICOMCFG_TIMEREPORTID";
            this.nudMulticomcfgTimereportid.Minimum = new decimal(0);
            this.nudMulticomcfgTimereportid.Maximum = new decimal(65535);
            this.nudMulticomcfgTimereportid.Name = "nudMulticomcfgTimereportid";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.table.Controls.Add(this.grpID);
            this.tblID.Controls.Add(this.txtMulticomIdnr);
            this.tblID.Controls.Add(this.nudMulticomcfgMulticomid);
            this.tblID.Controls.Add(this.lblEmpty1);
            this.tblID.Controls.Add(this.txtReportTimeId);
            this.tblID.Controls.Add(this.nudMulticomcfgTimereportid);
            this.tblID.Controls.Add(this.lblEmpty2);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticomID";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpID;
        private System.Windows.Forms.TableLayoutPanel tblID;
        private System.Windows.Forms.Label txtMulticomIdnr;
        private System.Windows.Forms.NumericUpDown nudMulticomcfgMulticomid;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtReportTimeId;
        private System.Windows.Forms.NumericUpDown nudMulticomcfgTimereportid;
        private System.Windows.Forms.Label lblEmpty2;
    }
}
