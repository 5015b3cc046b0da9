/*
 * On each timer tick, fills in a selected SDI12_Interface's sensor count, its sensor numbers, and
 * the IP and status of three Modbus connections. For any other device the labels keep their last
 * text, which starts as "-" from the layout.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceDeviceInfo : GarrevexUserControl
    {
        public tabPageSDI12InterfaceDeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is LansaVex.Devices.SDI12_Interface dev)
            {
                ControlFunctions.SetText(this.lblNoOfSensors, dev.GetConnectedSensorCountStr());
                ControlFunctions.SetText(this.lblAvailableSensors, dev.GetConnectedSensorNumbers());
                // Connection indexes 0–2 are zero-based and go to the labels numbered 1–3.
                ControlFunctions.SetText(this.lblConnectionIp1, dev.GetModbusConnectionIP(0));
                ControlFunctions.SetText(this.lblConnectionStatus1, dev.GetModbusConnectionStatus(0));
                ControlFunctions.SetText(this.lblConnectionIp2, dev.GetModbusConnectionIP(1));
                ControlFunctions.SetText(this.lblConnectionStatus2, dev.GetModbusConnectionStatus(1));
                ControlFunctions.SetText(this.lblConnectionIp3, dev.GetModbusConnectionIP(2));
                ControlFunctions.SetText(this.lblConnectionStatus3, dev.GetModbusConnectionStatus(2));
            }
        }
    }
}
