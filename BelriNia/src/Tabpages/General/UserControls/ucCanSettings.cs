/*
 * Edits the speed and error delay of one CAN bus with a drop-down and a number box, each followed
 * by a unit label, in a three-column table. The inputs start without a Tag, so they have no links
 * until Open asks the selected ICanBusInfoDevice for the link names of bus CAN_NR and tags the
 * inputs and unit labels. base.Open then translates and checks the controls, which creates links
 * for the new tags. A device that is not an ICanBusInfoDevice, or that returns no link name,
 * leaves that row unbound.
 */
using BelriNia.Devices.Functions;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System.Windows.Forms;

namespace BelriNia.Tabpages.General.UserControls
{
    /// <summary>
    /// Speed and error delay settings of CAN bus CAN_NR (1 or 2), bound to the links an ICanBusInfoDevice names.
    /// </summary>
    public class ucCanSettings : GarrevexSubUserControl
    {
        public int CAN_NR { get; set; }

        private GroupBox grpCan;
        private TableLayoutPanel tbl;
        private Label txtCanBusSpeed, txtCanBusErrorDelay, lblUnitSpeed, lblUnitErrorDelay;
        private ComboBox cmbSpeed;
        private NumericUpDown nudErrorDelay;

        public ucCanSettings()
        {
            CAN_NR = 1;
            grpCan = new GroupBox { Name = "grpCan", Dock = DockStyle.Fill, Text = "CAN bus" };
            // Three columns give each row a caption, an input and a unit.
            tbl = new TableLayoutPanel { Name = "tbl", Dock = DockStyle.Fill, ColumnCount = 3, AutoSize = true };
            txtCanBusSpeed = new Label { Name = "txtCanBusSpeed", Text = "CAN bus speed", AutoSize = true };
            cmbSpeed = new ComboBox { Name = "cmbSpeed", DropDownStyle = ComboBoxStyle.DropDownList };
            lblUnitSpeed = new Label { Name = "lblUnitSpeed", AutoSize = true };
            txtCanBusErrorDelay = new Label { Name = "txtCanBusErrorDelay", Text = "Error delay", AutoSize = true };
            // The minimum stays at the default 0, so the box accepts 0 to 65535.
            nudErrorDelay = new NumericUpDown { Name = "nudErrorDelay", Maximum = 65535 };
            lblUnitErrorDelay = new Label { Name = "lblUnitErrorDelay", AutoSize = true };
            tbl.Controls.AddRange(new Control[] { txtCanBusSpeed, cmbSpeed, lblUnitSpeed, txtCanBusErrorDelay, nudErrorDelay, lblUnitErrorDelay });
            grpCan.Controls.Add(tbl);
            Controls.Add(grpCan);
            Name = "ucCanSettings";
            Size = new System.Drawing.Size(334, 94);
        }

        public override void Open()
        {
            ICanBusInfoDevice dev = SelectedDevice as ICanBusInfoDevice;
            if (dev != null)
            {
                // Tags are set before base.Open so that its Translate and CheckControls create the
                // links for them.
                bind(cmbSpeed, lblUnitSpeed, dev.GetCanSpeedLink(CAN_NR));
                bind(nudErrorDelay, lblUnitErrorDelay, dev.GetCanErrorDelayLink(CAN_NR));
            }
            base.Open();
        }

        private static void bind(Control input, Label unit, string link)
        {
            // A null link name leaves both controls untagged, so the row gets no link.
            if (link == null) return;
            ControlFunctions.SetTag(input, link, true);
            // The unit label uses the same name with LINK_ changed to UNIT_, so LINK_A becomes
            // UNIT_A.
            ControlFunctions.SetTag(unit, link.Replace("LINK_", "UNIT_"), true);
        }

        public override void Translate()
        {
            base.Translate();
            // The title is built the same way as in ucCanInfo, so CAN_NR 2 shows the txtCanbus
            // translation followed by " 2".
            ControlFunctions.SetText(grpCan, Interpreter.GetTranslation("txtCanbus") + " " + CAN_NR);
        }
    }
}
