/*
 * Points the page's tagged controls at the ContinuAudio channel picked in nudChannel. On each
 * timer tick it shows the device's current active value and whether the picked channel is active.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using System.Text.RegularExpressions;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5ContinuAudio : GarrevexUserControl
    {
        public tabPageMusicControl5ContinuAudio()
        {
            InitializeComponent();
        }

        private void nudChannel_ValueChanged(object sender, EventArgs e)
        {
            SelectIndex(this, (int)nudChannel.Value);
        }

        private void SelectIndex(Control c, int v)
        {
            string tag = c.Tag as string;
            if (tag != null && (tag.StartsWith("LINK_") || tag.StartsWith("STATUS_") || tag.StartsWith("UNIT_")))
            {
                string t = tag;
                // Channels are one-based in nudChannel but zero-based in the tags, so v=1 rewrites
                // the digits after CACFG to 00 and v=12 to 11.
                t = Regex.Replace(t, "(?<=CACFG)\\d+", (v + (-1)).ToString("D2"));
                if (t != tag)
                {
                    c.Tag = t;
                    ControlManager.UpdateControl(c);
                    ControlManager.ReadControl(c);
                }
            }
            // Recurses into every child, so nested controls at any depth are retargeted too.
            foreach (Control c2 in c.Controls)
                SelectIndex(c2, v);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue26, dev.GetContinuAudioCurrentActive());
                // Applies the same minus-one offset as SelectIndex and shows the bool as "1" or
                // "0".
                ControlFunctions.SetText(this.lblValue27, dev.GetContinuAudioActive((int)nudChannel.Value - 1) ? "1" : "0");
            }
        }
    }
}
