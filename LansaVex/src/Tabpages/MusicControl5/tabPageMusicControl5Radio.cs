/*
 * Shows internet radio state and lets the user edit one station's settings at a time: the station
 * box renumbers linked controls to that station, while the timer refreshes the active station and
 * all ten station names whichever station is chosen.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System.Text.RegularExpressions;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Radio : GarrevexUserControl
    {
        public tabPageMusicControl5Radio()
        {
            InitializeComponent();
        }

        private void nudStation_ValueChanged(object sender, EventArgs e)
        {
            SelectIndex(this, (int)nudStation.Value);
        }

        /// <summary>
        /// Recurses through c and every child control; in LINK_, STATUS_ or UNIT_ tags the digits
        /// after IRCFG become v−1 in two digits, so station 1 gives IRCFG00 and station 10 gives
        /// IRCFG09.
        /// </summary>
        private void SelectIndex(Control c, int v)
        {
            string tag = c.Tag as string;
            if (tag != null && (tag.StartsWith("LINK_") || tag.StartsWith("STATUS_") || tag.StartsWith("UNIT_")))
            {
                string t = tag;
                t = Regex.Replace(t, "(?<=IRCFG)\\d+", (v + (-1)).ToString("D2"));
                // Only changed tags are written back, after which the control goes through
                // UpdateControl and then ReadControl, in that order.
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

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                // Station indexes 0–9 fill lblValue46 to lblValue55 in order.
                ControlFunctions.SetText(this.lblValue45, dev.InternetRadioActiveStation());
                ControlFunctions.SetText(this.lblValue46, dev.GetStationName(0));
                ControlFunctions.SetText(this.lblValue47, dev.GetStationName(1));
                ControlFunctions.SetText(this.lblValue48, dev.GetStationName(2));
                ControlFunctions.SetText(this.lblValue49, dev.GetStationName(3));
                ControlFunctions.SetText(this.lblValue50, dev.GetStationName(4));
                ControlFunctions.SetText(this.lblValue51, dev.GetStationName(5));
                ControlFunctions.SetText(this.lblValue52, dev.GetStationName(6));
                ControlFunctions.SetText(this.lblValue53, dev.GetStationName(7));
                ControlFunctions.SetText(this.lblValue54, dev.GetStationName(8));
                ControlFunctions.SetText(this.lblValue55, dev.GetStationName(9));
            }
        }
    }
}
