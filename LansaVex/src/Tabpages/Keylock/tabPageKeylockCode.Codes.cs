/*
 * Keeps the 29 key code slots of the Keylock code page and moves them between the text boxes and
 * the device. ReadCodes rebuilds the slot list and requests every slot. ProcessMessage offers each
 * incoming message to the slots until one accepts it. TimerTick copies each slot that has reached
 * READ into its box tbKeycodeN, skipping a box while it has focus. WriteCodes walks only the slots
 * from the last read, so it sends nothing before one.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Tools.Converters;
using LansaVex.Devices.DeviceParts;

namespace LansaVex.Tabpages.Keylock
{
    /// <summary>
    /// The 29 key codes are read and written with the master code the user types; the device
    /// checks it, so a wrong master code simply gives no codes.
    /// </summary>
    public partial class tabPageKeylockCode
    {
        private readonly List<KeyCode> codes = new List<KeyCode>();

        private TextBox codeBox(int index)
        {
            // Throws if no box with that number exists, so boxes 1 to 29 must all be present.
            return (TextBox)Controls.Find("tbKeycode" + index, true)[0];
        }

        private void ReadCodes(LansaVex.Devices.Keylock dev)
        {
            codes.Clear();
            dev.SaveMastercode = chkSaveMastercode.Checked;
            // A non-numeric master code leaves the device's stored MasterCode as it was, but the
            // raw text is still sent with each request.
            if (int.TryParse(tbMastercode.Text, out int masterCode))
                dev.MasterCode = masterCode;
            for (int i = 1; i <= 29; i++)
            {
                KeyCode code = new KeyCode(i);
                codes.Add(code);
                code.Request(dev, tbMastercode.Text);
            }
        }

        private void WriteCodes(LansaVex.Devices.Keylock dev)
        {
            // Only the slots the user changed are written: an untouched empty slot would go out as 000000.
            foreach (KeyCode code in codes)
            {
                string text = codeBox(code.Index).Text;
                // The box is compared with the last read value trimmed, the same form in which
                // TimerTick displayed it.
                if (text == (code.Keycode ?? "").Trim())
                    continue;
                // Pads with spaces or cuts to exactly six characters, so "12" becomes "12"
                // followed by four spaces.
                text = text.PadRight(6).Substring(0, 6);
                for (int c = 0; c < 6; c++)
                    code.KeycodeBytes[c] = KeycodeConverter.ConvertKeycodeCharToByte(text[c]);
                code.Save(dev, tbMastercode.Text);
            }
        }

        private void ClearCodes()
        {
            for (int i = 1; i <= 29; i++)
                codeBox(i).Text = "";
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            // The first slot that accepts the message stops the loop.
            if (SelectedDevice is LansaVex.Devices.Keylock dev)
                foreach (KeyCode code in codes)
                    if (code.ProcessMessage(dev, message))
                        break;
            return base.ProcessMessage(message);
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // Fills the master code box from the device only while the box is empty and the device
            // holds a nonzero code.
            if (SelectedDevice is LansaVex.Devices.Keylock kl && tbMastercode.Text == "" && kl.MasterCode != 0)
            {
                tbMastercode.Text = kl.MasterCode.ToString();
                chkSaveMastercode.Checked = kl.SaveMastercode;
            }
            foreach (KeyCode code in codes)
                if (code.Status == KeyCode.enmStatus.READ && !codeBox(code.Index).Focused)
                    codeBox(code.Index).Text = code.Keycode.Trim();
        }
    }
}
