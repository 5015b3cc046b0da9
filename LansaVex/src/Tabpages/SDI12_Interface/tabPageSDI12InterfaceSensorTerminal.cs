/*
 * Runs a raw text terminal over the selected device's SDI-12 bypass. The checkbox and the Enter
 * key both write through send, which drops the message when no device is selected or writeAccess()
 * is false. While the checkbox is ticked, TimerTick polls the device for its answer.
 * ProcessMessage puts that answer into the receive label.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;
using Dev = LansaVex.Devices.SDI12_Interface;

namespace LansaVex.Tabpages.SDI12_Interface
{
    /// <summary>
    /// Bypass to the SDI-12 bus: Enabled starts/stops it, Enter sends the line, what the sensors answer
    /// (BYPASSGETDATA, asked for every second while enabled) is shown under Receive.
    /// </summary>
    public partial class tabPageSDI12InterfaceSensorTerminal : GarrevexUserControl
    {
        /// <summary>
        /// Counts only the ticks where a device is selected and bypass is ticked, because the
        /// &amp;&amp; in TimerTick stops before ++ticks otherwise.
        /// </summary>
        private int ticks;

        public tabPageSDI12InterfaceSensorTerminal()
        {
            InitializeComponent();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.tbSdi12InterfaceactBypasssetdata.Clear();
        }

        /// <summary>
        /// Both writes go through here, so a write that fails the check is skipped silently.
        /// </summary>
        private void send(Dev.Links link, byte[] data)
        {
            if (SelectedDevice != null && writeAccess())
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)link, data) { Write = true });
        }

        private void chkBypass_CheckedChanged(object sender, EventArgs e)
        {
            // Ticked sends a single byte 1 and unticked sends 0.
            send(Dev.Links.LINK_SDI12_INTERFACEACT_BYPASSSTARTSTOP, new byte[] { (byte)(chkSdi12InterfaceactBypassstartstop.Checked ? 1 : 0) });
        }

        private void tbSend_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter sends, and it sends the whole box as ASCII with no terminator added;
            // non-ASCII characters become '?'.
            if (e.KeyCode == Keys.Enter)
                send(Dev.Links.LINK_SDI12_INTERFACEACT_BYPASSSETDATA, Encoding.ASCII.GetBytes(tbSdi12InterfaceactBypasssetdata.Text));
        }

        public override void TimerTick()
        {
            base.TimerTick();
            // The request is sent on every tenth counted tick, e.g. counts 10, 20 and 30; counts 1
            // to 9 send nothing.
            if (SelectedDevice != null && chkSdi12InterfaceactBypassstartstop.Checked && ++ticks % 10 == 0)
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)Dev.Links.LINK_SDI12_INTERFACEACT_BYPASSGETDATA));
        }

        protected override bool ProcessMessage(GarrevexMessage message)
        {
            // Masking with 0x7FFF ignores bit 15 of the link, so a reply matches either way;
            // trailing NUL padding is trimmed.
            if ((message.Link & 0x7FFF) == (int)Dev.Links.LINK_SDI12_INTERFACEACT_BYPASSGETDATA && message.Data != null)
                ControlFunctions.SetText(lblSdi12InterfaceactBypassgetdata, Encoding.ASCII.GetString(message.Data).TrimEnd('\0'));
            return base.ProcessMessage(message);
        }
    }
}
