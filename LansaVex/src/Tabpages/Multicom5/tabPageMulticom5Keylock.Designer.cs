namespace LansaVex.Tabpages.Multicom5
{
    partial class tabPageMulticom5Keylock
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
            this.grpMastercode = new System.Windows.Forms.GroupBox();
            this.tblMastercode = new System.Windows.Forms.TableLayoutPanel();
            this.txtCodeLength = new System.Windows.Forms.Label();
            this.lblCodeLength = new System.Windows.Forms.Label();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtMastercode = new System.Windows.Forms.Label();
            this.tbMastercode = new System.Windows.Forms.TextBox();
            this.btnCheckMastercode = new System.Windows.Forms.Button();
            this.txtNewCode = new System.Windows.Forms.Label();
            this.tbNewCode = new System.Windows.Forms.TextBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtCodeType = new System.Windows.Forms.Label();
            this.cmbCodeType = new System.Windows.Forms.ComboBox();
            this.btnSetMastercode = new System.Windows.Forms.Button();
            this.txtResult = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtSetStatus = new System.Windows.Forms.Label();
            this.lblSetStatus = new System.Windows.Forms.Label();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtSaveMastercode = new System.Windows.Forms.Label();
            this.chkSaveMastercode = new System.Windows.Forms.CheckBox();
            this.btnStore = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpMastercode.AutoSize = true;
            this.grpMastercode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMastercode.Text = "Master code";
            this.grpMastercode.Name = "grpMastercode";
            this.tblMastercode.AutoSize = true;
            this.tblMastercode.Location = new System.Drawing.Point(6, 19);
            this.tblMastercode.ColumnCount = 3;
            this.tblMastercode.Name = "tblMastercode";
            this.grpMastercode.Controls.Add(this.tblMastercode);
            this.txtCodeLength.AutoSize = true;
            this.txtCodeLength.Text = "Code length";
            this.txtCodeLength.Name = "txtCodeLength";
            this.lblCodeLength.AutoSize = true;
            this.lblCodeLength.Tag = "STATUS";
            this.lblCodeLength.Text = "-";
            this.lblCodeLength.Name = "lblCodeLength";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtMastercode.AutoSize = true;
            this.txtMastercode.Text = "Master code";
            this.txtMastercode.Name = "txtMastercode";
            this.tbMastercode.MaxLength = 7;
            this.tbMastercode.Width = 100;
            this.tbMastercode.Name = "tbMastercode";
            this.btnCheckMastercode.AutoSize = true;
            this.btnCheckMastercode.Text = "Check";
            this.btnCheckMastercode.UseVisualStyleBackColor = true;
            this.btnCheckMastercode.Click += new System.EventHandler(this.btnCheckMastercode_Click);
            this.btnCheckMastercode.Name = "btnCheckMastercode";
            this.txtNewCode.AutoSize = true;
            this.txtNewCode.Text = "New code";
            this.txtNewCode.Name = "txtNewCode";
            this.tbNewCode.MaxLength = 7;
            this.tbNewCode.Width = 100;
            this.tbNewCode.Name = "tbNewCode";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtCodeType.AutoSize = true;
            this.txtCodeType.Text = "Code";
            this.txtCodeType.Name = "txtCodeType";
            this.cmbCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodeType.DataSource = new[] { LansaVex.Devices.Keylock.enmMasterCodeType.SERVICE_CODE, LansaVex.Devices.Keylock.enmMasterCodeType.USER_CODE };
            this.cmbCodeType.Name = "cmbCodeType";
            this.btnSetMastercode.AutoSize = true;
            this.btnSetMastercode.Text = "Set";
            this.btnSetMastercode.UseVisualStyleBackColor = true;
            this.btnSetMastercode.Click += new System.EventHandler(this.btnSetMastercode_Click);
            this.btnSetMastercode.Name = "btnSetMastercode";
            this.txtResult.AutoSize = true;
            this.txtResult.Text = "Result";
            this.txtResult.Name = "txtResult";
            this.lblResult.AutoSize = true;
            this.lblResult.Text = "-";
            this.lblResult.Name = "lblResult";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtSetStatus.AutoSize = true;
            this.txtSetStatus.Text = "Status";
            this.txtSetStatus.Name = "txtSetStatus";
            this.lblSetStatus.AutoSize = true;
            this.lblSetStatus.Tag = "STATUS";
            this.lblSetStatus.Text = "-";
            this.lblSetStatus.Name = "lblSetStatus";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtSaveMastercode.AutoSize = true;
            this.txtSaveMastercode.Text = "Save master code";
            this.txtSaveMastercode.Name = "txtSaveMastercode";
            this.chkSaveMastercode.AutoSize = true;
            this.chkSaveMastercode.Name = "chkSaveMastercode";
            this.btnStore.AutoSize = true;
            this.btnStore.Text = "Store";
            this.btnStore.UseVisualStyleBackColor = true;
            this.btnStore.Click += new System.EventHandler(this.btnStore_Click);
            this.btnStore.Name = "btnStore";
            this.table.Controls.Add(this.grpMastercode);
            this.tblMastercode.Controls.Add(this.txtCodeLength);
            this.tblMastercode.Controls.Add(this.lblCodeLength);
            this.tblMastercode.Controls.Add(this.lblEmpty1);
            this.tblMastercode.Controls.Add(this.txtMastercode);
            this.tblMastercode.Controls.Add(this.tbMastercode);
            this.tblMastercode.Controls.Add(this.btnCheckMastercode);
            this.tblMastercode.Controls.Add(this.txtNewCode);
            this.tblMastercode.Controls.Add(this.tbNewCode);
            this.tblMastercode.Controls.Add(this.lblEmpty2);
            this.tblMastercode.Controls.Add(this.txtCodeType);
            this.tblMastercode.Controls.Add(this.cmbCodeType);
            this.tblMastercode.Controls.Add(this.btnSetMastercode);
            this.tblMastercode.Controls.Add(this.txtResult);
            this.tblMastercode.Controls.Add(this.lblResult);
            this.tblMastercode.Controls.Add(this.lblEmpty3);
            this.tblMastercode.Controls.Add(this.txtSetStatus);
            this.tblMastercode.Controls.Add(this.lblSetStatus);
            this.tblMastercode.Controls.Add(this.lblEmpty4);
            this.tblMastercode.Controls.Add(this.txtSaveMastercode);
            this.tblMastercode.Controls.Add(this.chkSaveMastercode);
            this.tblMastercode.Controls.Add(this.btnStore);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticom5Keylock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpMastercode;
        private System.Windows.Forms.TableLayoutPanel tblMastercode;
        private System.Windows.Forms.Label txtCodeLength;
        private System.Windows.Forms.Label lblCodeLength;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtMastercode;
        private System.Windows.Forms.TextBox tbMastercode;
        private System.Windows.Forms.Button btnCheckMastercode;
        private System.Windows.Forms.Label txtNewCode;
        private System.Windows.Forms.TextBox tbNewCode;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtCodeType;
        private System.Windows.Forms.ComboBox cmbCodeType;
        private System.Windows.Forms.Button btnSetMastercode;
        private System.Windows.Forms.Label txtResult;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtSetStatus;
        private System.Windows.Forms.Label lblSetStatus;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtSaveMastercode;
        private System.Windows.Forms.CheckBox chkSaveMastercode;
        private System.Windows.Forms.Button btnStore;
    }
}
