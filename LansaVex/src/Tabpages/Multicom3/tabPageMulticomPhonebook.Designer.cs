namespace LansaVex.Tabpages.Multicom3
{
    partial class tabPageMulticomPhonebook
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
            this.grpPhonebook = new System.Windows.Forms.GroupBox();
            this.tblPhonebook = new System.Windows.Forms.TableLayoutPanel();
            this.txtPhoneNumbersFor = new System.Windows.Forms.Label();
            this.nudInput = new System.Windows.Forms.NumericUpDown();
            this.lblEmpty1 = new System.Windows.Forms.Label();
            this.txtPhoneNumbers = new System.Windows.Forms.Label();
            this.lblEmpty2 = new System.Windows.Forms.Label();
            this.lblEmpty3 = new System.Windows.Forms.Label();
            this.txtDayNumber = new System.Windows.Forms.Label();
            this.tbNumber0 = new System.Windows.Forms.TextBox();
            this.lblEmpty4 = new System.Windows.Forms.Label();
            this.txtNightNumber = new System.Windows.Forms.Label();
            this.tbNumber1 = new System.Windows.Forms.TextBox();
            this.lblEmpty5 = new System.Windows.Forms.Label();
            this.txtFollowNumber1 = new System.Windows.Forms.Label();
            this.tbNumber2 = new System.Windows.Forms.TextBox();
            this.lblEmpty6 = new System.Windows.Forms.Label();
            this.txtFollowNumber2 = new System.Windows.Forms.Label();
            this.tbNumber3 = new System.Windows.Forms.TextBox();
            this.lblEmpty7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tblgroupBox1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDialDelay = new System.Windows.Forms.Label();
            this.tbDelay0 = new System.Windows.Forms.TextBox();
            this.txtZeroIsDirect = new System.Windows.Forms.Label();
            this.txtStartDelay = new System.Windows.Forms.Label();
            this.lblEmpty8 = new System.Windows.Forms.Label();
            this.lblEmpty9 = new System.Windows.Forms.Label();
            this.txtDialNextNumberAfter = new System.Windows.Forms.Label();
            this.tbDelay1 = new System.Windows.Forms.TextBox();
            this.txtZeroIsStopDialingNextNumber = new System.Windows.Forms.Label();
            this.txtDelayTime = new System.Windows.Forms.Label();
            this.tbDelay2 = new System.Windows.Forms.TextBox();
            this.lblEmpty10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.grpPhonebook.AutoSize = true;
            this.grpPhonebook.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpPhonebook.Text = "Phonebook";
            this.grpPhonebook.Name = "grpPhonebook";
            this.tblPhonebook.AutoSize = true;
            this.tblPhonebook.Location = new System.Drawing.Point(6, 19);
            this.tblPhonebook.ColumnCount = 3;
            this.tblPhonebook.Name = "tblPhonebook";
            this.grpPhonebook.Controls.Add(this.tblPhonebook);
            this.txtPhoneNumbersFor.AutoSize = true;
            this.txtPhoneNumbersFor.Text = "Phone Numbers For";
            this.txtPhoneNumbersFor.Name = "txtPhoneNumbersFor";
            this.nudInput.Minimum = 1;
            this.nudInput.Maximum = 8;
            this.nudInput.Value = 1;
            this.nudInput.Name = "nudInput";
            this.lblEmpty1.AutoSize = true;
            this.lblEmpty1.Name = "lblEmpty1";
            this.txtPhoneNumbers.AutoSize = true;
            this.txtPhoneNumbers.Text = "Phone Numbers";
            this.txtPhoneNumbers.Name = "txtPhoneNumbers";
            this.lblEmpty2.AutoSize = true;
            this.lblEmpty2.Name = "lblEmpty2";
            this.lblEmpty3.AutoSize = true;
            this.lblEmpty3.Name = "lblEmpty3";
            this.txtDayNumber.AutoSize = true;
            this.txtDayNumber.Text = "Day Number";
            this.txtDayNumber.Name = "txtDayNumber";
            this.tbNumber0.Width = 200;
            this.tbNumber0.Name = "tbNumber0";
            this.lblEmpty4.AutoSize = true;
            this.lblEmpty4.Name = "lblEmpty4";
            this.txtNightNumber.AutoSize = true;
            this.txtNightNumber.Text = "Night Number";
            this.txtNightNumber.Name = "txtNightNumber";
            this.tbNumber1.Width = 200;
            this.tbNumber1.Name = "tbNumber1";
            this.lblEmpty5.AutoSize = true;
            this.lblEmpty5.Name = "lblEmpty5";
            this.txtFollowNumber1.AutoSize = true;
            this.txtFollowNumber1.Text = "Follow Number 1";
            this.txtFollowNumber1.Name = "txtFollowNumber1";
            this.tbNumber2.Width = 200;
            this.tbNumber2.Name = "tbNumber2";
            this.lblEmpty6.AutoSize = true;
            this.lblEmpty6.Name = "lblEmpty6";
            this.txtFollowNumber2.AutoSize = true;
            this.txtFollowNumber2.Text = "Follow Number 2";
            this.txtFollowNumber2.Name = "txtFollowNumber2";
            this.tbNumber3.Width = 200;
            this.tbNumber3.Name = "tbNumber3";
            this.lblEmpty7.AutoSize = true;
            this.lblEmpty7.Name = "lblEmpty7";
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Text = "Group Box 1";
            this.groupBox1.Name = "groupBox1";
            this.tblgroupBox1.AutoSize = true;
            this.tblgroupBox1.Location = new System.Drawing.Point(6, 19);
            this.tblgroupBox1.ColumnCount = 3;
            this.tblgroupBox1.Name = "tblgroupBox1";
            this.groupBox1.Controls.Add(this.tblgroupBox1);
            this.txtDialDelay.AutoSize = true;
            this.txtDialDelay.Text = "Dial Delay";
            this.txtDialDelay.Name = "txtDialDelay";
            this.tbDelay0.Width = 80;
            this.tbDelay0.Name = "tbDelay0";
            this.txtZeroIsDirect.AutoSize = true;
            this.txtZeroIsDirect.Text = "Zero Is Direct";
            this.txtZeroIsDirect.Name = "txtZeroIsDirect";
            this.txtStartDelay.AutoSize = true;
            this.txtStartDelay.Text = "Start Delay";
            this.txtStartDelay.Name = "txtStartDelay";
            this.lblEmpty8.AutoSize = true;
            this.lblEmpty8.Name = "lblEmpty8";
            this.lblEmpty9.AutoSize = true;
            this.lblEmpty9.Name = "lblEmpty9";
            this.txtDialNextNumberAfter.AutoSize = true;
            this.txtDialNextNumberAfter.Text = "Dial Next Number After";
            this.txtDialNextNumberAfter.Name = "txtDialNextNumberAfter";
            this.tbDelay1.Width = 80;
            this.tbDelay1.Name = "tbDelay1";
            this.txtZeroIsStopDialingNextNumber.AutoSize = true;
            this.txtZeroIsStopDialingNextNumber.Text = "Zero Is Stop Dialing Next Number";
            this.txtZeroIsStopDialingNextNumber.Name = "txtZeroIsStopDialingNextNumber";
            this.txtDelayTime.AutoSize = true;
            this.txtDelayTime.Text = "Delay Time";
            this.txtDelayTime.Name = "txtDelayTime";
            this.tbDelay2.Width = 80;
            this.tbDelay2.Name = "tbDelay2";
            this.lblEmpty10.AutoSize = true;
            this.lblEmpty10.Name = "lblEmpty10";
            this.table.Controls.Add(this.grpPhonebook);
            this.table.Controls.Add(this.groupBox1);
            this.tblPhonebook.Controls.Add(this.txtPhoneNumbersFor);
            this.tblPhonebook.Controls.Add(this.nudInput);
            this.tblPhonebook.Controls.Add(this.lblEmpty1);
            this.tblPhonebook.Controls.Add(this.txtPhoneNumbers);
            this.tblPhonebook.Controls.Add(this.lblEmpty2);
            this.tblPhonebook.Controls.Add(this.lblEmpty3);
            this.tblPhonebook.Controls.Add(this.txtDayNumber);
            this.tblPhonebook.Controls.Add(this.tbNumber0);
            this.tblPhonebook.Controls.Add(this.lblEmpty4);
            this.tblPhonebook.Controls.Add(this.txtNightNumber);
            this.tblPhonebook.Controls.Add(this.tbNumber1);
            this.tblPhonebook.Controls.Add(this.lblEmpty5);
            this.tblPhonebook.Controls.Add(this.txtFollowNumber1);
            this.tblPhonebook.Controls.Add(this.tbNumber2);
            this.tblPhonebook.Controls.Add(this.lblEmpty6);
            this.tblPhonebook.Controls.Add(this.txtFollowNumber2);
            this.tblPhonebook.Controls.Add(this.tbNumber3);
            this.tblPhonebook.Controls.Add(this.lblEmpty7);
            this.tblgroupBox1.Controls.Add(this.txtDialDelay);
            this.tblgroupBox1.Controls.Add(this.tbDelay0);
            this.tblgroupBox1.Controls.Add(this.txtZeroIsDirect);
            this.tblgroupBox1.Controls.Add(this.txtStartDelay);
            this.tblgroupBox1.Controls.Add(this.lblEmpty8);
            this.tblgroupBox1.Controls.Add(this.lblEmpty9);
            this.tblgroupBox1.Controls.Add(this.txtDialNextNumberAfter);
            this.tblgroupBox1.Controls.Add(this.tbDelay1);
            this.tblgroupBox1.Controls.Add(this.txtZeroIsStopDialingNextNumber);
            this.tblgroupBox1.Controls.Add(this.txtDelayTime);
            this.tblgroupBox1.Controls.Add(this.tbDelay2);
            this.tblgroupBox1.Controls.Add(this.lblEmpty10);
            this.Controls.Add(this.table);
            this.Name = "tabPageMulticomPhonebook";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private System.Windows.Forms.GroupBox grpPhonebook;
        private System.Windows.Forms.TableLayoutPanel tblPhonebook;
        private System.Windows.Forms.Label txtPhoneNumbersFor;
        private System.Windows.Forms.NumericUpDown nudInput;
        private System.Windows.Forms.Label lblEmpty1;
        private System.Windows.Forms.Label txtPhoneNumbers;
        private System.Windows.Forms.Label lblEmpty2;
        private System.Windows.Forms.Label lblEmpty3;
        private System.Windows.Forms.Label txtDayNumber;
        private System.Windows.Forms.TextBox tbNumber0;
        private System.Windows.Forms.Label lblEmpty4;
        private System.Windows.Forms.Label txtNightNumber;
        private System.Windows.Forms.TextBox tbNumber1;
        private System.Windows.Forms.Label lblEmpty5;
        private System.Windows.Forms.Label txtFollowNumber1;
        private System.Windows.Forms.TextBox tbNumber2;
        private System.Windows.Forms.Label lblEmpty6;
        private System.Windows.Forms.Label txtFollowNumber2;
        private System.Windows.Forms.TextBox tbNumber3;
        private System.Windows.Forms.Label lblEmpty7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tblgroupBox1;
        private System.Windows.Forms.Label txtDialDelay;
        private System.Windows.Forms.TextBox tbDelay0;
        private System.Windows.Forms.Label txtZeroIsDirect;
        private System.Windows.Forms.Label txtStartDelay;
        private System.Windows.Forms.Label lblEmpty8;
        private System.Windows.Forms.Label lblEmpty9;
        private System.Windows.Forms.Label txtDialNextNumberAfter;
        private System.Windows.Forms.TextBox tbDelay1;
        private System.Windows.Forms.Label txtZeroIsStopDialingNextNumber;
        private System.Windows.Forms.Label txtDelayTime;
        private System.Windows.Forms.TextBox tbDelay2;
        private System.Windows.Forms.Label lblEmpty10;
    }
}
