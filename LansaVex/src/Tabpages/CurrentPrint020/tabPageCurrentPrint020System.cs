/*
 * Handles the CurrentPrint020 system tab, whose Reset button asks the selected device to restore
 * its factory settings.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentPrint020
{
    public partial class tabPageCurrentPrint020System : GarrevexUserControl
    {
        public tabPageCurrentPrint020System()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.CurrentPrint020 dev = (LansaVex.Devices.CurrentPrint020)SelectedDevice;
            // default passes the default value of ResetToFactory's parameter type.
            dev.ResetToFactory(default);
        }
    }
}
