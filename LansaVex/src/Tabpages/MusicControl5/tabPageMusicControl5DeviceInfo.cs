/*
 * On each timer tick, if the selected device implements IMusicControl5, copies its current event,
 * SD card status and USB presence into three labels.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5DeviceInfo : GarrevexUserControl
    {
        public tabPageMusicControl5DeviceInfo()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // For any other device type the labels keep whatever text they had before.
            if (SelectedDevice is LansaVex.Devices.IMusicControl5 dev)
            {
                ControlFunctions.SetText(this.lblValue23, dev.GetCurrentEvent());
                ControlFunctions.SetText(this.lblValue24, dev.SdCardStatus());
                ControlFunctions.SetText(this.lblValue25, dev.UsbPresent());
            }
        }
    }
}
