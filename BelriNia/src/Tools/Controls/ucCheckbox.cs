/*
 * Shows one check box per bit of an integer mask and keeps the two in sync both ways. Value and
 * the layout properties push the mask onto the boxes through show. A user's click rebuilds the
 * mask from all boxes and raises ValueChanged. Any layout change recreates every box through
 * build.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BelriNia.Tools.Controls
{
    /// <summary>
    /// A row of check boxes that edits one bit mask: box i is bit i of Value.
    /// </summary>
    public class ucCheckbox : UserControl
    {
        public event EventHandler ValueChanged;

        private CheckBox[] boxes = new CheckBox[0];
        private string[] titles = new string[0];
        /// <summary>
        /// Clamped to 0..32 because box i stands for bit 1 &lt;&lt; i of a 32-bit int.
        /// </summary>
        private int noCheckboxes = 1;
        private int spacing = 50;
        private int value;
        private ContentAlignment align = ContentAlignment.TopLeft;
        private bool updating;

        public ucCheckbox()
        {
            build();
        }

        [DefaultValue(1)]
        public int NoCheckboxes
        {
            get { return noCheckboxes; }
            set { noCheckboxes = Math.Max(0, Math.Min(32, value)); build(); }
        }

        /// <summary>
        /// Horizontal distance between the boxes in pixels.
        /// </summary>
        [DefaultValue(50)]
        public int Spacing
        {
            get { return spacing; }
            set { spacing = value; build(); }
        }

        public string[] Titles
        {
            get { return titles; }
            set { titles = value ?? new string[0]; build(); }
        }

        /// <summary>
        /// Where each box's check mark sits against its title.
        /// </summary>
        [DefaultValue(ContentAlignment.TopLeft)]
        public ContentAlignment Align
        {
            get { return align; }
            set { align = value; build(); }
        }

        [DefaultValue(0)]
        public int Value
        {
            get { return value; }
            set
            {
                // Setting Value does not raise ValueChanged; show only updates the boxes. For
                // example, 5 checks boxes 0 and 2.
                this.value = value;
                show();
            }
        }

        private void build()
        {
            SuspendLayout();
            foreach (CheckBox b in boxes)
            {
                // Old boxes are removed and disposed before new ones are made, so controls and
                // handlers from earlier builds don't linger.
                Controls.Remove(b);
                b.Dispose();
            }
            boxes = new CheckBox[noCheckboxes];
            for (int i = 0; i < noCheckboxes; i++)
            {
                CheckBox b = new CheckBox();
                b.AutoSize = true;
                b.CheckAlign = align;
                // When Titles is shorter than the box count, the remaining boxes have no text.
                b.Text = i < titles.Length ? titles[i] : "";
                b.Location = new Point(i * spacing, 0);
                b.CheckedChanged += box_CheckedChanged;
                boxes[i] = b;
                Controls.Add(b);
            }
            ResumeLayout();
            // Reapplies the current mask to the fresh boxes, which start unchecked.
            show();
        }

        private void show()
        {
            // The flag stops box_CheckedChanged from treating these programmatic changes as user
            // input, which would raise ValueChanged once per box.
            updating = true;
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Checked = (value & (1 << i)) != 0;
            updating = false;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            foreach (CheckBox b in boxes)
                b.Enabled = Enabled;
        }

        private void box_CheckedChanged(object sender, EventArgs e)
        {
            if (updating)
                return;
            // The mask is rebuilt only from existing boxes, so any bits of Value at or above the
            // box count are dropped on the next click.
            int v = 0;
            for (int i = 0; i < boxes.Length; i++)
                if (boxes[i].Checked)
                    v |= 1 << i;
            value = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
