/*
 * Shows the status, double-device-number state and speed of one CAN bus in a two-column table of
 * labels built in code. The value labels carry the STATUS tag, so the base panel's manager links
 * them when they are added. Their texts come on each tick from the ICanBusInfoDevice getters for
 * CAN_NR, and only while the panel is visible. Translate sets the group title to the translated
 * bus caption followed by the number.
 */
using BelriNia.Devices.Functions;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System.Windows.Forms;

namespace BelriNia.Tabpages.General.UserControls
{
    /// <summary>
    /// Status, double device number state and speed of CAN bus CAN_NR (1 or 2) of an ICanBusInfoDevice.
    /// </summary>
    public class ucCanInfo : GarrevexSubUserControl
    {
        public int CAN_NR { get; set; }

        private GroupBox grpCan;
        private TableLayoutPanel tbl;
        private Label txtStatus, lblStatus, txtCanbusDoubleDeviceNr, lblDoubleState, txtCanBusSpeed, lblSpeed;

        public ucCanInfo()
        {
            // Defaults to bus 1; a page that sets CAN_NR to 2 gets the txtCanbus translation
            // followed by " 2" as the title on the next Translate.
            CAN_NR = 1;
            grpCan = new GroupBox { Name = "grpCan", Dock = DockStyle.Fill, Text = "CAN bus" };
            tbl = new TableLayoutPanel { Name = "tbl", Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            txtStatus = caption("txtStatus", "Status");
            lblStatus = value("lblStatus");
            txtCanbusDoubleDeviceNr = caption("txtCanbusDoubleDeviceNr", "Double device number");
            lblDoubleState = value("lblDoubleState");
            txtCanBusSpeed = caption("txtCanBusSpeed", "CAN bus speed");
            lblSpeed = value("lblSpeed");
            // With two columns the six labels fill three rows, each holding a caption and its
            // value.
            tbl.Controls.AddRange(new Control[] { txtStatus, lblStatus, txtCanbusDoubleDeviceNr, lblDoubleState, txtCanBusSpeed, lblSpeed });
            grpCan.Controls.Add(tbl);
            // Adding grpCan raises OnControlAdded, which walks grpCan, tbl and every label,
            // linking the three value labels.
            Controls.Add(grpCan);
            Name = "ucCanInfo";
            Size = new System.Drawing.Size(334, 104);
        }

        private static Label caption(string name, string text) { return new Label { Name = name, Text = text, AutoSize = true }; }
        /// <summary>
        /// Value labels show "-" until the first tick or status reply fills them.
        /// </summary>
        private static Label value(string name) { return new Label { Name = name, Text = "-", Tag = "STATUS", AutoSize = true }; }

        public override void Translate()
        {
            base.Translate();
            ControlFunctions.SetText(grpCan, Interpreter.GetTranslation("txtCanbus") + " " + CAN_NR);
        }

        public override void TimerTick()
        {
            // Base tick first so the links advance; the device getters then overwrite the labels,
            // and a device without CAN info leaves them unchanged.
            base.TimerTick();
            ICanBusInfoDevice dev = SelectedDevice as ICanBusInfoDevice;
            if (dev != null && Visible)
            {
                ControlFunctions.SetText(lblStatus, dev.GetCanStatus(CAN_NR));
                ControlFunctions.SetText(lblDoubleState, dev.GetCanDoubleState(CAN_NR));
                ControlFunctions.SetText(lblSpeed, dev.GetCanSpeed(CAN_NR));
            }
        }
    }
}
