namespace LansaVex.Tabpages.Multicom5
{
    partial class tabPageMulticom5Phone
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
            this.grpStatus = new System.Windows.Forms.GroupBox();
            this.tblStatus = new System.Windows.Forms.TableLayoutPanel();
            this.txtLineStatus = new System.Windows.Forms.Label();
            this.lblLineStatus = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtIntercomStatus = new System.Windows.Forms.Label();
            this.lblIntercomStatus = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtOperatorStatus = new System.Windows.Forms.Label();
            this.lblOperatorStatus = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpStatus.AutoSize = true;
            this.grpStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpStatus.Text = "Status";
            this.grpStatus.Name = "grpStatus";
            this.tblStatus.AutoSize = true;
            this.tblStatus.Location = new System.Drawing.Point(6, 19);
            this.tblStatus.ColumnCount = 3;
            this.tblStatus.Name = "tblStatus";
            this.grpStatus.Controls.Add(this.tblStatus);
            this.txtLineStatus.AutoSize = true;
            this.txtLineStatus.Text = "Line";
            this.txtLineStatus.Name = "txtLineStatus";
            this.lblLineStatus.AutoSize = true;
            this.lblLineStatus.Tag = "STATUS";
            this.lblLineStatus.Text = "-";
            this.lblLineStatus.Name = "lblLineStatus";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtIntercomStatus.AutoSize = true;
            this.txtIntercomStatus.Text = "Intercom";
            this.txtIntercomStatus.Name = "txtIntercomStatus";
            this.lblIntercomStatus.AutoSize = true;
            this.lblIntercomStatus.Tag = "STATUS";
            this.lblIntercomStatus.Text = "-";
            this.lblIntercomStatus.Name = "lblIntercomStatus";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtOperatorStatus.AutoSize = true;
            this.txtOperatorStatus.Text = "Operator";
            this.txtOperatorStatus.Name = "txtOperatorStatus";
            this.lblOperatorStatus.AutoSize = true;
            this.lblOperatorStatus.Tag = "STATUS";
            this.lblOperatorStatus.Text = "-";
            this.lblOperatorStatus.Name = "lblOperatorStatus";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.table.Controls.Add(this.grpStatus);
            this.tblStatus.Controls.Add(this.txtLineStatus);
            this.tblStatus.Controls.Add(this.lblLineStatus);
            this.tblStatus.Controls.Add(this.lblEmpty1);
            this.tblStatus.Controls.Add(this.txtIntercomStatus);
            this.tblStatus.Controls.Add(this.lblIntercomStatus);
            this.tblStatus.Controls.Add(this.lblEmpty2);
            this.tblStatus.Controls.Add(this.txtOperatorStatus);
            this.tblStatus.Controls.Add(this.lblOperatorStatus);
            this.tblStatus.Controls.Add(this.lblEmpty3);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticom5Phone";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpStatus;
        private System.Windows.Forms.TableLayoutPanel tblStatus;
        private System.Windows.Forms.Label txtLineStatus;
        private System.Windows.Forms.Label lblLineStatus;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtIntercomStatus;
        private System.Windows.Forms.Label lblIntercomStatus;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtOperatorStatus;
        private System.Windows.Forms.Label lblOperatorStatus;
        private System.Windows.Forms.Label lblEmpty3;
    }
}
