/*
 * Page whose Reset button returns the selected SDI12_Interface device to factory settings.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceSystem : GarrevexUserControl
    {
        public tabPageSDI12InterfaceSystem()
        {
            InitializeComponent();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // The cast requires the selected device to be an SDI12_Interface; default passes the
            // default value of the parameter's type.
            LansaVex.Devices.SDI12_Interface dev = (LansaVex.Devices.SDI12_Interface)SelectedDevice;
            dev.ResetToFactory(default);
        }
    }
}
