/*
 * Edits one scankey access group at a time, picked in a combo box where index i is group number
 * i+1. Choosing a group or pressing Read requests that group from the device. TimerTick then
 * advances the group's state on each tick. Once the group is READ or WRITTEN, TimerTick copies it
 * into the controls once, guarded by the shown field. Write packs the controls back into the
 * group, saves it and clears shown, so the next tick reloads the controls.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using LansaVex.Devices.ScankeyPart;

namespace LansaVex.Tabpages.Scankey
{
    /// <summary>
    /// One access group of the scankey at a time: its name, its 7 x 48 half-hour day times and its
    /// output mask (bit 0 lock 1, bit 1 lock 2: the two bits the group record holds). Read requests the
    /// group, Write saves it; TimerTick drives the group's own read/write state.
    /// </summary>
    public partial class tabPageScankeyGroups : GarrevexUserControl
    {
        /// <summary>
        /// The group last copied into the controls. When this is null, TimerTick refreshes the
        /// controls as soon as the current group is READ or WRITTEN.
        /// </summary>
        private Group shown;

        public tabPageScankeyGroups()
        {
            InitializeComponent();
            AutoHideNetworkComm = false; // written through Write(), not through config links: the bar's Write button stays
        }

        private IScankeyGroupContainer dev { get { return SelectedDevice as IScankeyGroupContainer; } }

        private Group current
        {
            // Combo index 0 maps to group number 1. The result is null when the selected device
            // holds no groups or nothing is selected.
            get { return dev == null || cmbGroup.SelectedIndex < 0 ? null : dev.GetGroupByNr(cmbGroup.SelectedIndex + 1); }
        }

        public override void Open()
        {
            cmbGroup.Items.Clear();
            if (dev != null)
                foreach (Group g in dev.Groups)
                    cmbGroup.Items.Add(g.ListName);
            bool s3 = SelectedDevice is LansaVex.Devices.Scankey3;
            txtLock2.Visible = !s3;
            txtUseGroupAsTimeClock.Visible = s3;
            shown = null;
            if (cmbGroup.Items.Count > 0)
                cmbGroup.SelectedIndex = 0;
            base.Open();
        }

        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds the checkbox to this group's own config link. For example, index 2 gives
            // suffix 03.
            if (SelectedDevice is LansaVex.Devices.Scankey3)
                ControlFunctions.SetTag(txtUseGroupAsTimeClock, "LINK_SCANKEY3CFG_USEGROUPASTIMECLOCK" + (cmbGroup.SelectedIndex + 1).ToString("D2"), true);
            shown = null;
            Group g = current;
            // Only unread groups are requested, so returning to a group that was already read
            // reuses its data.
            if (g != null && g.State == Group.groupState.NOT_READ)
                g.Request(dev, true);
        }

        public override void Read()
        {
            base.Read();
            shown = null;
            current?.Request(dev, true);
        }

        public override void Write()
        {
            base.Write();
            Group g = current;
            if (g == null)
                return;
            g.Name = tbName.Text;
            g.Outputs = (txtLock1.Checked ? 1 : 0) | (txtLock2.Checked ? 2 : 0);
            for (int day = 0; day < 7; day++)
            {
                int[] bytes = new int[6];
                for (int i = 0; i < 48; i++)
                    if (weekPlanningControlGroup.WeekPlan.DayPlans[day].HalfHours[i] != 0)
                        bytes[i / 8] |= 1 << (i % 8);
                g.GroupTimes.DayTimes[day].DayBytes = bytes;
            }
            g.Save(dev);
            shown = null;
        }

        public override void TimerTick()
        {
            base.TimerTick();
            Group g = current;
            if (g == null)
                return;
            g.TimerTick(dev);
            ControlFunctions.SetText(lblProgress, g.State.ToString());
            if ((g.State == Group.groupState.READ || g.State == Group.groupState.WRITTEN) && shown != g)
            {
                shown = g;
                ControlFunctions.SetText(tbName, g.Name);
                txtLock1.Checked = (g.Outputs & 1) != 0;
                txtLock2.Checked = (g.Outputs & 2) != 0;
                for (int day = 0; day < 7; day++)
                    for (int i = 0; i < 48; i++)
                        weekPlanningControlGroup.WeekPlan.DayPlans[day].HalfHours[i] = (g.GroupTimes.DayTimes[day].DayBytes[i / 8] & (1 << (i % 8))) != 0 ? -1 : 0;
                weekPlanningControlGroup.GroupName = g.ListName;
                weekPlanningControlGroup.Redraw();
            }
        }
    }
}
