/*
 * Unlocks the selected Multicom5 device when the button is clicked, and shows the call's result as
 * text in a label.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom5
{
    public partial class tabPageMulticom5Unlock : GarrevexUserControl
    {
        public tabPageMulticom5Unlock()
        {
            InitializeComponent();
        }

        private void btnUnlockWithHash_Click(object sender, EventArgs e)
        {
            // Requires SelectedDevice to be a Multicom5 instance, since the direct cast is not
            // guarded.
            LansaVex.Devices.Multicom5 dev = (LansaVex.Devices.Multicom5)SelectedDevice;
            lblUnlockResult.Text = dev.UnlockWithHash().ToString();
        }
    }
}
