/*
 * Checks and changes a Multicom5 master code. Check and Set each reset a device status first.
 * Check shows its result at once, while the Set outcome and the code length appear on later timer
 * ticks. Store only copies the checkbox state and the typed code into device properties.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom5
{
    public partial class tabPageMulticom5Keylock : GarrevexUserControl
    {
        public tabPageMulticom5Keylock()
        {
            InitializeComponent();
        }

        private void btnCheckMastercode_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom5 dev = (LansaVex.Devices.Multicom5)SelectedDevice;
            // The typed code is limited to 7 characters by the text box.
            dev.ResetCheckMasterCode(); lblResult.Text = dev.CheckMasterCode(tbMastercode.Text).ToString();
        }

        private void btnSetMastercode_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom5 dev = (LansaVex.Devices.Multicom5)SelectedDevice;
            // The cast back to enmMasterCodeType holds because the combo's data source lists only
            // those values. The outcome shows in lblSetStatus on a later tick.
            dev.ResetSetMasterCodeStatus(); dev.SetMasterCode((LansaVex.Devices.Keylock.enmMasterCodeType)cmbCodeType.SelectedItem, tbMastercode.Text, tbNewCode.Text);
        }

        private void btnStore_Click(object sender, EventArgs e)
        {
            LansaVex.Devices.Multicom5 dev = (LansaVex.Devices.Multicom5)SelectedDevice;
            dev.SaveMastercode = chkSaveMastercode.Checked; dev.MasterCode = tbMastercode.Text;
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.Multicom5 dev)
            {
                ControlFunctions.SetText(this.lblCodeLength, dev.GetCodeLength().ToString());
                ControlFunctions.SetText(this.lblSetStatus, dev.GetSetMasterCodeStatus().ToString());
            }
        }
    }
}
