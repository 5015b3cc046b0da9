namespace BelriNia.Forms
{
    partial class frmChangeSerial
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
            this.grpChangeSerialNr = new System.Windows.Forms.GroupBox();
            this.grpChangeSerialNr.AutoSize = true;
            this.grpChangeSerialNr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpChangeSerialNr.Text = "Change serial number";
            this.grpChangeSerialNr.Padding = new System.Windows.Forms.Padding(6);
            this.grpChangeSerialNr.Name = "grpChangeSerialNr";
            this.tblChangeSerialNr = new System.Windows.Forms.TableLayoutPanel();
            this.tblChangeSerialNr.AutoSize = true;
            this.tblChangeSerialNr.Location = new System.Drawing.Point(6, 19);
            this.tblChangeSerialNr.ColumnCount = 2;
            this.tblChangeSerialNr.Name = "tblChangeSerialNr";
            this.txtExplainChangeSerial = new System.Windows.Forms.Label();
            this.txtExplainChangeSerial.AutoSize = true;
            this.txtExplainChangeSerial.Text = "Change the serial number of this device.";
            this.txtExplainChangeSerial.Name = "txtExplainChangeSerial";
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtName = new System.Windows.Forms.Label();
            this.txtName.AutoSize = true;
            this.txtName.Text = "Name:";
            this.txtName.Name = "txtName";
            this.lblName = new System.Windows.Forms.Label();
            this.lblName.AutoSize = true;
            this.lblName.Tag = "STATUS";
            this.lblName.Text = "-";
            this.lblName.Name = "lblName";
            this.txtType = new System.Windows.Forms.Label();
            this.txtType.AutoSize = true;
            this.txtType.Text = "Type:";
            this.txtType.Name = "txtType";
            this.lblType = new System.Windows.Forms.Label();
            this.lblType.AutoSize = true;
            this.lblType.Tag = "STATUS";
            this.lblType.Text = "-";
            this.lblType.Name = "lblType";
            this.txtSerialNr = new System.Windows.Forms.Label();
            this.txtSerialNr.AutoSize = true;
            this.txtSerialNr.Text = "Serial nr:";
            this.txtSerialNr.Name = "txtSerialNr";
            this.lblSerialNr = new System.Windows.Forms.Label();
            this.lblSerialNr.AutoSize = true;
            this.lblSerialNr.Tag = "STATUS";
            this.lblSerialNr.Text = "-";
            this.lblSerialNr.Name = "lblSerialNr";
            this.txtNewSerial = new System.Windows.Forms.Label();
            this.txtNewSerial.AutoSize = true;
            this.txtNewSerial.Text = "New serial nr:";
            this.txtNewSerial.Name = "txtNewSerial";
            this.tbNewSerial = new System.Windows.Forms.TextBox();
            this.tbNewSerial.Width = 160;
            this.tbNewSerial.Name = "tbNewSerial";
            this.btnGenerate = new System.Windows.Forms.Button();
            this.btnGenerate.AutoSize = true;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            this.btnGenerate.Name = "btnGenerate";
            this.lblEmpty13 = new System.Windows.Forms.Label();
            this.lblEmpty13.AutoSize = true;
            this.lblEmpty13.Name = "lblEmpty13";
            this.txtCode = new System.Windows.Forms.Label();
            this.txtCode.AutoSize = true;
            this.txtCode.Text = "Code:";
            this.txtCode.Name = "txtCode";
            this.lblCode = new System.Windows.Forms.Label();
            this.lblCode.AutoSize = true;
            this.lblCode.Tag = "STATUS";
            this.lblCode.Text = "-";
            this.lblCode.Name = "lblCode";
            this.txtResponse = new System.Windows.Forms.Label();
            this.txtResponse.AutoSize = true;
            this.txtResponse.Text = "Response:";
            this.txtResponse.Name = "txtResponse";
            this.tbResponse = new System.Windows.Forms.TextBox();
            this.tbResponse.Width = 160;
            this.tbResponse.Name = "tbResponse";
            this.txtProgress = new System.Windows.Forms.Label();
            this.txtProgress.AutoSize = true;
            this.txtProgress.Text = "Click [OK] to change serial number";
            this.txtProgress.Name = "txtProgress";
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar1.Width = 160;
            this.progressBar1.Name = "progressBar1";
            this.txtStatus = new System.Windows.Forms.Label();
            this.txtStatus.AutoSize = true;
            this.txtStatus.Text = "Status:";
            this.txtStatus.Name = "txtStatus";
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblStatus.AutoSize = true;
            this.lblStatus.Tag = "STATUS";
            this.lblStatus.Text = "-";
            this.lblStatus.Name = "lblStatus";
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
            this.pnlMain.Controls.Add(this.grpChangeSerialNr);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOK);
            this.grpChangeSerialNr.Controls.Add(this.tblChangeSerialNr);
            this.tblChangeSerialNr.Controls.Add(this.txtExplainChangeSerial);
            this.tblChangeSerialNr.Controls.Add(this.lblEmpty3);
            this.tblChangeSerialNr.Controls.Add(this.txtName);
            this.tblChangeSerialNr.Controls.Add(this.lblName);
            this.tblChangeSerialNr.Controls.Add(this.txtType);
            this.tblChangeSerialNr.Controls.Add(this.lblType);
            this.tblChangeSerialNr.Controls.Add(this.txtSerialNr);
            this.tblChangeSerialNr.Controls.Add(this.lblSerialNr);
            this.tblChangeSerialNr.Controls.Add(this.txtNewSerial);
            this.tblChangeSerialNr.Controls.Add(this.tbNewSerial);
            this.tblChangeSerialNr.Controls.Add(this.btnGenerate);
            this.tblChangeSerialNr.Controls.Add(this.lblEmpty13);
            this.tblChangeSerialNr.Controls.Add(this.txtCode);
            this.tblChangeSerialNr.Controls.Add(this.lblCode);
            this.tblChangeSerialNr.Controls.Add(this.txtResponse);
            this.tblChangeSerialNr.Controls.Add(this.tbResponse);
            this.tblChangeSerialNr.Controls.Add(this.txtProgress);
            this.tblChangeSerialNr.Controls.Add(this.progressBar1);
            this.tblChangeSerialNr.Controls.Add(this.txtStatus);
            this.tblChangeSerialNr.Controls.Add(this.lblStatus);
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
            this.Name = "frmChangeSerial";
            this.Text = "Change serial number";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel pnlMain;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private System.Windows.Forms.GroupBox grpChangeSerialNr;
        private System.Windows.Forms.TableLayoutPanel tblChangeSerialNr;
        private System.Windows.Forms.Label txtExplainChangeSerial;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label txtSerialNr;
        private System.Windows.Forms.Label lblSerialNr;
        private System.Windows.Forms.Label txtNewSerial;
        private System.Windows.Forms.TextBox tbNewSerial;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.Label lblEmpty13;
        private System.Windows.Forms.Label txtCode;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label txtResponse;
        private System.Windows.Forms.TextBox tbResponse;
        private System.Windows.Forms.Label txtProgress;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
