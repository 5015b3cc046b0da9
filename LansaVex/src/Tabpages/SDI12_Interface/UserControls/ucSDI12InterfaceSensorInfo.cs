/*
 * Shows what an SDI-12 interface reports about one sensor: on each timer tick, while visible with
 * such a device selected, it queries the device by SensorAddress and fills the value labels.
 */
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace LansaVex.Tabpages.SDI12_Interface.UserControls
{
    public partial class ucSDI12InterfaceSensorInfo : GarrevexSubUserControl
    {
        /// <summary>
        /// Defaults to 0; set it before ticks so every query targets the intended sensor.
        /// </summary>
        public int SensorAddress {set;get;}

        public ucSDI12InterfaceSensorInfo():base()
        {
            InitializeComponent(); 
        }
  
        public override void TimerTick()
        {
            base.TimerTick();
            // Hidden controls and other device types are skipped, so labels keep their last text,
            // initially "-".
            if (Visible && SelectedDevice is LansaVex.Devices.SDI12_Interface)
            {
                var device= (LansaVex.Devices.SDI12_Interface)SelectedDevice;
       

                // With address 3 the title becomes the translated sensor word followed by " 3".
                this.grpSensorInfoX.SetText(Interpreter.GetTranslation("txtSensor")+" "+SensorAddress.ToString() );

                lblAddress.SetText(SensorAddress.ToString() );
                lblModel.SetText(device.GetSensorModel(SensorAddress));
                lblOption.SetText(device.GetSensorOption(SensorAddress));
                lblVendor.SetText(device.GetSensorVendor(SensorAddress));
                lblVersion.SetText(device.GetSensorVersion(SensorAddress));            
                lblSDI12Version.SetText (device.GetSensorSDI12Version(SensorAddress));
                lblNoMeasurements.SetText (device.GetSensorMeasurmentCountStr(SensorAddress));
            
            }
        }
    }
}
