using System;
using System.Windows.Forms;
using BelriNia.Tools.Controls;
using BelriNia.Tabpages;
using BelriNia.Translation;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools.Types;

using System.Diagnostics;


namespace SNI.Tabpages.Sni
{
	public partial class tabPageSNINetworkSettings : GarrevexUserControl
    {
        /// <summary>
        /// Milliseconds to wait after a reset before reading again, which gives a countdown shown
        /// as 13 down to 0 whole seconds.
        /// </summary>
        const int XPORT_RESET_TIME = 13000;
		/// <summary>
		/// Last whole-second count shown, so the status text is rebuilt only when the second
		/// changes.
		/// </summary>
		private long lastValue;
        private string usedIp = "";
        /// <summary>
        /// Set once the first configured-IP reply has set the radios, so later replies do not
        /// overwrite the user's choice. Open and Read clear it.
        /// </summary>
        private bool autoOrManualReaded;
        /// <summary>
        /// Runs from a reset until XPORT_RESET_TIME has passed; TimerTick uses it for the countdown
        /// and the reread.
        /// </summary>
        private Stopwatch swUpdate = new Stopwatch();
        /// <summary>
        /// True when the last configured-IP reply was 0.0.0.0. Changed compares the DHCP radio
        /// against it.
        /// </summary>
        private bool settingsAuto;
        private bool manualSet;

		public tabPageSNINetworkSettings()
		{
			InitializeComponent();
		}

        public override void UpdateUI()
        {
            base.UpdateUI();
            AcceptFromAllDevices = true;
            ControlFunctions.SetVisible(NetworkCommControl, true);
        }

        public override bool Changed()
        {
            // Reports a change when the DHCP radio differs from the last state the device
            // reported, or when the base class finds another change.
            return radioAutoDhcp.Checked != settingsAuto || base.Changed();
        }


	    public override void Open()
        {
            autoOrManualReaded = false;

            // Only for Sni devices: the whole layout is disabled with a message when the device or
            // its Xport software is older than 3.0a. For other devices the enabled state is left
            // as it was.
            if (SelectedDevice is SNI.Devices.Sni)
            {
                if (SelectedDevice.SoftwareVersion < new SoftwareVersion(3, 0, 'a'))
                {
                    ControlFunctions.SetText(txtNotAvailable, Interpreter.GetTranslation("txtThisFunctionIsNotPossibleInThisDevice"));
                    ControlFunctions.SetVisible(txtNotAvailable, true);

                    ControlFunctions.SetEnabled(tableLayoutPanel1, false);

                }
                else
                {
                    if (((SNI.Devices.Sni)SelectedDevice).Xport.SwVersion < new SoftwareVersion(3, 0, 'a'))
                    {
                        ControlFunctions.SetText(txtNotAvailable, Interpreter.GetTranslation("txtThisFunctionIsNotAvailableInThisVersion"));
                        ControlFunctions.SetVisible(txtNotAvailable, true);

                        ControlFunctions.SetEnabled(tableLayoutPanel1, false);
                    }
                    else
                    {
                        ControlFunctions.SetVisible(txtNotAvailable, false);

                        ControlFunctions.SetEnabled(tableLayoutPanel1, true);
                    }
                }
            }

            base.Open();
		}

