using System;
using System.Drawing;
using System.Windows.Forms;

namespace BelriNia.Tools.Controls
{
    /// <summary>
    /// A group box whose title row holds a combo box: the combo selects which item the controls
    /// inside the group show.
    /// </summary>
    public class ucGroupBoxSelect : GroupBox
    {
        public event EventHandler SelectedIndexChanged;

        private readonly ComboBox combo = new ComboBox();

        public ucGroupBoxSelect()
        {
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Location = new Point(100, 14);
            combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            Controls.Add(combo);
        }

        public string GroupText { get { return Text; } set { Text = value; } }

        public ComboBox.ObjectCollection Items => combo.Items;

        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }

        public int ComboWidth { get { return combo.Width; } set { combo.Width = value; } }

        /// <summary>
        /// Distance in pixels from the left edge of the group to the combo box.
        /// </summary>
        public int SelectSpacing { get { return combo.Left; } set { combo.Left = value; } }

        public object DataSource { get { return combo.DataSource; } set { combo.DataSource = value; } }

        public string DisplayMember { get { return combo.DisplayMember; } set { combo.DisplayMember = value; } }
    }
}
