namespace LansaVex.Tabpages.JGA2083.UserControls
{
    partial class ucJGA2083Inputs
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grpIsolatedInputs = new System.Windows.Forms.GroupBox();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtFunction = new System.Windows.Forms.Label();
            this.txtType = new System.Windows.Forms.Label();
            this.txtStatus = new System.Windows.Forms.Label();
            this.lblInput2 = new System.Windows.Forms.Label();
            this.lblInput1 = new System.Windows.Forms.Label();
            this.txtInput2 = new System.Windows.Forms.Label();
            this.txtInput1 = new System.Windows.Forms.Label();
            this.grpDigitalInputs = new System.Windows.Forms.GroupBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.txtStatus2 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.txtDigIn1 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.txtDigIn2 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.lblDigIn1 = new System.Windows.Forms.Label();
            this.lblDigIn2 = new System.Windows.Forms.Label();
            this.txtFunction2 = new System.Windows.Forms.Label();
            this.txtType2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.grpIsolatedInputs.SuspendLayout();
            this.grpDigitalInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.grpIsolatedInputs, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpDigitalInputs, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(758, 240);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grpIsolatedInputs
            // 
            this.grpIsolatedInputs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIsolatedInputs.Controls.Add(this.comboBox6);
            this.grpIsolatedInputs.Controls.Add(this.comboBox5);
            this.grpIsolatedInputs.Controls.Add(this.comboBox2);
            this.grpIsolatedInputs.Controls.Add(this.comboBox1);
            this.grpIsolatedInputs.Controls.Add(this.txtFunction);
            this.grpIsolatedInputs.Controls.Add(this.txtType);
            this.grpIsolatedInputs.Controls.Add(this.txtStatus);
            this.grpIsolatedInputs.Controls.Add(this.lblInput2);
            this.grpIsolatedInputs.Controls.Add(this.lblInput1);
            this.grpIsolatedInputs.Controls.Add(this.txtInput2);
            this.grpIsolatedInputs.Controls.Add(this.txtInput1);
            this.grpIsolatedInputs.Location = new System.Drawing.Point(3, 3);
            this.grpIsolatedInputs.Name = "grpIsolatedInputs";
            this.grpIsolatedInputs.Size = new System.Drawing.Size(752, 112);
            this.grpIsolatedInputs.TabIndex = 0;
            this.grpIsolatedInputs.TabStop = false;
            this.grpIsolatedInputs.Text = "Isolated inputs";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(303, 72);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(201, 21);
            this.comboBox6.TabIndex = 31;
            this.comboBox6.Tag = " ";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(303, 47);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(201, 21);
            this.comboBox5.TabIndex = 30;
            this.comboBox5.Tag = " ";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(203, 72);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(61, 21);
            this.comboBox2.TabIndex = 29;
            this.comboBox2.Tag = " ";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(203, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(61, 21);
            this.comboBox1.TabIndex = 28;
            this.comboBox1.Tag = " ";
            // 
            // txtFunction
            // 
            this.txtFunction.AutoSize = true;
            this.txtFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFunction.Location = new System.Drawing.Point(300, 25);
            this.txtFunction.Name = "txtFunction";
            this.txtFunction.Size = new System.Drawing.Size(56, 13);
            this.txtFunction.TabIndex = 23;
            this.txtFunction.Text = "Function";
            // 
            // txtType
            // 
            this.txtType.AutoSize = true;
            this.txtType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtType.Location = new System.Drawing.Point(200, 25);
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(35, 13);
            this.txtType.TabIndex = 22;
            this.txtType.Text = "Type";
            // 
            // txtStatus
            // 
            this.txtStatus.AutoSize = true;
            this.txtStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = new System.Drawing.Point(120, 25);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(43, 13);
            this.txtStatus.TabIndex = 19;
            this.txtStatus.Text = "Status";
            // 
            // lblInput2
            // 
            this.lblInput2.AutoSize = true;
            this.lblInput2.Location = new System.Drawing.Point(120, 75);
            this.lblInput2.Name = "lblInput2";
            this.lblInput2.Size = new System.Drawing.Size(10, 13);
            this.lblInput2.TabIndex = 17;
            this.lblInput2.Tag = "STATUS";
            this.lblInput2.Text = "-";
            // 
            // lblInput1
            // 
            this.lblInput1.AutoSize = true;
            this.lblInput1.Location = new System.Drawing.Point(120, 50);
            this.lblInput1.Name = "lblInput1";
            this.lblInput1.Size = new System.Drawing.Size(10, 13);
            this.lblInput1.TabIndex = 18;
            this.lblInput1.Tag = "STATUS";
            this.lblInput1.Text = "-";
            // 
            // txtInput2
            // 
            this.txtInput2.AutoSize = true;
            this.txtInput2.Location = new System.Drawing.Point(20, 75);
            this.txtInput2.Name = "txtInput2";
            this.txtInput2.Size = new System.Drawing.Size(40, 13);
            this.txtInput2.TabIndex = 15;
            this.txtInput2.Text = "Input 2";
            // 
            // txtInput1
            // 
            this.txtInput1.AutoSize = true;
            this.txtInput1.Location = new System.Drawing.Point(20, 50);
            this.txtInput1.Name = "txtInput1";
            this.txtInput1.Size = new System.Drawing.Size(40, 13);
            this.txtInput1.TabIndex = 16;
            this.txtInput1.Text = "Input 1";
            // 
            // grpDigitalInputs
            // 
            this.grpDigitalInputs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDigitalInputs.Controls.Add(this.comboBox8);
            this.grpDigitalInputs.Controls.Add(this.txtStatus2);
            this.grpDigitalInputs.Controls.Add(this.comboBox7);
            this.grpDigitalInputs.Controls.Add(this.txtDigIn1);
            this.grpDigitalInputs.Controls.Add(this.comboBox4);
            this.grpDigitalInputs.Controls.Add(this.txtDigIn2);
            this.grpDigitalInputs.Controls.Add(this.comboBox3);
            this.grpDigitalInputs.Controls.Add(this.lblDigIn1);
            this.grpDigitalInputs.Controls.Add(this.lblDigIn2);
            this.grpDigitalInputs.Controls.Add(this.txtType2);
            this.grpDigitalInputs.Controls.Add(this.txtFunction2);
            this.grpDigitalInputs.Location = new System.Drawing.Point(3, 121);
            this.grpDigitalInputs.Name = "grpDigitalInputs";
            this.grpDigitalInputs.Size = new System.Drawing.Size(752, 116);
            this.grpDigitalInputs.TabIndex = 0;
            this.grpDigitalInputs.TabStop = false;
            this.grpDigitalInputs.Text = "Digital inputs";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(303, 72);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(201, 21);
            this.comboBox8.TabIndex = 31;
            this.comboBox8.Tag = " ";
            // 
            // txtStatus2
            // 
            this.txtStatus2.AutoSize = true;
            this.txtStatus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus2.Location = new System.Drawing.Point(120, 25);
            this.txtStatus2.Name = "txtStatus2";
            this.txtStatus2.Size = new System.Drawing.Size(43, 13);
            this.txtStatus2.TabIndex = 19;
            this.txtStatus2.Text = "Status";
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(303, 47);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(201, 21);
            this.comboBox7.TabIndex = 30;
            this.comboBox7.Tag = " ";
            // 
            // txtDigIn1
            // 
            this.txtDigIn1.AutoSize = true;
            this.txtDigIn1.Location = new System.Drawing.Point(20, 50);
            this.txtDigIn1.Name = "txtDigIn1";
            this.txtDigIn1.Size = new System.Drawing.Size(49, 13);
            this.txtDigIn1.TabIndex = 16;
            this.txtDigIn1.Text = "DIG IN 1";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(203, 72);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(61, 21);
            this.comboBox4.TabIndex = 29;
            this.comboBox4.Tag = " ";
            // 
            // txtDigIn2
            // 
            this.txtDigIn2.AutoSize = true;
            this.txtDigIn2.Location = new System.Drawing.Point(20, 75);
            this.txtDigIn2.Name = "txtDigIn2";
            this.txtDigIn2.Size = new System.Drawing.Size(49, 13);
            this.txtDigIn2.TabIndex = 15;
            this.txtDigIn2.Text = "DIG IN 2";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(203, 47);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(61, 21);
            this.comboBox3.TabIndex = 28;
            this.comboBox3.Tag = " ";
            // 
            // lblDigIn1
            // 
            this.lblDigIn1.AutoSize = true;
            this.lblDigIn1.Location = new System.Drawing.Point(120, 50);
            this.lblDigIn1.Name = "lblDigIn1";
            this.lblDigIn1.Size = new System.Drawing.Size(10, 13);
            this.lblDigIn1.TabIndex = 18;
            this.lblDigIn1.Tag = "STATUS";
            this.lblDigIn1.Text = "-";
            // 
            // lblDigIn2
            // 
            this.lblDigIn2.AutoSize = true;
            this.lblDigIn2.Location = new System.Drawing.Point(120, 75);
            this.lblDigIn2.Name = "lblDigIn2";
            this.lblDigIn2.Size = new System.Drawing.Size(10, 13);
            this.lblDigIn2.TabIndex = 17;
            this.lblDigIn2.Tag = "STATUS";
            this.lblDigIn2.Text = "-";
            // 
            // txtFunction2
            // 
            this.txtFunction2.AutoSize = true;
            this.txtFunction2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFunction2.Location = new System.Drawing.Point(300, 25);
            this.txtFunction2.Name = "txtFunction2";
            this.txtFunction2.Size = new System.Drawing.Size(56, 13);
            this.txtFunction2.TabIndex = 23;
            this.txtFunction2.Text = "Function";
            // 
            // txtType2
            // 
            this.txtType2.AutoSize = true;
            this.txtType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtType2.Location = new System.Drawing.Point(200, 25);
            this.txtType2.Name = "txtType2";
            this.txtType2.Size = new System.Drawing.Size(35, 13);
            this.txtType2.TabIndex = 22;
            this.txtType2.Text = "Type";
            // 
            // ucJGA2083Inputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucJGA2083Inputs";
            this.Size = new System.Drawing.Size(758, 240);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpIsolatedInputs.ResumeLayout(false);
            this.grpIsolatedInputs.PerformLayout();
            this.grpDigitalInputs.ResumeLayout(false);
            this.grpDigitalInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox grpIsolatedInputs;
        private System.Windows.Forms.GroupBox grpDigitalInputs;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label txtFunction;
        private System.Windows.Forms.Label txtType;
        private System.Windows.Forms.Label txtStatus;
        private System.Windows.Forms.Label lblInput2;
        private System.Windows.Forms.Label lblInput1;
        private System.Windows.Forms.Label txtInput2;
        private System.Windows.Forms.Label txtInput1;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label txtStatus2;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label txtDigIn1;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label txtDigIn2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label lblDigIn1;
        private System.Windows.Forms.Label lblDigIn2;
        private System.Windows.Forms.Label txtFunction2;
        private System.Windows.Forms.Label txtType2;
    }
}
