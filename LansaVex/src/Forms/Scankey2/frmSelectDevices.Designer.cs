namespace LansaVex.Forms.Scankey2
{
    partial class frmSelectDevices
    {
        private System.ComponentModel.IContainer components = null;
        private const int CHECK_COLUMN = 0;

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
            this.grpSelectDevices = new System.Windows.Forms.GroupBox();
            this.txtSelectTheDevicesToCopyTo = new System.Windows.Forms.Label();
            this.dgvDevices = new System.Windows.Forms.DataGridView();
            this.dgvcChecked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvcNr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcScankey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnSelectNone = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpSelectDevices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevices)).BeginInit();
            this.SuspendLayout();
            this.txtSelectTheDevicesToCopyTo.AutoSize = true;
            this.txtSelectTheDevicesToCopyTo.Location = new System.Drawing.Point(10, 20);
            this.txtSelectTheDevicesToCopyTo.Name = "txtSelectTheDevicesToCopyTo";
            this.txtSelectTheDevicesToCopyTo.Text = "Select the devices to copy to";
            this.dgvDevices.AllowUserToAddRows = false;
            this.dgvDevices.AllowUserToDeleteRows = false;
            this.dgvDevices.RowHeadersVisible = false;
            this.dgvDevices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDevices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dgvcChecked, this.dgvcNr, this.dgvcScankey });
            this.dgvDevices.Location = new System.Drawing.Point(10, 45);
            this.dgvDevices.Name = "dgvDevices";
            this.dgvDevices.Size = new System.Drawing.Size(360, 220);
            this.dgvcChecked.Name = "dgvcChecked";
            this.dgvcChecked.HeaderText = "";
            this.dgvcChecked.Width = 30;
            this.dgvcNr.Name = "dgvcNr";
            this.dgvcNr.HeaderText = "Nr";
            this.dgvcNr.ReadOnly = true;
            this.dgvcNr.Width = 50;
            this.dgvcScankey.Name = "dgvcScankey";
            this.dgvcScankey.HeaderText = "Scankey";
            this.dgvcScankey.ReadOnly = true;
            this.dgvcScankey.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.btnSelectAll.Location = new System.Drawing.Point(10, 272);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(100, 25);
            this.btnSelectAll.Text = "Select all";
            this.btnSelectAll.Click += (s, e) => { foreach (System.Windows.Forms.DataGridViewRow r in this.dgvDevices.Rows) r.Cells[CHECK_COLUMN].Value = true; };
            this.btnSelectNone.Location = new System.Drawing.Point(115, 272);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(100, 25);
            this.btnSelectNone.Text = "Select none";
            this.btnSelectNone.Click += (s, e) => { foreach (System.Windows.Forms.DataGridViewRow r in this.dgvDevices.Rows) r.Cells[CHECK_COLUMN].Value = false; };
            this.grpSelectDevices.Controls.Add(this.txtSelectTheDevicesToCopyTo);
            this.grpSelectDevices.Controls.Add(this.dgvDevices);
            this.grpSelectDevices.Controls.Add(this.btnSelectAll);
            this.grpSelectDevices.Controls.Add(this.btnSelectNone);
            this.grpSelectDevices.Location = new System.Drawing.Point(10, 10);
            this.grpSelectDevices.Name = "grpSelectDevices";
            this.grpSelectDevices.Size = new System.Drawing.Size(380, 305);
            this.grpSelectDevices.Text = "Select devices";
            this.btnOK.Location = new System.Drawing.Point(210, 325);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(305, 325);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 360);
            this.Controls.Add(this.grpSelectDevices);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelectDevices";
            this.Text = "Select devices";
            this.Load += new System.EventHandler(this.frmSelectDevices_Load);
            this.Shown += (s, e) => BelriNia.Translation.Interpreter.TranslateSubControls(this, this);
            this.grpSelectDevices.ResumeLayout(false);
            this.grpSelectDevices.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDevices)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSelectDevices;
        private System.Windows.Forms.Label txtSelectTheDevicesToCopyTo;
        private System.Windows.Forms.DataGridView dgvDevices;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvcChecked;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcNr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcScankey;
        private System.Windows.Forms.Button btnSelectAll;
        private System.Windows.Forms.Button btnSelectNone;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
