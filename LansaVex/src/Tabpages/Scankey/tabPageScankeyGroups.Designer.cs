namespace LansaVex.Tabpages.Scankey
{
    partial class tabPageScankeyGroups
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Label L(string name, string text, string tag = null)
            {
                return new System.Windows.Forms.Label { Name = name, Text = text, AutoSize = true, Tag = tag, Anchor = System.Windows.Forms.AnchorStyles.Left };
            }
            System.Windows.Forms.CheckBox C(string name, string text)
            {
                return new System.Windows.Forms.CheckBox { Name = name, Text = text, AutoSize = true };
            }
            this.SuspendLayout();
            this.grpGroups = new System.Windows.Forms.GroupBox { Name = "grpGroups", Text = "Groups", Dock = System.Windows.Forms.DockStyle.Fill };
            System.Windows.Forms.FlowLayoutPanel flw = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, FlowDirection = System.Windows.Forms.FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            System.Windows.Forms.FlowLayoutPanel row1 = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, WrapContents = false };
            this.txtGroup = L("txtGroup", "Group");
            this.cmbGroup = new System.Windows.Forms.ComboBox { Name = "cmbGroup", DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList, Width = 180 };
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            this.txtName = L("txtName", "Name");
            this.tbName = new System.Windows.Forms.TextBox { Name = "tbName", Width = 180, MaxLength = 20 };
            this.txtProgress = L("txtProgress", "Progress");
            this.lblProgress = L("lblProgress", "-", "STATUS");
            row1.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtGroup, this.cmbGroup, this.txtName, this.tbName, this.txtProgress, this.lblProgress });
            this.weekPlanningControlGroup = new WeekPlanningControl.WeekPlanningControl { Name = "weekPlanningControlGroup", Size = new System.Drawing.Size(570, 200) };
            System.Windows.Forms.FlowLayoutPanel row2 = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, WrapContents = false };
            this.txtOutputs = L("txtOutputs", "Outputs");
            this.txtLock1 = C("txtLock1", "Lock 1");
            this.txtLock2 = C("txtLock2", "Lock 2");
            row2.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtOutputs, this.txtLock1, this.txtLock2 });
            this.txtUseGroupAsTimeClock = C("txtUseGroupAsTimeClock", "Use group as time clock");
            this.txtNoteNumberOfGroups = L("txtNoteNumberOfGroups", "Note: the scankey holds 24 groups");
            flw.Controls.AddRange(new System.Windows.Forms.Control[] { row1, this.weekPlanningControlGroup, row2, this.txtUseGroupAsTimeClock, this.txtNoteNumberOfGroups });
            this.grpGroups.Controls.Add(flw);
            this.Controls.Add(this.grpGroups);
            this.Name = "tabPageScankeyGroups";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpGroups;
        private System.Windows.Forms.Label txtGroup;
        private System.Windows.Forms.ComboBox cmbGroup;
        private System.Windows.Forms.Label txtName;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label txtProgress;
        private System.Windows.Forms.Label lblProgress;
        private WeekPlanningControl.WeekPlanningControl weekPlanningControlGroup;
        private System.Windows.Forms.Label txtOutputs;
        private System.Windows.Forms.CheckBox txtLock1;
        private System.Windows.Forms.CheckBox txtLock2;
        private System.Windows.Forms.CheckBox txtUseGroupAsTimeClock;
        private System.Windows.Forms.Label txtNoteNumberOfGroups;
    }
}
