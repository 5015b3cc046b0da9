/*
 * On each timer tick, shows the DIP switches, two inputs and two outputs of a selected
 * SDI12_Interface; other devices leave the labels unchanged.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceIO : GarrevexUserControl
    {
        public tabPageSDI12InterfaceIO()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.SDI12_Interface dev)
            {
                ControlFunctions.SetText(this.lblDipSwitches, dev.GetDipSwitches());
                // Device indexes 0 and 1 map to the labels numbered 1 and 2.
                ControlFunctions.SetText(this.lblInputStatus1, dev.GetInputStatus(0));
                ControlFunctions.SetText(this.lblInputStatus2, dev.GetInputStatus(1));
                ControlFunctions.SetText(this.lblOutputStatus1, dev.GetOutputStatus(0));
                ControlFunctions.SetText(this.lblOutputStatus2, dev.GetOutputStatus(1));
            }
        }
    }
}
