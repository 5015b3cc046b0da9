/*
 * On each timer tick, asks the selected device for its name and writes its name, device type,
 * device number, serial number, software version and connection into the status labels.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace BelriNia.Tabpages.General
{
    public partial class tabPageGeneral : GarrevexUserControl
    {
        public tabPageGeneral()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is BelriNia.Devices.GarrevexDevice dev)
            {
                dev.GetName();
                // A serial number of zero or below makes GetInfo run again on every tick until a
                // positive number is reported.
                if (dev.SerialNr <= 0)
                    dev.GetInfo();
                ControlFunctions.SetText(this.lblName, dev.Name);
                ControlFunctions.SetText(this.lblDeviceType, dev.DisplayName);
                ControlFunctions.SetText(this.lblDeviceNr, dev.DeviceNr);
                ControlFunctions.SetText(this.lblSerialNr, dev.SerialNr);
                ControlFunctions.SetText(this.lblSoftwareVersion, dev.GetSoftwareVersion());
                // Shows "-" when the device has no connection.
                ControlFunctions.SetText(this.lblConnectedVia, dev.Connection != null ? dev.Connection.ToString() : "-");
            }
        }
    }
}
