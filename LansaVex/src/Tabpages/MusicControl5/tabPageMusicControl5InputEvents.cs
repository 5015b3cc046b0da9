/*
 * Lets the user edit one input event at a time: the number box renumbers every linked control to
 * that event, the test button starts or stops a melody, and the timer shows that event's status.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System.Text.RegularExpressions;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5InputEvents : GarrevexUserControl
    {
        public tabPageMusicControl5InputEvents()
        {
            InitializeComponent();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMusicControl5 dev = (LansaVex.Devices.IMusicControl5)SelectedDevice;
            // An active test melody is stopped; otherwise one starts with the entered values, and
            // any entry that does not parse as a number is sent as 0.
            if (dev.GetTestMelodyStatus() == LansaVex.Devices.enmTestMelodyStatus.ACTIVE) dev.StopTestMelody(); else dev.StartTestMelody(cmbMusiccontrol5iecfg00Melodytype.SelectedIndex, int.TryParse(tbMusiccontrol5iecfg00Melodyindex.Text, out int i) ? i : 0, double.TryParse(tbMusiccontrol5iecfg00Volume.Text, out double v) ? v : 0, uccMusiccontrol5iecfg00Audiochannel.Value);
        }

        private void nudInput_ValueChanged(object sender, EventArgs e)
        {
            SelectIndex(this, (int)nudInput.Value);
        }

        /// <summary>
        /// Recurses through c and all its children; in LINK_, STATUS_ or UNIT_ tags the digits
        /// after IECFG become v−1 in two digits, so v = 3 turns IECFG00 into IECFG02.
        /// </summary>
        private void SelectIndex(Control c, int v)
        {
            string tag = c.Tag as string;
            if (tag != null && (tag.StartsWith("LINK_") || tag.StartsWith("STATUS_") || tag.StartsWith("UNIT_")))
            {
                string t = tag;
                t = Regex.Replace(t, "(?<=IECFG)\\d+", (v + (-1)).ToString("D2"));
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
                // The box is one-based and the device index is zero-based, matching the shift in
                // SelectIndex.
                ControlFunctions.SetText(this.lblValue29, LansaVex.Devices.MusicControl5.ToString(dev.GetInputEventStatus((int)nudInput.Value - 1)));
            }
        }
    }
}
