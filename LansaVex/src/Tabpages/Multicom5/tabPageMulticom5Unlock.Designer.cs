namespace LansaVex.Tabpages.Multicom5
{
    partial class tabPageMulticom5Unlock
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
            this.grpUnlock = new System.Windows.Forms.GroupBox();
            this.tblUnlock = new System.Windows.Forms.TableLayoutPanel();
            this.txtUnlockWithHash = new System.Windows.Forms.Label();
            this.lblUnlockResult = new System.Windows.Forms.Label();
            this.btnUnlockWithHash = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpUnlock.AutoSize = true;
            this.grpUnlock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpUnlock.Text = "Unlock";
            this.grpUnlock.Name = "grpUnlock";
            this.tblUnlock.AutoSize = true;
            this.tblUnlock.Location = new System.Drawing.Point(6, 19);
            this.tblUnlock.ColumnCount = 3;
            this.tblUnlock.Name = "tblUnlock";
            this.grpUnlock.Controls.Add(this.tblUnlock);
            this.txtUnlockWithHash.AutoSize = true;
            this.txtUnlockWithHash.Text = "Unlock with";
            this.txtUnlockWithHash.Name = "txtUnlockWithHash";
            this.lblUnlockResult.AutoSize = true;
            this.lblUnlockResult.Text = "-";
            this.lblUnlockResult.Name = "lblUnlockResult";
            this.btnUnlockWithHash.AutoSize = true;
            this.btnUnlockWithHash.Text = "Unlock";
            this.btnUnlockWithHash.UseVisualStyleBackColor = true;
            this.btnUnlockWithHash.Click += new System.EventHandler(this.btnUnlockWithHash_Click);
            this.btnUnlockWithHash.Name = "btnUnlockWithHash";
            this.table.Controls.Add(this.grpUnlock);
            this.tblUnlock.Controls.Add(this.txtUnlockWithHash);
            this.tblUnlock.Controls.Add(this.lblUnlockResult);
            this.tblUnlock.Controls.Add(this.btnUnlockWithHash);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticom5Unlock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpUnlock;
        private System.Windows.Forms.TableLayoutPanel tblUnlock;
        private System.Windows.Forms.Label txtUnlockWithHash;
        private System.Windows.Forms.Label lblUnlockResult;
        private System.Windows.Forms.Button btnUnlockWithHash;
    }
}
