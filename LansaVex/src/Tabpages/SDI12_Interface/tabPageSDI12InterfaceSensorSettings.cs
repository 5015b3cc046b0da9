/*
 * Before the page opens, links or unlinks the ten sensor type and interval fields according to the
 * device's software version, and only then runs the base Open.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceSensorSettings : GarrevexUserControl
    {
        public tabPageSDI12InterfaceSensorSettings()
        {
            InitializeComponent();
        }

        public override void Open()
        {
            // Sensor types and intervals came with v1.0b (its settings table); v1.0a has neither,
            // so there the fields stay unlinked and disabled.
            bool sensors = SelectedDevice.SoftwareVersion >= new BelriNia.Tools.Types.SoftwareVersion("v1.0b");
            // The ten slots, 00 to 09, are found by control name, with slot index i formatted as
            // D2 in both the control name and the link.
            for (int i = 0; i < 10; i++)
            {
                Control type = tblSensorSettings.Controls["cmbSdi12InterfacecfgSensorType" + i.ToString("D2")];
                Control interval = tblSensorSettings.Controls["nudSdi12InterfacecfgSensorInterval" + i.ToString("D2")];
                // The link name is the slot 00 enum name with 00 replaced, so i = 7 gives
                // LINK_SDI12_INTERFACECFG_SENSOR_TYPE_07; older versions get STATIC instead.
                ControlFunctions.SetTag(type, sensors ? LansaVex.Devices.SDI12_Interface.Links.LINK_SDI12_INTERFACECFG_SENSOR_TYPE_00.ToString().Replace("00", i.ToString("D2")) : "STATIC", true);
                ControlFunctions.SetTag(interval, sensors ? LansaVex.Devices.SDI12_Interface.Links.LINK_SDI12_INTERFACECFG_SENSOR_INTERVAL_00.ToString().Replace("00", i.ToString("D2")) : "STATIC", true);
                ControlFunctions.SetEnabled(type, sensors, true);
                ControlFunctions.SetEnabled(interval, sensors, true);
                if (!sensors)
                {
                    // Unlinked, they would keep the colour their link last gave them.
                    ControlFunctions.SetColor(type, BelriNia.Tabpages.ControlLinks.ControlLink.CONTROL_COLOR_DISABLED, true);
                    ControlFunctions.SetColor(interval, BelriNia.Tabpages.ControlLinks.ControlLink.CONTROL_COLOR_DISABLED, true);
                }
            }
            // Runs after the loop, so the base Open works with the tags and enabled states already
            // set here.
            base.Open();
        }
    }
}
