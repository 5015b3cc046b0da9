namespace LansaVex.Tabpages.Lightswitch2
{
    partial class tabPageLightswitch2WeekClock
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
            this.tabWeekclocks = new System.Windows.Forms.TabControl();
            this.tabWeekclock1 = new System.Windows.Forms.TabPage();
            this.flwtabWeekclock1 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucWeekClock1 = new LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock();
            this.tabWeekclock2 = new System.Windows.Forms.TabPage();
            this.flwtabWeekclock2 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucWeekClock2 = new LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock();
            this.tabWeekclock3 = new System.Windows.Forms.TabPage();
            this.flwtabWeekclock3 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucWeekClock3 = new LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock();
            this.tabWeekclock4 = new System.Windows.Forms.TabPage();
            this.flwtabWeekclock4 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucWeekClock4 = new LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock();
            this.networkComm = new BelriNia.Tabpages.NetworkCommReadWrite();
            this.SuspendLayout();
            this.networkComm.Dock = System.Windows.Forms.DockStyle.Top;
            this.networkComm.Name = "networkComm";
            this.table.AutoScroll = true;
            this.table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.table.WrapContents = false;
            this.table.Name = "table";
            this.tabWeekclocks.Size = new System.Drawing.Size(580, 420);
            this.tabWeekclocks.Name = "tabWeekclocks";
            this.tabWeekclock1.Text = "Weekclock 1";
            this.tabWeekclock1.UseVisualStyleBackColor = true;
            this.tabWeekclock1.Name = "tabWeekclock1";
            this.flwtabWeekclock1.AutoScroll = true;
            this.flwtabWeekclock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwtabWeekclock1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwtabWeekclock1.WrapContents = false;
            this.flwtabWeekclock1.Name = "flwtabWeekclock1";
            this.tabWeekclock1.Controls.Add(this.flwtabWeekclock1);
            this.ucWeekClock1.WeekClockNr = 1;
            this.ucWeekClock1.Size = new System.Drawing.Size(600, 490);
            this.ucWeekClock1.Name = "ucWeekClock1";
            this.tabWeekclock2.Text = "Weekclock 2";
            this.tabWeekclock2.UseVisualStyleBackColor = true;
            this.tabWeekclock2.Name = "tabWeekclock2";
            this.flwtabWeekclock2.AutoScroll = true;
            this.flwtabWeekclock2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwtabWeekclock2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwtabWeekclock2.WrapContents = false;
            this.flwtabWeekclock2.Name = "flwtabWeekclock2";
            this.tabWeekclock2.Controls.Add(this.flwtabWeekclock2);
            this.ucWeekClock2.WeekClockNr = 2;
            this.ucWeekClock2.Size = new System.Drawing.Size(600, 490);
            this.ucWeekClock2.Name = "ucWeekClock2";
            this.tabWeekclock3.Text = "Weekclock 3";
            this.tabWeekclock3.UseVisualStyleBackColor = true;
            this.tabWeekclock3.Name = "tabWeekclock3";
            this.flwtabWeekclock3.AutoScroll = true;
            this.flwtabWeekclock3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwtabWeekclock3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwtabWeekclock3.WrapContents = false;
            this.flwtabWeekclock3.Name = "flwtabWeekclock3";
            this.tabWeekclock3.Controls.Add(this.flwtabWeekclock3);
            this.ucWeekClock3.WeekClockNr = 3;
            this.ucWeekClock3.Size = new System.Drawing.Size(600, 490);
            this.ucWeekClock3.Name = "ucWeekClock3";
            this.tabWeekclock4.Text = "Weekclock 4";
            this.tabWeekclock4.UseVisualStyleBackColor = true;
            this.tabWeekclock4.Name = "tabWeekclock4";
            this.flwtabWeekclock4.AutoScroll = true;
            this.flwtabWeekclock4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flwtabWeekclock4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flwtabWeekclock4.WrapContents = false;
            this.flwtabWeekclock4.Name = "flwtabWeekclock4";
            this.tabWeekclock4.Controls.Add(this.flwtabWeekclock4);
            this.ucWeekClock4.WeekClockNr = 4;
            this.ucWeekClock4.Size = new System.Drawing.Size(600, 490);
            this.ucWeekClock4.Name = "ucWeekClock4";
            this.table.Controls.Add(this.tabWeekclocks);
            this.tabWeekclocks.Controls.Add(this.tabWeekclock1);
            this.tabWeekclocks.Controls.Add(this.tabWeekclock2);
            this.tabWeekclocks.Controls.Add(this.tabWeekclock3);
            this.tabWeekclocks.Controls.Add(this.tabWeekclock4);
            this.flwtabWeekclock1.Controls.Add(this.ucWeekClock1);
            this.flwtabWeekclock2.Controls.Add(this.ucWeekClock2);
            this.flwtabWeekclock3.Controls.Add(this.ucWeekClock3);
            this.flwtabWeekclock4.Controls.Add(this.ucWeekClock4);
            this.Controls.Add(this.table);
            this.Controls.Add(this.networkComm);
            this.Name = "tabPageLightswitch2WeekClock";
            this.Size = new System.Drawing.Size(600, 450);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel table;
        private BelriNia.Tabpages.NetworkCommReadWrite networkComm;
        private System.Windows.Forms.TabControl tabWeekclocks;
        private System.Windows.Forms.TabPage tabWeekclock1;
        private System.Windows.Forms.FlowLayoutPanel flwtabWeekclock1;
        private LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock ucWeekClock1;
        private System.Windows.Forms.TabPage tabWeekclock2;
        private System.Windows.Forms.FlowLayoutPanel flwtabWeekclock2;
        private LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock ucWeekClock2;
        private System.Windows.Forms.TabPage tabWeekclock3;
        private System.Windows.Forms.FlowLayoutPanel flwtabWeekclock3;
        private LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock ucWeekClock3;
        private System.Windows.Forms.TabPage tabWeekclock4;
        private System.Windows.Forms.FlowLayoutPanel flwtabWeekclock4;
        private LansaVex.Tabpages.Lightswitch2.ucLightswitch2WeekClock ucWeekClock4;
    }
}
