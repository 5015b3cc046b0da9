/*
 * Shows live readings from a CurrentPrint020 device. On every TimerTick, after the base class's
 * work, the button, open and close inputs and the DIP switch state are copied into labels through
 * ControlFunctions.SetText.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentPrint020
{
    public partial class tabPageCurrentPrint020DeviceInfo : GarrevexUserControl
    {
        public tabPageCurrentPrint020DeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // A null or differently typed selection fails this pattern, so the labels keep their
            // previous text.
            if (SelectedDevice is LansaVex.Devices.CurrentPrint020 dev)
            {
                ControlFunctions.SetText(this.lblButton, dev.GetInputValue(LansaVex.Devices.CurrentPrint020.enmInput.BUTTON));
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                ControlFunctions.SetText(this.lblOpen, dev.GetInputValue(LansaVex.Devices.CurrentPrint020.enmInput.OPEN));
                ControlFunctions.SetText(this.lblClose, dev.GetInputValue(LansaVex.Devices.CurrentPrint020.enmInput.CLOSE));
            }
        }
    }
}
