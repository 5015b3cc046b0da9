namespace BelriNia.Forms
{
    partial class frmChooseConnectionType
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
            this.grpConnectedWithPCvia = new System.Windows.Forms.GroupBox();
            this.grpConnectedWithPCvia.AutoSize = true;
            this.grpConnectedWithPCvia.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpConnectedWithPCvia.Text = "Connected with PC via";
            this.grpConnectedWithPCvia.Padding = new System.Windows.Forms.Padding(6);
            this.grpConnectedWithPCvia.Name = "grpConnectedWithPCvia";
            this.tblConnectedWithPCvia = new System.Windows.Forms.TableLayoutPanel();
            this.tblConnectedWithPCvia.AutoSize = true;
            this.tblConnectedWithPCvia.Location = new System.Drawing.Point(6, 19);
            this.tblConnectedWithPCvia.ColumnCount = 2;
            this.tblConnectedWithPCvia.Name = "tblConnectedWithPCvia";
            this.radioUSB = new System.Windows.Forms.RadioButton();
            this.radioUSB.AutoSize = true;
            this.radioUSB.Text = "USB";
            this.radioUSB.Name = "radioUSB";
            this.radioTCP = new System.Windows.Forms.RadioButton();
            this.radioTCP.AutoSize = true;
            this.radioTCP.Text = "TCP/IP (network)";
            this.radioTCP.Name = "radioTCP";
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
            this.pnlMain.Controls.Add(this.grpConnectedWithPCvia);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnNext);
            this.grpConnectedWithPCvia.Controls.Add(this.tblConnectedWithPCvia);
            this.tblConnectedWithPCvia.Controls.Add(this.radioUSB);
            this.tblConnectedWithPCvia.Controls.Add(this.radioTCP);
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
            this.Name = "frmChooseConnectionType";
            this.Text = "Add device";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpConnectedWithPCvia;
        private System.Windows.Forms.TableLayoutPanel tblConnectedWithPCvia;
        private System.Windows.Forms.RadioButton radioUSB;
        private System.Windows.Forms.RadioButton radioTCP;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
    }
}
