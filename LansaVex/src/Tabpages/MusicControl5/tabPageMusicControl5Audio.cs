/*
 * On each timer tick, when the selected device is an IMusicControl5, writes its SD card status
 * into the MP3 info label and shows or hides the phone volume row.
 */
using LansaVex.Devices;
using BelriNia.Tabpages;
using System.Windows.Forms;
using BelriNia;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5Audio : GarrevexUserControl
    {
        public tabPageMusicControl5Audio()
        {
            InitializeComponent();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (SelectedDevice is Devices.IMusicControl5 musicControl5)
            {
				lblMP3.Text = musicControl5.SdCardStatus();

                // The label, input and unit label of that row all follow the same GetPhonePresent
                // flag.
                txtAdjustVolumeViaPhone.Visible = musicControl5.GetPhonePresent;
                numAdjustPhone.Visible          = musicControl5.GetPhonePresent;
                unitAdjustPhone.Visible         = musicControl5.GetPhonePresent;
            }
        }
    }
}
