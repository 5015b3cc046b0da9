/*
 * Settings page where the alarm selector renumbers CLOCK_ALARM in every tagged control's tag, so
 * one set of fields edits the chosen alarm.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System.Text.RegularExpressions;

namespace LansaVex.Tabpages.MusicControl3
{
    public partial class tabPageMusicControl3TimeClock : GarrevexUserControl
    {
        public tabPageMusicControl3TimeClock()
        {
            InitializeComponent();
        }

        private void nudAlarm_ValueChanged(object sender, EventArgs e)
        {
            SelectIndex(this, (int)nudAlarm.Value);
        }

        /// <summary>
        /// Walks the control tree depth-first: v = 5 turns CLOCK_ALARM01 into CLOCK_ALARM05. Only
        /// controls whose tag actually changed are passed to ControlManager.UpdateControl and then
        /// ReadControl.
        /// </summary>
        private void SelectIndex(Control c, int v)
        {
            string tag = c.Tag as string;
            if (tag != null && (tag.StartsWith("LINK_") || tag.StartsWith("STATUS_") || tag.StartsWith("UNIT_")))
            {
                string t = tag;
                t = Regex.Replace(t, "(?<=CLOCK_ALARM)\\d+", (v + (0)).ToString("D2"));
                if (t != tag)
                {
                    c.Tag = t;
                    ControlManager.UpdateControl(c);
                    ControlManager.ReadControl(c);
                }
            }
            foreach (Control c2 in c.Controls)
                SelectIndex(c2, v);
        }
    }
}
