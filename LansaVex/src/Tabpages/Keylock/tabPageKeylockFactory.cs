/*
 * Handles the two reset buttons of the Keylock factory page. Each button casts the selected device
 * to a Keylock and requests one control action from it: factory defaults or keycode defaults.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockFactory : GarrevexUserControl
    {
        public tabPageKeylockFactory()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            // The explicit cast expects the selected device to be a Keylock; a device of any other
            // type throws before Request is reached.
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            dev.Request(LansaVex.Devices.Keylock.Links.LINK_KEYLOCKCONTROLACT_FACTORYDEFAULTS);
        }

        private void btnResetKeycodes_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            dev.Request(LansaVex.Devices.Keylock.Links.LINK_KEYLOCKCONTROLACT_KEYCODEDEFAULTS);
        }
    }
}
