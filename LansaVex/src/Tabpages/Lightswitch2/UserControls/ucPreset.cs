/*
 * A selector of four radio buttons for a 2-bit preset value, where the index of the checked button
 * is the value. Value returns the first checked index and falls back to 0 when none is checked, so
 * a control after Reset reads as 0. SetValue and Reset re-invoke themselves on the UI thread when
 * called from another thread.
 */
using System.Windows.Forms;

namespace LansaVex.Tabpages.Lightswitch2.UserControls
{
    /// <summary>
    /// One 2-bit preset action: 0 none, 1 off, 2 on, 3 timed on (one radio button each; the
    /// captions are the column headers of the page).
    /// </summary>
    public class ucPreset : UserControl
    {
        private RadioButton[] rbs = new RadioButton[4];

        public ucPreset()
        {
            FlowLayoutPanel flw = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            for (int i = 0; i < 4; i++)
            {
                // All four buttons share one panel, so checking one unchecks the others.
                rbs[i] = new RadioButton { Name = "rbValue" + i, Width = 40, Tag = "STATIC" };
                flw.Controls.Add(rbs[i]);
            }
            Controls.Add(flw);
            Size = new System.Drawing.Size(190, 26);
        }

        public int Value
        {
            get
            {
                for (int i = 0; i < 4; i++)
                    if (rbs[i].Checked) return i;
                return 0;
            }
            set { SetValue(value); }
        }

        public void SetValue(int value)
        {
            if (InvokeRequired)
            {
                Invoke(new System.Action<int>(SetValue), value);
                return;
            }
            // Masking with 3 keeps the index in range for any int. Example: 6 & 3 = 2, which
            // checks the third button.
            rbs[value & 3].Checked = true;
        }

        public void Reset()
        {
            if (InvokeRequired)
            {
                Invoke(new System.Action(Reset));
                return;
            }
            foreach (RadioButton rb in rbs)
                rb.Checked = false;
        }
    }
}
