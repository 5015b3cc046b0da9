/*
 * Connects the Keylock code page's buttons to the device and to the slot logic. Check reads all
 * slots with the typed master code, Change writes only the edited ones, Forgot shows a value from
 * the device in a message box, and Delete empties the 29 boxes without sending anything.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockCode : GarrevexUserControl
    {
        public tabPageKeylockCode()
        {
            InitializeComponent();
        }

        private void btnCheckMastercode_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            ReadCodes(dev);
        }

        private void btnChangeMastercode_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            WriteCodes(dev);
        }

        private void btnForgot_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            MessageBox.Show(dev.GetTempMasterValue());
        }

        private void btnDeleteKey_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Keylock dev = (LansaVex.Devices.Keylock)SelectedDevice;
            ClearCodes();
        }
    }
}
