/*
 * Lets the user edit one timed event at a time: the event box renumbers the links of tagged
 * controls to that event, and a test button starts or stops a melody using the values entered on
 * the page.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System.Text.RegularExpressions;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5TimedEvents : GarrevexUserControl
    {
        public tabPageMusicControl5TimedEvents()
        {
            InitializeComponent();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.IMusicControl5 dev = (LansaVex.Devices.IMusicControl5)SelectedDevice;
            // A running test melody is stopped; otherwise one starts, and any index or volume text
            // that does not parse is sent as 0.
            if (dev.GetTestMelodyStatus() == LansaVex.Devices.enmTestMelodyStatus.ACTIVE) dev.StopTestMelody(); else dev.StartTestMelody(cmbMusiccontrol5tecfg00Melodytype.SelectedIndex, int.TryParse(tbMusiccontrol5tecfg00Melodyindex.Text, out int i) ? i : 0, double.TryParse(tbMusiccontrol5tecfg00Volume.Text, out double v) ? v : 0, uccMusiccontrol5tecfg00Audiochannel.Value);
        }

        private void nudEvent_ValueChanged(object sender, EventArgs e)
        {
            SelectIndex(this, (int)nudEvent.Value);
        }

        private void SelectIndex(Control c, int v)
        {
            string tag = c.Tag as string;
            if (tag != null && (tag.StartsWith("LINK_") || tag.StartsWith("STATUS_") || tag.StartsWith("UNIT_")))
            {
                string t = tag;
                // The digits after TECFG become the zero-based event number in two digits, so
                // event 5 turns TECFG00 into TECFG04.
                t = Regex.Replace(t, "(?<=TECFG)\\d+", (v + (-1)).ToString("D2"));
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
