/*
 * Keeps the number and delay boxes in step with the input chosen in nudInput. Read rebinds the
 * delay boxes and starts reading the numbers, TimerTick fills the boxes once the numbers have
 * arrived, and Write checks every box before writing any.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using BelriNia.Translation;
using LansaVex.Devices;
using LansaVex.Devices.DeviceParts;

namespace LansaVex.Tabpages.Multicom3
{
    /// <summary>
    /// Shows the four numbers of the chosen input. The device reads and writes them (PhoneNumber);
    /// the dial-delay boxes are bound to the links the device names for that input.
    /// </summary>
    public partial class tabPageMulticomPhonebook
    {
        /// <summary>
        /// -1 matches no input (nudInput runs from 1 to 8), so the next TimerTick refills the
        /// boxes; Read resets it for that reason.
        /// </summary>
        private int shownInput = -1;

        private List<PhoneNumber> numbers()
        {
            // A device without IPhoneNumberContainer yields an empty list, so Write and TimerTick
            // touch no number box.
            return SelectedDevice is IPhoneNumberContainer pc ? pc.GetPhoneNumbers((int)nudInput.Value) : new List<PhoneNumber>();
        }

        public override void Read()
        {
            if (SelectedDevice is IMulticom mc)
            {
                int input = (int)nudInput.Value;
                // A null Tag leaves that box unbound; for example, a DialTimeCount of 1 leaves
                // tbDelay2 unbound.
                tbDelay0.Tag = mc.DialDelayPresent ? mc.DialDelayLink(input) : null;
                tbDelay1.Tag = mc.DialTimeLink(input, 0);
                tbDelay2.Tag = mc.DialTimeCount > 1 ? mc.DialTimeLink(input, 1) : null;
            }
            foreach (PhoneNumber pn in numbers())
                pn.Read();
            shownInput = -1;
            base.Read();
        }

        public override void Write()
        {
            List<PhoneNumber> list = numbers();
            // A number PhoneNumber.Number would refuse (its characters) is refused here, before anything is written.
            bool valid = true;
            for (int i = 0; i < list.Count && i < 4; i++)
            {
                System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)Controls.Find("tbNumber" + i, true)[0];
                // Allows digits, space, #, * and -; an empty box also matches.
                bool ok = Regex.IsMatch(tb.Text.Trim(), "^[0-9 #*-]*$");
                setError(tb, ok ? "" : Interpreter.GetTranslation("txtErrorInNumber"));
                valid &= ok;
            }
            if (!valid)
                return;
            for (int i = 0; i < list.Count && i < 4; i++)
            {
                string text = ((System.Windows.Forms.TextBox)Controls.Find("tbNumber" + i, true)[0]).Text.Trim();
                // Only entries whose trimmed text differs are written, so unchanged numbers send
                // nothing.
                if (text != list[i].Number)
                {
                    list[i].Number = text;
                    list[i].Write();
                }
            }
            base.Write();
        }

        public override void TimerTick()
        {
            base.TimerTick();
            if (shownInput != (int)nudInput.Value)
            {
                List<PhoneNumber> list = numbers();
                // Waits until every number reports READED so that old and new values are never
                // mixed; an empty list passes at once.
                if (list.TrueForAll(pn => pn.State == PhoneNumber.enmState.READED))
                {
                    for (int i = 0; i < list.Count && i < 4; i++)
                        Controls.Find("tbNumber" + i, true)[0].Text = list[i].Number;
                    shownInput = (int)nudInput.Value;
                }
            }
        }
    }
}
