/*
 * Shows the TCP connection and UDP state of a selected SNI4 device. The constructor collects each
 * connection's status label, IP box and function combo box into index-matched lists. Each timer
 * tick, when the selected device is an SNI4, refreshes the statuses, tooltips and UDP status, and
 * sets which controls are enabled from password presence and the CAN license.
 */
using static BelriNia.Devices.Functions.License;
using BelriNia.Tabpages;
using BelriNia.Tabpages.General;
using BelriNia.Tools.Controls;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SNI.TabPages
{
    public partial class tabPageSNI4Connections : GarrevexUserControl
    {
        /// <summary>
        /// The three lists are parallel: index x in each belongs to the same TCP connection row, so
        /// the Add order in the constructor must match.
        /// </summary>
        List<Label> statusLabels = new List<Label>();
        List<TextBox> ipboxes = new List<TextBox>();
        List<ComboBox> functions = new List<ComboBox>();

        public tabPageSNI4Connections()
        {
            InitializeComponent();
            statusLabels.Add(lblTcpConnection1);
            statusLabels.Add(lblTcpConnection2);
            statusLabels.Add(lblTcpConnection3);
            ipboxes.Add(textBox1);
            ipboxes.Add(textBox2);
            ipboxes.Add(textBox3);
            functions.Add(comboBox1);
            functions.Add(comboBox2);
            functions.Add(comboBox3);
        }

        public override void Open()
        {
            base.Open();
        }

        public override void TimerTick()
        {
            base.TimerTick();

            if (SelectedDevice is SNI.Devices.SNI4 sni)
            {
                ControlFunctions.SetEnabled(txtBoxTcpPassword, sni.TcpPasswordPressent);
                for (int x = 0; x < statusLabels.Count; x++)
                {
                    statusLabels[x].Text = sni.GetTcpConnectionStatus(x);
                    toolTip.SetToolTip(statusLabels[x], sni.GetTcpConnectionConnectIp(x));
                }
                lblUdpStatus.Text = sni.GetUdpStatus();
                // Without the CAN license, only the first connection's function can be changed;
                // this is reapplied on every tick.
                if (sni.LicenseCodePresent(Code.LICENSE_SNI_CAN))
                {
                    comboBox2.Enabled = true;
                    comboBox3.Enabled = true;
                }
                else
                {
                    comboBox2.Enabled = false;
                    comboBox3.Enabled = false;
                }

            }

        }

 
        private void comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                int i = functions.IndexOf(comboBox);
                // IndexOf gives -1 for a combo box not yet in the list, such as one that raises
                // the event before the constructor fills it.
                if (i >= 0)
                {
                    // The IP box is enabled only for a selection index above 1: index 2 enables
                    // it, while 0 or 1 disables it.
                    ipboxes[i].Enabled = functions[i].SelectedIndex > 1;
                }
            }
        }
    }
}
