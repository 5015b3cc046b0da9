namespace BelriNia.Forms
{
    partial class frmChangeConnection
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            this.pnlMain.AutoSize = true;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlMain.WrapContents = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Name = "pnlButtons";
            this.grpChangeConnection = new System.Windows.Forms.GroupBox();
            this.grpChangeConnection.AutoSize = true;
            this.grpChangeConnection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpChangeConnection.Text = "Change connection";
            this.grpChangeConnection.Padding = new System.Windows.Forms.Padding(6);
            this.grpChangeConnection.Name = "grpChangeConnection";
            this.tblChangeConnection = new System.Windows.Forms.TableLayoutPanel();
            this.tblChangeConnection.AutoSize = true;
            this.tblChangeConnection.Location = new System.Drawing.Point(6, 19);
            this.tblChangeConnection.ColumnCount = 2;
            this.tblChangeConnection.Name = "tblChangeConnection";
            this.txtConnection = new System.Windows.Forms.Label();
            this.txtConnection.AutoSize = true;
            this.txtConnection.Text = "Connection:";
            this.txtConnection.Name = "txtConnection";
            this.cmbConnection = new System.Windows.Forms.ComboBox();
            this.cmbConnection.Width = 160;
            this.cmbConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConnection.Name = "cmbConnection";
            this.btnOK = new System.Windows.Forms.Button();
            this.btnOK.AutoSize = true;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Name = "btnOK";
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCancel.AutoSize = true;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.pnlMain.Controls.Add(this.grpChangeConnection);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.grpChangeConnection.Controls.Add(this.tblChangeConnection);
            this.tblChangeConnection.Controls.Add(this.txtConnection);
            this.tblChangeConnection.Controls.Add(this.cmbConnection);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frmChangeConnection";
            this.Text = "Change connection";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpChangeConnection;
        private System.Windows.Forms.TableLayoutPanel tblChangeConnection;
        private System.Windows.Forms.Label txtConnection;
        private System.Windows.Forms.ComboBox cmbConnection;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
