namespace LansaVex.Tabpages.Scankey3
{
    partial class tabPageScankey3IO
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

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpInputs = new System.Windows.Forms.GroupBox();
            this.ucCheckboxOpen1 = new BelriNia.Tools.Controls.ucCheckbox();
            this.cmbOpen1Type = new System.Windows.Forms.ComboBox();
            this.txtType1 = new System.Windows.Forms.Label();
            this.txtOpen1 = new System.Windows.Forms.Label();
            this.grpOutputs = new System.Windows.Forms.GroupBox();
            this.txtZeroIsToggle = new System.Windows.Forms.Label();
            this.txtZeroIsToggle2 = new System.Windows.Forms.Label();
            this.txtExplainBuzzerValues = new System.Windows.Forms.Label();
            this.unitBuzzerDrivetime = new System.Windows.Forms.Label();
            this.unitRelay1Drivetime = new System.Windows.Forms.Label();
            this.unitLock1Drivetime = new System.Windows.Forms.Label();
            this.txtBoxBuzzerDrivetime = new System.Windows.Forms.TextBox();
            this.txtBoxRelay1Drivetime = new System.Windows.Forms.TextBox();
            this.txtBoxLock1Drivetime = new System.Windows.Forms.TextBox();
            this.txtBuzzer = new System.Windows.Forms.Label();
            this.txtRelay1 = new System.Windows.Forms.Label();
            this.cmbBuzzerType = new System.Windows.Forms.ComboBox();
            this.cmbRelay1Type = new System.Windows.Forms.ComboBox();
            this.cmbLock1Type = new System.Windows.Forms.ComboBox();
            this.txtLock1 = new System.Windows.Forms.Label();
            this.txtDrivetime = new System.Windows.Forms.Label();
            this.txtType2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpInputs.SuspendLayout();
            this.grpOutputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpInputs, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpOutputs, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(523, 239);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // grpInputs
            // 
            this.grpInputs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInputs.Controls.Add(this.ucCheckboxOpen1);
            this.grpInputs.Controls.Add(this.cmbOpen1Type);
            this.grpInputs.Controls.Add(this.txtType1);
            this.grpInputs.Controls.Add(this.txtOpen1);
            this.grpInputs.Location = new System.Drawing.Point(3, 3);
            this.grpInputs.Name = "grpInputs";
            this.grpInputs.Size = new System.Drawing.Size(517, 83);
            this.grpInputs.TabIndex = 0;
            this.grpInputs.TabStop = false;
            this.grpInputs.Text = "Inputs";
            // 
            // ucCheckboxOpen1
            // 
            this.ucCheckboxOpen1.Align = System.Drawing.ContentAlignment.TopLeft;
            this.ucCheckboxOpen1.Location = new System.Drawing.Point(183, 25);
            this.ucCheckboxOpen1.Name = "ucCheckboxOpen1";
            this.ucCheckboxOpen1.NoCheckboxes = 2;
            this.ucCheckboxOpen1.Size = new System.Drawing.Size(151, 40);
            this.ucCheckboxOpen1.Spacing = 50;
            this.ucCheckboxOpen1.TabIndex = 5;
            this.ucCheckboxOpen1.Tag = "LINK_SCANKEY3CFG_INPUTOPEN1LINK";
            this.ucCheckboxOpen1.Titles = new string[] {
        "Lock 1",
        "Relais 1"};
            this.ucCheckboxOpen1.Value = 0;
            // 
            // cmbOpen1Type
            // 
            this.cmbOpen1Type.FormattingEnabled = true;
            this.cmbOpen1Type.Location = new System.Drawing.Point(103, 47);
            this.cmbOpen1Type.Name = "cmbOpen1Type";
            this.cmbOpen1Type.Size = new System.Drawing.Size(60, 21);
            this.cmbOpen1Type.TabIndex = 0;
            this.cmbOpen1Type.Tag = "LINK_SCANKEY3CFG_INPUTOPEN1TYPE";
            // 
            // txtType1
            // 
            this.txtType1.AutoSize = true;
            this.txtType1.Location = new System.Drawing.Point(100, 25);
            this.txtType1.Name = "txtType1";
            this.txtType1.Size = new System.Drawing.Size(31, 13);
            this.txtType1.TabIndex = 0;
            this.txtType1.Text = "Type";
            // 
            // txtOpen1
            // 
            this.txtOpen1.AutoSize = true;
            this.txtOpen1.Location = new System.Drawing.Point(20, 50);
            this.txtOpen1.Name = "txtOpen1";
            this.txtOpen1.Size = new System.Drawing.Size(42, 13);
            this.txtOpen1.TabIndex = 0;
            this.txtOpen1.Text = "Open 1";
            // 
            // grpOutputs
            // 
            this.grpOutputs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOutputs.Controls.Add(this.txtZeroIsToggle);
            this.grpOutputs.Controls.Add(this.txtZeroIsToggle2);
            this.grpOutputs.Controls.Add(this.txtExplainBuzzerValues);
            this.grpOutputs.Controls.Add(this.unitBuzzerDrivetime);
            this.grpOutputs.Controls.Add(this.unitRelay1Drivetime);
            this.grpOutputs.Controls.Add(this.unitLock1Drivetime);
            this.grpOutputs.Controls.Add(this.txtBoxBuzzerDrivetime);
            this.grpOutputs.Controls.Add(this.txtBoxRelay1Drivetime);
            this.grpOutputs.Controls.Add(this.txtBoxLock1Drivetime);
            this.grpOutputs.Controls.Add(this.txtBuzzer);
            this.grpOutputs.Controls.Add(this.txtRelay1);
            this.grpOutputs.Controls.Add(this.cmbBuzzerType);
            this.grpOutputs.Controls.Add(this.cmbRelay1Type);
            this.grpOutputs.Controls.Add(this.cmbLock1Type);
            this.grpOutputs.Controls.Add(this.txtLock1);
            this.grpOutputs.Controls.Add(this.txtDrivetime);
            this.grpOutputs.Controls.Add(this.txtType2);
            this.grpOutputs.Location = new System.Drawing.Point(3, 92);
            this.grpOutputs.Name = "grpOutputs";
            this.grpOutputs.Size = new System.Drawing.Size(517, 144);
            this.grpOutputs.TabIndex = 1;
            this.grpOutputs.TabStop = false;
            this.grpOutputs.Text = "Outputs";
            // 
            // txtZeroIsToggle
            // 
            this.txtZeroIsToggle.AutoSize = true;
            this.txtZeroIsToggle.Location = new System.Drawing.Point(300, 50);
            this.txtZeroIsToggle.Name = "txtZeroIsToggle";
            this.txtZeroIsToggle.Size = new System.Drawing.Size(60, 13);
            this.txtZeroIsToggle.TabIndex = 10;
            this.txtZeroIsToggle.Text = "(0 = toggle)";
            // 
            // txtZeroIsToggle2
            // 
            this.txtZeroIsToggle2.AutoSize = true;
            this.txtZeroIsToggle2.Location = new System.Drawing.Point(300, 75);
            this.txtZeroIsToggle2.Name = "txtZeroIsToggle2";
            this.txtZeroIsToggle2.Size = new System.Drawing.Size(60, 13);
            this.txtZeroIsToggle2.TabIndex = 10;
            this.txtZeroIsToggle2.Text = "(0 = toggle)";
            // 
            // txtExplainBuzzerValues
            // 
            this.txtExplainBuzzerValues.AutoSize = true;
            this.txtExplainBuzzerValues.Location = new System.Drawing.Point(300, 100);
            this.txtExplainBuzzerValues.Name = "txtExplainBuzzerValues";
            this.txtExplainBuzzerValues.Size = new System.Drawing.Size(88, 13);
            this.txtExplainBuzzerValues.TabIndex = 10;
            this.txtExplainBuzzerValues.Text = "(0 = off, 1 = auto)";
            // 
            // unitBuzzerDrivetime
            // 
            this.unitBuzzerDrivetime.AutoSize = true;
            this.unitBuzzerDrivetime.Location = new System.Drawing.Point(249, 100);
            this.unitBuzzerDrivetime.Name = "unitBuzzerDrivetime";
            this.unitBuzzerDrivetime.Size = new System.Drawing.Size(10, 13);
            this.unitBuzzerDrivetime.TabIndex = 3;
            this.unitBuzzerDrivetime.Tag = "UNIT_SCANKEY3CFG_DRIVETIMEBUZZER";
            this.unitBuzzerDrivetime.Text = "-";
            // 
            // unitRelay1Drivetime
            // 
            this.unitRelay1Drivetime.AutoSize = true;
            this.unitRelay1Drivetime.Location = new System.Drawing.Point(249, 75);
            this.unitRelay1Drivetime.Name = "unitRelay1Drivetime";
            this.unitRelay1Drivetime.Size = new System.Drawing.Size(10, 13);
            this.unitRelay1Drivetime.TabIndex = 3;
            this.unitRelay1Drivetime.Tag = "UNIT_SCANKEY3CFG_DRIVETIMEREL1";
            this.unitRelay1Drivetime.Text = "-";
            // 
            // unitLock1Drivetime
            // 
            this.unitLock1Drivetime.AutoSize = true;
            this.unitLock1Drivetime.Location = new System.Drawing.Point(249, 50);
            this.unitLock1Drivetime.Name = "unitLock1Drivetime";
            this.unitLock1Drivetime.Size = new System.Drawing.Size(10, 13);
            this.unitLock1Drivetime.TabIndex = 3;
            this.unitLock1Drivetime.Tag = "UNIT_SCANKEY3CFG_DRIVETIMELOCK1";
            this.unitLock1Drivetime.Text = "-";
            // 
            // txtBoxBuzzerDrivetime
            // 
            this.txtBoxBuzzerDrivetime.Location = new System.Drawing.Point(183, 97);
            this.txtBoxBuzzerDrivetime.Name = "txtBoxBuzzerDrivetime";
            this.txtBoxBuzzerDrivetime.Size = new System.Drawing.Size(60, 20);
            this.txtBoxBuzzerDrivetime.TabIndex = 9;
            this.txtBoxBuzzerDrivetime.Tag = "LINK_SCANKEY3CFG_DRIVETIMEBUZZER";
            // 
            // txtBoxRelay1Drivetime
            // 
            this.txtBoxRelay1Drivetime.Location = new System.Drawing.Point(183, 72);
            this.txtBoxRelay1Drivetime.Name = "txtBoxRelay1Drivetime";
            this.txtBoxRelay1Drivetime.Size = new System.Drawing.Size(60, 20);
            this.txtBoxRelay1Drivetime.TabIndex = 5;
            this.txtBoxRelay1Drivetime.Tag = "LINK_SCANKEY3CFG_DRIVETIMEREL1";
            // 
            // txtBoxLock1Drivetime
            // 
            this.txtBoxLock1Drivetime.Location = new System.Drawing.Point(183, 47);
            this.txtBoxLock1Drivetime.Name = "txtBoxLock1Drivetime";
            this.txtBoxLock1Drivetime.Size = new System.Drawing.Size(60, 20);
            this.txtBoxLock1Drivetime.TabIndex = 1;
            this.txtBoxLock1Drivetime.Tag = "LINK_SCANKEY3CFG_DRIVETIMELOCK1";
            // 
            // txtBuzzer
            // 
            this.txtBuzzer.AutoSize = true;
            this.txtBuzzer.Location = new System.Drawing.Point(20, 100);
            this.txtBuzzer.Name = "txtBuzzer";
            this.txtBuzzer.Size = new System.Drawing.Size(39, 13);
            this.txtBuzzer.TabIndex = 1;
            this.txtBuzzer.Text = "Buzzer";
            // 
            // txtRelay1
            // 
            this.txtRelay1.AutoSize = true;
            this.txtRelay1.Location = new System.Drawing.Point(20, 75);
            this.txtRelay1.Name = "txtRelay1";
            this.txtRelay1.Size = new System.Drawing.Size(43, 13);
            this.txtRelay1.TabIndex = 1;
            this.txtRelay1.Text = "Relay 1";
            // 
            // cmbBuzzerType
            // 
            this.cmbBuzzerType.FormattingEnabled = true;
            this.cmbBuzzerType.Location = new System.Drawing.Point(103, 97);
            this.cmbBuzzerType.Name = "cmbBuzzerType";
            this.cmbBuzzerType.Size = new System.Drawing.Size(60, 21);
            this.cmbBuzzerType.TabIndex = 8;
            this.cmbBuzzerType.Tag = "LINK_SCANKEY3CFG_OUTPUTBUZZERTYPE";
            // 
            // cmbRelay1Type
            // 
            this.cmbRelay1Type.FormattingEnabled = true;
            this.cmbRelay1Type.Location = new System.Drawing.Point(103, 72);
            this.cmbRelay1Type.Name = "cmbRelay1Type";
            this.cmbRelay1Type.Size = new System.Drawing.Size(60, 21);
            this.cmbRelay1Type.TabIndex = 4;
            this.cmbRelay1Type.Tag = "LINK_SCANKEY3CFG_OUTPUTREL1TYPE";
            // 
            // cmbLock1Type
            // 
            this.cmbLock1Type.FormattingEnabled = true;
            this.cmbLock1Type.Location = new System.Drawing.Point(103, 47);
            this.cmbLock1Type.Name = "cmbLock1Type";
            this.cmbLock1Type.Size = new System.Drawing.Size(60, 21);
            this.cmbLock1Type.TabIndex = 0;
            this.cmbLock1Type.Tag = "LINK_SCANKEY3CFG_OUTPUTLOCK1TYPE";
            // 
            // txtLock1
            // 
            this.txtLock1.AutoSize = true;
            this.txtLock1.Location = new System.Drawing.Point(20, 50);
            this.txtLock1.Name = "txtLock1";
            this.txtLock1.Size = new System.Drawing.Size(40, 13);
            this.txtLock1.TabIndex = 1;
            this.txtLock1.Text = "Lock 1";
            // 
            // txtDrivetime
            // 
            this.txtDrivetime.AutoSize = true;
            this.txtDrivetime.Location = new System.Drawing.Point(180, 25);
            this.txtDrivetime.Name = "txtDrivetime";
            this.txtDrivetime.Size = new System.Drawing.Size(51, 13);
            this.txtDrivetime.TabIndex = 0;
            this.txtDrivetime.Text = "Drivetime";
            // 
            // txtType2
            // 
            this.txtType2.AutoSize = true;
            this.txtType2.Location = new System.Drawing.Point(100, 25);
            this.txtType2.Name = "txtType2";
            this.txtType2.Size = new System.Drawing.Size(31, 13);
            this.txtType2.TabIndex = 0;
            this.txtType2.Text = "Type";
            // 
            // tabPageScankey3IO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "tabPageScankey3IO";
            this.Size = new System.Drawing.Size(523, 239);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpInputs.ResumeLayout(false);
            this.grpInputs.PerformLayout();
            this.grpOutputs.ResumeLayout(false);
            this.grpOutputs.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpInputs;
        private BelriNia.Tools.Controls.ucCheckbox ucCheckboxOpen1;
        private System.Windows.Forms.ComboBox cmbOpen1Type;
        private System.Windows.Forms.Label txtType1;
        private System.Windows.Forms.Label txtOpen1;
        private System.Windows.Forms.GroupBox grpOutputs;
        private System.Windows.Forms.Label txtExplainBuzzerValues;
        private System.Windows.Forms.Label unitBuzzerDrivetime;
        private System.Windows.Forms.Label unitRelay1Drivetime;
        private System.Windows.Forms.Label unitLock1Drivetime;
        private System.Windows.Forms.TextBox txtBoxBuzzerDrivetime;
        private System.Windows.Forms.TextBox txtBoxRelay1Drivetime;
        private System.Windows.Forms.TextBox txtBoxLock1Drivetime;
        private System.Windows.Forms.Label txtBuzzer;
        private System.Windows.Forms.Label txtRelay1;
        private System.Windows.Forms.ComboBox cmbBuzzerType;
        private System.Windows.Forms.ComboBox cmbRelay1Type;
        private System.Windows.Forms.ComboBox cmbLock1Type;
        private System.Windows.Forms.Label txtLock1;
        private System.Windows.Forms.Label txtDrivetime;
        private System.Windows.Forms.Label txtType2;
        private System.Windows.Forms.Label txtZeroIsToggle;
        private System.Windows.Forms.Label txtZeroIsToggle2;
    }
}
