namespace BelriNia.Forms
{
    partial class frmConnectionPasswordRequest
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
            this.txtPasswordRequiredForConnection = new System.Windows.Forms.Label();
            this.txtPasswordRequiredForConnection.AutoSize = true;
            this.txtPasswordRequiredForConnection.Text = "Password required for connection";
            this.txtPasswordRequiredForConnection.Name = "txtPasswordRequiredForConnection";
            this.lblConnection = new System.Windows.Forms.Label();
            this.lblConnection.AutoSize = true;
            this.lblConnection.Tag = "STATUS";
            this.lblConnection.Text = "-";
            this.lblConnection.Name = "lblConnection";
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.tbPassword.Width = 160;
            this.tbPassword.UseSystemPasswordChar = true;
            this.tbPassword.Name = "tbPassword";
            this.chkRememberPassword = new System.Windows.Forms.CheckBox();
            this.chkRememberPassword.AutoSize = true;
            this.chkRememberPassword.Text = "Remember password";
            this.chkRememberPassword.Name = "chkRememberPassword";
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
            this.pnlMain.Controls.Add(this.txtPasswordRequiredForConnection);
            this.pnlMain.Controls.Add(this.lblConnection);
            this.pnlMain.Controls.Add(this.tbPassword);
            this.pnlMain.Controls.Add(this.chkRememberPassword);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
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
            this.Name = "frmConnectionPasswordRequest";
            this.Text = "Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.Label txtPasswordRequiredForConnection;
        private System.Windows.Forms.Label lblConnection;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.CheckBox chkRememberPassword;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
