/*
 * Refreshes a read-only view of a Multicom5's inputs on each timer tick. It shows the extension
 * value and the state of each named input, one label per input. Nothing is written to the device,
 * and when the selected device is not a Multicom5 the labels keep their last text.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom5
{
    public partial class tabPageMulticom5Inputs : GarrevexUserControl
    {
        public tabPageMulticom5Inputs()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The type pattern tests and casts at once, so a null or other device makes the tick
            // do nothing instead of throwing.
            if (SelectedDevice is LansaVex.Devices.Multicom5 dev)
            {
                ControlFunctions.SetText(this.lblExtension, dev.GetExtension().ToString());
                // GetInputStatus's result goes to SetText as is, with no ToString, unlike
                // GetExtension above.
                ControlFunctions.SetText(this.lblInputOpen, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.OPEN));
                ControlFunctions.SetText(this.lblInputBell, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.BELL));
                ControlFunctions.SetText(this.lblInputBlock, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.BLOCK));
                ControlFunctions.SetText(this.lblInputDn, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.DN));
                ControlFunctions.SetText(this.lblInputBlockIn, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.BLOCK_IN));
                ControlFunctions.SetText(this.lblInputPcbSwitch, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.PCB_SWITCH));
                // EXTENSION_1 to EXTENSION_8 pair one to one with lblInputExtension1 to 8. Showing
                // another input needs both a label and a line here.
                ControlFunctions.SetText(this.lblInputExtension1, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_1));
                ControlFunctions.SetText(this.lblInputExtension2, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_2));
                ControlFunctions.SetText(this.lblInputExtension3, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_3));
                ControlFunctions.SetText(this.lblInputExtension4, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_4));
                ControlFunctions.SetText(this.lblInputExtension5, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_5));
                ControlFunctions.SetText(this.lblInputExtension6, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_6));
                ControlFunctions.SetText(this.lblInputExtension7, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_7));
                ControlFunctions.SetText(this.lblInputExtension8, dev.GetInputStatus(LansaVex.Devices.Multicom5.enmInput.EXTENSION_8));
            }
        }
    }
}
