using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Devices;
using BelriNia.Tabpages;

namespace LansaVex.Tabpages.Multicom
{
    /// <summary>
    /// Base of the pages every Multicom shares. A Tag naming a link the device lacks is changed to the
    /// device's link of the same meaning (Multicom2: MULTICOMCFG_X for MULTICOMCONTROLCFG_X);
    /// a control with no such link is left unbound and hidden. Done before the links see the device.
    /// </summary>
    public class MulticomUserControl : GarrevexUserControl
    {
        private readonly Dictionary<Control, string> tags = new Dictionary<Control, string>();

        public override GarrevexDevice SelectedDevice
        {
            get { return base.SelectedDevice; }
            set
            {
                if (value != null)
                    retag(this, value);
                base.SelectedDevice = value;
            }
        }

        private void retag(Control c, GarrevexDevice dev)
        {
            string tag, s = c.Tag as string;
            if (!tags.TryGetValue(c, out tag) && s != null && (s.StartsWith("LINK_") || s.StartsWith("STATUS_") || s.StartsWith("UNIT_")))
                tags[c] = tag = s;
            if (tag != null)
            {
                int i = tag.IndexOf('_') + 1;
                string name = tag.Substring(i), alt = name.Replace("MULTICOMCONTROL", "MULTICOM");
                c.Tag = dev.GetLinkIds("LINK_" + name).Count > 0 ? tag : dev.GetLinkIds("LINK_" + alt).Count > 0 ? tag.Substring(0, i) + alt : "";
                c.Visible = (string)c.Tag != "";
            }
            foreach (Control child in c.Controls)
                retag(child, dev);
        }
    }
}
