namespace BelriNia.Tabpages.General
{
    partial class tabPageErrors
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
            this.grpErrors = new System.Windows.Forms.GroupBox();
            this.tblErrors = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.grpErrorLevels = new System.Windows.Forms.GroupBox();
            this.tblErrorLevels = new System.Windows.Forms.TableLayoutPanel();
            this.txtErrorLevel1 = new System.Windows.Forms.Label();
            this.chkErrorLevel1 = new System.Windows.Forms.CheckBox();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.txtErrorlevel2 = new System.Windows.Forms.Label();
            this.chkErrorLevel2 = new System.Windows.Forms.CheckBox();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtErrorlevel3 = new System.Windows.Forms.Label();
            this.chkErrorLevel3 = new System.Windows.Forms.CheckBox();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtErrorlevel4 = new System.Windows.Forms.Label();
            this.chkErrorLevel4 = new System.Windows.Forms.CheckBox();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpErrors.AutoSize = true;
            this.grpErrors.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpErrors.Text = "Errors";
            this.grpErrors.Name = "grpErrors";
            this.tblErrors.AutoSize = true;
            this.tblErrors.Location = new System.Drawing.Point(6, 19);
            this.tblErrors.ColumnCount = 3;
            this.tblErrors.Name = "tblErrors";
            this.grpErrors.Controls.Add(this.tblErrors);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(420, 200);
            this.dataGridView1.Name = "dataGridView1";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.btnReset.AutoSize = true;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.btnReset.Name = "btnReset";
            this.grpErrorLevels.AutoSize = true;
            this.grpErrorLevels.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpErrorLevels.Text = "Error levels";
            this.grpErrorLevels.Name = "grpErrorLevels";
            this.tblErrorLevels.AutoSize = true;
            this.tblErrorLevels.Location = new System.Drawing.Point(6, 19);
            this.tblErrorLevels.ColumnCount = 3;
            this.tblErrorLevels.Name = "tblErrorLevels";
            this.grpErrorLevels.Controls.Add(this.tblErrorLevels);
            this.txtErrorLevel1.AutoSize = true;
            this.txtErrorLevel1.Text = "Error level 1";
            this.txtErrorLevel1.Name = "txtErrorLevel1";
            this.chkErrorLevel1.AutoCheck = false;
            this.chkErrorLevel1.AutoSize = true;
            this.chkErrorLevel1.Tag = "STATIC";
            this.chkErrorLevel1.Name = "chkErrorLevel1";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.txtErrorlevel2.AutoSize = true;
            this.txtErrorlevel2.Text = "Error level 2";
            this.txtErrorlevel2.Name = "txtErrorlevel2";
            this.chkErrorLevel2.AutoCheck = false;
            this.chkErrorLevel2.AutoSize = true;
            this.chkErrorLevel2.Tag = "STATIC";
            this.chkErrorLevel2.Name = "chkErrorLevel2";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtErrorlevel3.AutoSize = true;
            this.txtErrorlevel3.Text = "Error level 3";
            this.txtErrorlevel3.Name = "txtErrorlevel3";
            this.chkErrorLevel3.AutoCheck = false;
            this.chkErrorLevel3.AutoSize = true;
            this.chkErrorLevel3.Tag = "STATIC";
            this.chkErrorLevel3.Name = "chkErrorLevel3";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtErrorlevel4.AutoSize = true;
            this.txtErrorlevel4.Text = "Error level 4";
            this.txtErrorlevel4.Name = "txtErrorlevel4";
            this.chkErrorLevel4.AutoCheck = false;
            this.chkErrorLevel4.AutoSize = true;
            this.chkErrorLevel4.Tag = "STATIC";
            this.chkErrorLevel4.Name = "chkErrorLevel4";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.table.Controls.Add(this.grpErrors);
            this.table.Controls.Add(this.grpErrorLevels);
            this.tblErrors.Controls.Add(this.dataGridView1);
            this.tblErrors.Controls.Add(this.lblEmpty1);
            this.tblErrors.Controls.Add(this.btnReset);
            this.tblErrorLevels.Controls.Add(this.txtErrorLevel1);
            this.tblErrorLevels.Controls.Add(this.chkErrorLevel1);
            this.tblErrorLevels.Controls.Add(this.lblEmpty2);
            this.tblErrorLevels.Controls.Add(this.txtErrorlevel2);
            this.tblErrorLevels.Controls.Add(this.chkErrorLevel2);
            this.tblErrorLevels.Controls.Add(this.lblEmpty3);
            this.tblErrorLevels.Controls.Add(this.txtErrorlevel3);
            this.tblErrorLevels.Controls.Add(this.chkErrorLevel3);
            this.tblErrorLevels.Controls.Add(this.lblEmpty4);
            this.tblErrorLevels.Controls.Add(this.txtErrorlevel4);
            this.tblErrorLevels.Controls.Add(this.chkErrorLevel4);
            this.tblErrorLevels.Controls.Add(this.lblEmpty5);
            this.Controls.Add(this.table);
            this.Name = "tabPageErrors";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpErrors;
        private System.Windows.Forms.TableLayoutPanel tblErrors;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.GroupBox grpErrorLevels;
        private System.Windows.Forms.TableLayoutPanel tblErrorLevels;
        private System.Windows.Forms.Label txtErrorLevel1;
        private System.Windows.Forms.CheckBox chkErrorLevel1;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label txtErrorlevel2;
        private System.Windows.Forms.CheckBox chkErrorLevel2;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtErrorlevel3;
        private System.Windows.Forms.CheckBox chkErrorLevel3;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtErrorlevel4;
        private System.Windows.Forms.CheckBox chkErrorLevel4;
        private System.Windows.Forms.Label lblEmpty5;
    }
}
