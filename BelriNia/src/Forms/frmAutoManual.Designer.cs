namespace BelriNia.Forms
{
    partial class frmAutoManual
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
            this.grpAddConnection = new System.Windows.Forms.GroupBox();
            this.grpAddConnection.AutoSize = true;
            this.grpAddConnection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpAddConnection.Text = "Add connection";
            this.grpAddConnection.Padding = new System.Windows.Forms.Padding(6);
            this.grpAddConnection.Name = "grpAddConnection";
            this.tblAddConnection = new System.Windows.Forms.TableLayoutPanel();
            this.tblAddConnection.AutoSize = true;
            this.tblAddConnection.Location = new System.Drawing.Point(6, 19);
            this.tblAddConnection.ColumnCount = 2;
            this.tblAddConnection.Name = "tblAddConnection";
            this.radioAuto = new System.Windows.Forms.RadioButton();
            this.radioAuto.AutoSize = true;
            this.radioAuto.Text = "Auto";
            this.radioAuto.Name = "radioAuto";
            this.radioManual = new System.Windows.Forms.RadioButton();
            this.radioManual.AutoSize = true;
            this.radioManual.Text = "Manual";
            this.radioManual.Name = "radioManual";
            this.btnNext = new System.Windows.Forms.Button();
            this.btnNext.AutoSize = true;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnNext.Name = "btnNext";
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCancel.AutoSize = true;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.pnlMain.Controls.Add(this.grpAddConnection);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnNext);
            this.grpAddConnection.Controls.Add(this.tblAddConnection);
            this.tblAddConnection.Controls.Add(this.radioAuto);
            this.tblAddConnection.Controls.Add(this.radioManual);
            this.AcceptButton = this.btnNext;
            this.CancelButton = this.btnCancel;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frmAutoManual";
            this.Text = "Add connection";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpAddConnection;
        private System.Windows.Forms.TableLayoutPanel tblAddConnection;
        private System.Windows.Forms.RadioButton radioAuto;
        private System.Windows.Forms.RadioButton radioManual;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
    }
}
