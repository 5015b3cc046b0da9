/*
 * Manages eight license-code slots on the selected device. Read fills each slot's combo box with
 * the device's available codes and asks the device for its current codes. The answer is drawn into
 * the slot labels by the timer tick. Each of the eight Set buttons passes its slot index, combo
 * box and confirm box to setCode, which checks the input before sending it to the device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using BelriNia.Devices.Functions;
using BelriNia.Translation;

namespace BelriNia.Tabpages.General
{
    public partial class tabPageLicenseCodes : GarrevexUserControl
    {
        /// <summary>
        /// combos and labels are parallel arrays in which element i belongs to slot i. The Set
        /// handlers pass the same indices, 0 to 7.
        /// </summary>
        private ComboBox[] combos;
        private Label[] labels;

        public tabPageLicenseCodes()
        {
            InitializeComponent();
            // The order of these arrays must match the slot numbers used by the Set handlers and
            // by showCodes.
            combos = new[] { cmbLicenseCode1, cmbLicenseCode2, cmbLicenseCode3, cmbLicenseCode4, cmbLicenseCode5, cmbLicenseCode6, cmbLicenseCode7, cmbLicenseCode8 };
            labels = new[] { lblLicenseCode1, lblLicenseCode2, lblLicenseCode3, lblLicenseCode4, lblLicenseCode5, lblLicenseCode6, lblLicenseCode7, lblLicenseCode8 };
        }

        public override void Read()
        {
            base.Read();
            ILicenseCodesDevice dev = SelectedDevice as ILicenseCodesDevice;
            if (dev == null)
                return;
            foreach (ComboBox c in combos)
            {
                // Clearing the items first keeps a repeated Read from adding the codes a second
                // time.
                c.Items.Clear();
                foreach (License.Code code in dev.AvailableCodes)
                    c.Items.Add(code);
            }
            // This only requests the codes. They appear once TimerTick calls showCodes.
            dev.GetLicenseCodes();
        }

        /// <summary>Shows the code in each slot the device reported; slots it has not are hidden.</summary>
        private void showCodes(ILicenseCodesDevice dev)
        {
            var codes = dev.LicenseCodes;
            for (int i = 0; i < labels.Length; i++)
            {
                // A slot counts as used only when the device has reported that many codes. With 3
                // codes, slots 0 to 2 show code names and slots 3 to 7 show "-". A null list gives
                // "-" in every slot.
                bool used = codes != null && i < codes.Count;
                ControlFunctions.SetText(labels[i], used ? License.GetLicenceCode(codes[i]).Name : "-");
            }
        }

        /// <summary>
        /// Sends the chosen code with the confirm code the user typed; the device checks the
        /// confirm code and reports the slot again.
        /// </summary>
        private void setCode(ILicenseCodesDevice dev, int index, ComboBox code, TextBox confirm)
        {
            int confirmCode;
            // Nothing is sent unless a code is selected and the trimmed confirm text parses as an
            // int. " 1234 " gives 1234, while "12a" or an empty box shows the number error on the
            // confirm box.
            if (code.SelectedItem == null || !int.TryParse(confirm.Text.Trim(), out confirmCode))
            {
                setError(confirm, Interpreter.GetTranslation("txtErrorInNumber"));
                return;
            }
            // Clears any error left on the confirm box by an earlier failed attempt.
            setError(confirm, "");
            dev.SetDeviceCode(index, confirmCode, (License.Code)code.SelectedItem);
            // The confirm code is emptied after sending, so it must be typed again for the next
            // set.
            confirm.Text = "";
        }

        private void btnSetCode1_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 0, cmbLicenseCode1, tbConfirmCode1);
        }

        private void btnSetCode2_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 1, cmbLicenseCode2, tbConfirmCode2);
        }

        private void btnSetCode3_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 2, cmbLicenseCode3, tbConfirmCode3);
        }

        private void btnSetCode4_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 3, cmbLicenseCode4, tbConfirmCode4);
        }

        private void btnSetCode5_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 4, cmbLicenseCode5, tbConfirmCode5);
        }

        private void btnSetCode6_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 5, cmbLicenseCode6, tbConfirmCode6);
        }

        private void btnSetCode7_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 6, cmbLicenseCode7, tbConfirmCode7);
        }

        private void btnSetCode8_Click(object sender, EventArgs e)
        {
            BelriNia.Devices.Functions.ILicenseCodesDevice dev = (BelriNia.Devices.Functions.ILicenseCodesDevice)SelectedDevice;
            setCode(dev, 7, cmbLicenseCode8, tbConfirmCode8);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Only devices that implement ILicenseCodesDevice get their labels updated.
            if (SelectedDevice is BelriNia.Devices.Functions.ILicenseCodesDevice dev)
            {
                showCodes(dev);
            }
        }
    }
}