        public override void RequestStatus()
        {
            // Also asks for the in-use IP on each status request, so usedIp stays current.
            base.RequestStatus();

            // Get IP in use
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETIPNUMBER), false);
        }

        public override void Read()
        {
            base.Read();

            errorProvider.Clear();

            // Clearing the flag lets the next configured-IP reply set the radios again.
            autoOrManualReaded = false;

            // Both radios show the wait color until a configured-IP reply sets them to OK.
            ControlFunctions.SetColor(radioAutoDhcp, ControlFunctions.CONTROL_COLOR_WAIT);
            ControlFunctions.SetColor(radioManual, ControlFunctions.CONTROL_COLOR_WAIT);
            // IP in use
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETIPNUMBER), false);

            // configured IP; 0.0.0.0 means DHCP
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_XPORTGETIP));
        }


        public override void Write()
        {
            // Cancelling the warning returns before anything is sent.
            if (MessageBox.Show(Interpreter.GetTranslation("txtNetworkDeviceResetWarning"),
                Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.OKCancel,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) != DialogResult.OK)
            {
                return;
            }

            base.Write();

            errorProvider.Clear();

            ControlFunctions.SetColor(radioAutoDhcp, ControlFunctions.CONTROL_COLOR_WAIT);
            ControlFunctions.SetColor(radioManual, ControlFunctions.CONTROL_COLOR_WAIT);

            #region "	SNI2"

            // Only the DHCP choice sends a set message here; a manual IP goes through the reset
            // path below.
            if (radioAutoDhcp.Checked)
            {
                byte[] setZeroIp = new byte[4]{0, 0, 0, 0 };
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_XPORTSETIP, setZeroIp));
            }

            #endregion

            // Runs the same steps as the Reset button, with no sender.
            btnReset_Click(null, null);
        }

        public override void TimerTick()
        {
            base.TimerTick();

            if (swUpdate.IsRunning)
            {
                // Example: at 4200 ms elapsed, lastValue becomes 4, so the label shows 13 - 4 = 9
                // seconds.
                if (swUpdate.ElapsedMilliseconds / 1000 != lastValue)
                {
                    lastValue = swUpdate.ElapsedMilliseconds / 1000;

                    long secondsLeft = (XPORT_RESET_TIME / 1000) - lastValue;

                    ControlFunctions.SetText(lblResetStatus,
                        Interpreter.GetTranslation("txtResettingWait") + " " + (secondsLeft).ToString() + " " + Interpreter.GetTranslation("txtSeconds").ToLower());
                }
            }
            else
            {
                ControlFunctions.SetText(lblResetStatus, "-");
            }

            // Reset stops the stopwatch, so this reread runs once per reset. Pending retries are
            // cleared first, since requests sent during the reset may have gone unanswered.
            if (swUpdate.IsRunning && swUpdate.ElapsedMilliseconds > XPORT_RESET_TIME)
            {
                RetryManager.Clear();
                swUpdate.Reset();

                Read();
            }
        }


        private byte[] convertToIpAddress(TextBox textB)
        {
            string[] strIpParts = textB.Text.Split('.');
            int i = 0;

            byte[] adress = new byte[4];

            if (strIpParts.Length == 4)
            {
                try
                {
                    foreach (string strIpPart in strIpParts)
                    {
                        int value = int.Parse(strIpPart);

                        // A negative such as "-1" parses without error, so the range check catches
                        // it.
                        if (value < 0 || value > 255)
                        {
                            errorProvider.SetError(textB, Interpreter.GetTranslation("txtErrorInNumber"));
                            return null;
                        }

                        adress[i] = (byte)value;
                        i++;
                    }

                    return adress;
                }
                catch
                {
                    errorProvider.SetError(textB, Interpreter.GetTranslation("txtErrorInNumber"));
                }
            }
            else
            {
                errorProvider.SetError(textB, Interpreter.GetTranslation("txtErrorInNumber"));
            }

            return null;
        }


		protected override bool ProcessMessage(GarrevexMessage message)
		{
            // Handled links return true; all other links go to the base class.
            switch (message.Link)
            {
                case (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_GETIPNUMBER:

                    #region "SNI2"

                    if (message.Data != null)
                    {
                        usedIp = message.Data[0].ToString() + "." +
                            message.Data[1].ToString() + "." +
                            message.Data[2].ToString() + "." +
                            message.Data[3].ToString();
                    }

                    #endregion

                    break;

                // Both the set reply and the get reply carry the configured IP, so a write also
                // refreshes the radios.
                case (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_XPORTSETIP:
                case (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_XPORTGETIP:

                    #region "SNI 2+3"

                    // 0.0.0.0 means DHCP

                    if (message.Data != null)
                    {
                        string retIp = message.Data[0].ToString() + "." +
                                       message.Data[1].ToString() + "." +
                                       message.Data[2].ToString() + "." +
                                       message.Data[3].ToString();

                        ControlFunctions.SetColor(radioAutoDhcp, ControlFunctions.CONTROL_COLOR_OK);
                        ControlFunctions.SetColor(radioManual, ControlFunctions.CONTROL_COLOR_OK);

                        // settingsAuto follows every reply, but the radios are set only from the
                        // first reply after Open or Read.
                        settingsAuto = retIp == "0.0.0.0";

                        if (!autoOrManualReaded)
                        {
                            ControlFunctions.SetChecked(radioAutoDhcp, retIp == "0.0.0.0");
                            ControlFunctions.SetChecked(radioManual, retIp != "0.0.0.0");

                            autoOrManualReaded = true;
                        }
                    }

                    #endregion
                    break;


                default:
                    return base.ProcessMessage(message);
            }

			return true;
		}


        /// <summary>
        /// Sends the reset first. If the IP box holds a valid address that differs from
        /// Xport.ConfigIpAddress, that address is stored there, and a non-zero one also becomes the
        /// device's IpAddress. It then reads again and restarts the stopwatch, so TimerTick reads
        /// once more when the reset time has passed.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            NetworkInterface.Send(new GarrevexMessage(SelectedDevice, (int)SNI.Devices.Sni.Links.LINK_SNICONTROLACT_RESETXPORT));

            #region "	SNI2"

            if (SelectedDevice is SNI.Devices.Sni)
            {
                SNI.Devices.Sni sniDevice = (SNI.Devices.Sni)SelectedDevice;

                byte[] ipAddress = convertToIpAddress(txtBoxIpAddress);
                if (ipAddress != null)
                {
                    string ipString = ipAddress[0].ToString() + "." +
                                      ipAddress[1].ToString() + "." +
                                      ipAddress[2].ToString() + "." +
                                      ipAddress[3].ToString();

                    if (sniDevice.Xport.ConfigIpAddress != ipString)
                    {
                        sniDevice.Xport.ConfigIpAddress = ipString;

                        if(ipString != "0.0.0.0")
                        {
                            sniDevice.IpAddress = ipString;
                        }                    
                    }
                }
            }

            #endregion

            Read();

            swUpdate.Reset();
            swUpdate.Start();
        }


        /// <summary>
        /// The two radios sit in different group boxes, so WinForms does not make them exclusive.
        /// Each handler unchecks the other radio and sets whether the four address boxes are
        /// enabled.
        /// </summary>
        private void radioAutoDhcp_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAutoDhcp.Checked)
            {
                ControlFunctions.SetChecked(radioManual, false);

                ControlFunctions.SetEnabled(txtBoxIpAddress, false);
                ControlFunctions.SetEnabled(txtBoxSubnet, false);
                ControlFunctions.SetEnabled(txtBoxGateway, false);
                ControlFunctions.SetEnabled(txtBoxDnsServer, false);
            }
        }

        private void radioManual_CheckedChanged(object sender, EventArgs e)
        {
            if (radioManual.Checked)
            {
                ControlFunctions.SetChecked(radioAutoDhcp, false);

                ControlFunctions.SetEnabled(txtBoxIpAddress, true);
                ControlFunctions.SetEnabled(txtBoxSubnet, true);
                ControlFunctions.SetEnabled(txtBoxGateway, true);
                ControlFunctions.SetEnabled(txtBoxDnsServer, true);
            }
        }

        /// <summary>
        /// Clicking the label checks its radio, because the radios are drawn without their own
        /// text.
        /// </summary>
        private void txtAutoDhcp_Click(object sender, EventArgs e)
        {
            radioAutoDhcp.Checked = true;
        }

        private void txtManual_Click(object sender, EventArgs e)
        {
            radioManual.Checked = true;
        }

        private void btnUseCurrent_Click(object sender, EventArgs e)
        {
            ControlFunctions.SetText(txtBoxIpAddress, usedIp);
        }

        private void txtBoxIpAddress_TextChanged(object sender, EventArgs e)
        {
            if(!manualSet && txtBoxIpAddress.Text == "0.0.0.0")
            {
                ControlFunctions.SetText(txtBoxIpAddress, usedIp);
            }
        }

        private void txtBoxIpAddress_Leave(object sender, EventArgs e)
        {
            manualSet = false;
        }

        /// <summary>
        /// Enter and Leave mark the time the user is editing the box, which TextChanged checks.
        /// </summary>
        private void txtBoxIpAddress_Enter(object sender, EventArgs e)
        {
            manualSet = true;
        }
    }
}
