using System.Collections.Generic;

namespace LansaVex.Tabpages.Lightswitch2.UserControls
{
    /// <summary>
    /// The enable and disable preset bytes of a week clock: their links and the four output
    /// selectors (output 1..4) of each.
    /// </summary>
    public class Preset
    {
        public List<ucPreset> ucEnable = new List<ucPreset>();
        public List<ucPreset> ucDisable = new List<ucPreset>();
        public int linkEnable;
        public int linkDisable;
    }
}
