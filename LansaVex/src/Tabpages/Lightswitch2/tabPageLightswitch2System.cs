/*
 * Tab page control whose one action casts the selected device and sends it a single request link
 * when the reset button is clicked.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class tabPageLightswitch2System : GarrevexUserControl
    {
        public tabPageLightswitch2System()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            // The explicit cast throws if the selected device is not a LightSwitch2, so this page
            // must only be shown for that device type.
            LansaVex.Devices.LightSwitch2 dev = (LansaVex.Devices.LightSwitch2)SelectedDevice;
            dev.Request(LansaVex.Devices.LightSwitch2.Links.LINK_LIGHTCONTROLACT_CONFIGFACTORY);
        }
    }
}
