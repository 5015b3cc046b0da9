/*
 * Dialog that asks for a start and stop IPv4 address for a device search. The caller may set
 * IpFrom and IpTo before showing it, and OnLoad puts them into the text boxes. OK checks each box
 * with a regex and then IPAddress.Parse, stores the results, and closes with DialogResult.OK only
 * when both parse. TextChanged gives live per-octet feedback through the same error provider.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using BelriNia.Translation;
using log4net;
using System.Text.RegularExpressions;

namespace BelriNia.Forms.DeviceOverview
{
    public partial class frmNetworkDeviceSearchVPN : Form
    {
        /// <summary>
        /// Cleared to null at the start of each OK click, so after a failed click an invalid box's
        /// address reads null.
        /// </summary>
        public IPAddress IpFrom { get; set; }
        public IPAddress IpTo { get; set; }

        public frmNetworkDeviceSearchVPN()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            Interpreter.TranslateSubControls(this, this);
            txtBoxIpFrom.Focus();
            txtBoxIpFrom.SelectionLength = 0;

            if (IpFrom != null)
            {
                txtBoxIpFrom.Text = IpFrom.ToString();
            }
            if (IpTo != null)
            {
                txtBoxIpTo.Text = IpTo.ToString();
            }
            base.OnLoad(e);
        }

        private bool isIPAddress(string s)
        {
            // The pattern uses \b word boundaries instead of anchors, so a matching dotted quad
            // anywhere in the text passes; IPAddress.Parse below then rejects text that is not an
            // address.
            Regex check = new Regex(@"\b(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");
            return check.IsMatch(s);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            errorProviderSniSearchVpn.Clear();
            IpFrom = null;
            IpTo = null;

            // check if correct format
            try
            {
                if (!isIPAddress(txtBoxIpFrom.Text))
                {
                    // Sends a regex failure into the same catch as a parse failure, so either one
                    // marks the box.
                    throw new Exception();
                }
                IpFrom = IPAddress.Parse(txtBoxIpFrom.Text);
            }
            catch
            {
                errorProviderSniSearchVpn.SetError(txtBoxIpFrom, Interpreter.GetTranslation("txtIpAddressNotValid"));
            }
            try
            {
                if (!isIPAddress(txtBoxIpTo.Text))
                {
                    throw new Exception();
                }
                IpTo = IPAddress.Parse(txtBoxIpTo.Text);
            }
            catch
            {
                errorProviderSniSearchVpn.SetError(txtBoxIpTo, Interpreter.GetTranslation("txtIpAddressNotValid"));
            }
            // Both boxes are checked even when the first fails, so both errors show at once;
            // otherwise the dialog stays open.
            if (IpTo != null && IpFrom != null)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void txtBoxIp_TextChanged(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            // "192.168." splits into "192", "168", "". Empty parts are skipped so partly typed
            // input is not flagged, while "256" fails Byte.Parse because a byte is 0–255.
            String[] strArrNumbers = txtBox.Text.Split('.');
            if (strArrNumbers.Length != 0)
            {
                foreach (string opjName in strArrNumbers)
                {
                    if (opjName != "")
                    {
                        try { Byte.Parse(opjName); }
                        catch
                        {
                            this.errorProviderSniSearchVpn.SetError(txtBox, Interpreter.GetTranslation("txtIpAddressNotValid"));
                            return;
                        }
                    }
                }
                // Reached only when every part parsed, so the box's error is cleared.
                this.errorProviderSniSearchVpn.SetError(txtBox, "");
            }
        }
    }
}
