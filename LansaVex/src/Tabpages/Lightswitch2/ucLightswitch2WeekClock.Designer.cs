namespace LansaVex.Tabpages.Lightswitch2
{
    partial class ucLightswitch2WeekClock
    {
        private System.ComponentModel.IContainer components = null;
        private int weekClockNr;

        private void InitializeComponent()
        {
            System.Windows.Forms.Label L(string name, string text, string tag = null)
            {
                return new System.Windows.Forms.Label { Name = name, Text = text, AutoSize = true, Tag = tag };
            }
            this.grpWeekclock = new System.Windows.Forms.GroupBox { Name = "grpWeekclock", Text = "Weekclock", Size = new System.Drawing.Size(590, 290) };
            this.weekPlanningControlDagNacht = new WeekPlanningControl.WeekPlanningControl { Name = "weekPlanningControlDagNacht", Location = new System.Drawing.Point(10, 20), Size = new System.Drawing.Size(570, 200) };
            this.btnSetAllToDay = new System.Windows.Forms.Button { Name = "btnSetAllToDay", Text = "Set all to day", AutoSize = true, Location = new System.Drawing.Point(10, 225) };
            this.btnSetAllToNight = new System.Windows.Forms.Button { Name = "btnSetAllToNight", Text = "Set all to night", AutoSize = true, Location = new System.Drawing.Point(150, 225) };
            this.txtWeekclockStatus = L("txtWeekclockStatus", "Weekclock status");
            this.lblWeekclockStatus = L("lblWeekclockStatus", "-", "STATUS");
            this.txtCurrentTime = L("txtCurrentTime", "Current time");
            this.lblCurrentTime = L("lblCurrentTime", "-", "STATUS");
            this.btnSetAllToDay.Click += new System.EventHandler(this.btnSetAllToDay_Click);
            this.btnSetAllToNight.Click += new System.EventHandler(this.btnSetAllToNight_Click);
            System.Windows.Forms.FlowLayoutPanel status = new System.Windows.Forms.FlowLayoutPanel { Location = new System.Drawing.Point(10, 258), Size = new System.Drawing.Size(570, 25) };
            status.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtWeekclockStatus, this.lblWeekclockStatus, this.txtCurrentTime, this.lblCurrentTime });
            this.grpWeekclock.Controls.AddRange(new System.Windows.Forms.Control[] { this.weekPlanningControlDagNacht, this.btnSetAllToDay, this.btnSetAllToNight, status });

            this.grpAction = new System.Windows.Forms.GroupBox { Name = "grpAction", Text = "Action", Location = new System.Drawing.Point(0, 295), Size = new System.Drawing.Size(590, 190) };
            System.Windows.Forms.TableLayoutPanel tbl = new System.Windows.Forms.TableLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, ColumnCount = 3, AutoSize = true };
            this.txtDayToNight = L("txtDayToNight", "Day to night");
            this.txtNightToDay = L("txtNightToDay", "Night to day");
            tbl.Controls.Add(L("lblEmpty", ""));
            tbl.Controls.Add(this.txtDayToNight);
            tbl.Controls.Add(this.txtNightToDay);
            tbl.Controls.Add(L("lblEmpty2", ""));
            for (int c = 0; c < 2; c++)
            {
                string n = c == 0 ? "" : "2";
                System.Windows.Forms.FlowLayoutPanel hdr = new System.Windows.Forms.FlowLayoutPanel { AutoSize = true, WrapContents = false };
                foreach (string t in new[] { "txtNone", "txtOff", "txtOn", "txtTimedOn" })
                {
                    System.Windows.Forms.Label h = L(t + n, t.Substring(3));
                    h.AutoSize = false;
                    h.Width = 40;
                    hdr.Controls.Add(h);
                }
                tbl.Controls.Add(hdr);
            }
            this.txtOutput1 = L("txtOutput1", "Output 1");
            this.txtOutput2 = L("txtOutput2", "Output 2");
            this.txtOutput3 = L("txtOutput3", "Output 3");
            this.txtOutput4 = L("txtOutput4", "Output 4");
            this.ucPreset1 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset1" };
            this.ucPreset2 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset2" };
            this.ucPreset3 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset3" };
            this.ucPreset4 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset4" };
            this.ucPreset5 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset5" };
            this.ucPreset6 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset6" };
            this.ucPreset7 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset7" };
            this.ucPreset8 = new LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset { Name = "ucPreset8" };
            tbl.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.txtOutput1, this.ucPreset1, this.ucPreset2,
                this.txtOutput2, this.ucPreset3, this.ucPreset4,
                this.txtOutput3, this.ucPreset5, this.ucPreset6,
                this.txtOutput4, this.ucPreset7, this.ucPreset8 });
            this.grpAction.Controls.Add(tbl);

            this.SuspendLayout();
            this.Controls.Add(this.grpWeekclock);
            this.Controls.Add(this.grpAction);
            this.Name = "ucLightswitch2WeekClock";
            this.Size = new System.Drawing.Size(595, 490);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpWeekclock;
        private System.Windows.Forms.GroupBox grpAction;
        private WeekPlanningControl.WeekPlanningControl weekPlanningControlDagNacht;
        private System.Windows.Forms.Button btnSetAllToDay;
        private System.Windows.Forms.Button btnSetAllToNight;
        private System.Windows.Forms.Label txtWeekclockStatus;
        private System.Windows.Forms.Label lblWeekclockStatus;
        private System.Windows.Forms.Label txtCurrentTime;
        private System.Windows.Forms.Label lblCurrentTime;
        private System.Windows.Forms.Label txtDayToNight;
        private System.Windows.Forms.Label txtNightToDay;
        private System.Windows.Forms.Label txtOutput1;
        private System.Windows.Forms.Label txtOutput2;
        private System.Windows.Forms.Label txtOutput3;
        private System.Windows.Forms.Label txtOutput4;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset1;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset2;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset3;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset4;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset5;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset6;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset7;
        private LansaVex.Tabpages.Lightswitch2.UserControls.ucPreset ucPreset8;
    }
}
