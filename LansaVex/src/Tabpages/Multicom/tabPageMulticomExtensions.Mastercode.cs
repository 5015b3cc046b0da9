using System;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Tools.Controls;
using BelriNia.Tools.Converters;
using BelriNia.Translation;
using LansaVex.Devices;
using LansaVex.Devices.Functions;
using LansaVex.Forms.Multicom;

namespace LansaVex.Tabpages.Multicom
{
    /// <summary>
    /// The master code the user types is kept on the device object. A device with master-coded
    /// code links (ACT_GETKEYLOCKCODEn / ACT_SETKEYLOCKCODEn, as its backup and restore use them)
    /// has its eight codes read and written only through those links with that master code, so a
    /// wrong master code shows no codes; the code boxes are then not bound to the plain config
    /// links. A forgotten code is replaced with the device's temporary-master procedure:
    /// the page shows the device's challenge and sends the response code the user types; no
    /// code is worked out here.
    /// </summary>
    public partial class tabPageMulticomExtensions
    {
        /// <summary>The codes as last read or written through the coded links ("" = none).</summary>
        private readonly string[] codes = new string[8];

        private TextBox codeBox(int nr)
        {
            return (TextBox)Controls.Find("tbMulticomcontrolcfgKeylockcode" + nr, true)[0];
        }

        private bool codedLinks
        {
            get { return SelectedDevice != null && SelectedDevice.GetLinkId("LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1") != 0; }
        }

        public override GarrevexDevice SelectedDevice
        {
            get { return base.SelectedDevice; }
            set
            {
                base.SelectedDevice = value;
                if (codedLinks)
                    for (int nr = 1; nr <= 8; nr++)
                    {
                        codeBox(nr).Tag = "";
                        codeBox(nr).BackColor = System.Drawing.SystemColors.Window; // no link state to show
                    }
            }
        }

        /// <summary>The typed master code encoded as the coded links take it; null if it is not six characters.</summary>
        private byte[] codedMaster()
        {
            string mc = tbMastercode.Text.Trim();
            return mc.Length == 6 ? KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(mc)) : null;
        }

        public override void Read()
        {
            base.Read();
            if (!codedLinks)
                return;
            byte[] master = codedMaster();
            for (int nr = 1; nr <= 8; nr++)
            {
                codes[nr - 1] = "";
                codeBox(nr).Text = "";
                if (master != null)
                    NetworkInterface.Send(new GarrevexMessage(SelectedDevice, SelectedDevice.GetLinkId("LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE" + nr), master));
            }
        }

        public override void Write()
        {
            base.Write();
            byte[] master = codedMaster();
            if (!codedLinks || master == null || !Ready || !writeAccess())
                return;
            for (int nr = 1; nr <= 8; nr++)
            {
                string text = codeBox(nr).Text.Trim();
                byte[] code = KeycodeConverter.ConvertCodeToArray(text);
                if (text == codes[nr - 1] || code == null)
                    continue;
                byte[] data = new byte[6];
                Array.Copy(master, data, 3);
                Array.Copy(code, 0, data, 3, 3);
                NetworkInterface.Send(new GarrevexMessage(SelectedDevice, SelectedDevice.GetLinkId("LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE" + nr), data));
                codes[nr - 1] = text;
            }
        }

        /// <summary>A code reply with data shows the code; a refused master code gets a reply without data and shows none.</summary>
        protected override bool ProcessMessage(GarrevexMessage message)
        {
            if (codedLinks)
                for (int nr = 1; nr <= 8; nr++)
                    if (message.Link == SelectedDevice.GetLinkId("LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE" + nr))
                    {
                        string code = "";
                        if (message.Data != null && message.Data.Length >= 6)
                            for (int i = 0; i < 6; i++)
                                code += KeycodeConverter.ConvertKeycodeByteToChar(message.Data[i]);
                        codes[nr - 1] = code.Trim();
                        ControlFunctions.SetText(codeBox(nr), codes[nr - 1]);
                    }
            return base.ProcessMessage(message);
        }

        private void CheckMastercode()
        {
            if (SelectedDevice is IMulticom dev)
            {
                dev.SaveMastercode = chkSaveMastercode.Checked;
                dev.MasterCode = tbMastercode.Text.Trim();
                Read();
            }
        }

        private void ChangeMastercode()
        {
            CheckMastercode();
        }

        private void ForgotMastercode()
        {
            string challenge = SelectedDevice is LansaVex.Devices.Multicom3 m3 ? m3.GetTempMasterValue()
                : SelectedDevice is LansaVex.Devices.Multicom4 m4 ? m4.GetTempMasterValue() : null;
            if (challenge == null || challenge == "-")
                return;
            using (frmEnterMastercode form = new frmEnterMastercode())
            {
                form.UpdateUI();
                form.Note = challenge;
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                string newCode = tbMastercode.Text.Trim();
                enmSetMasterCodeStatus status = enmSetMasterCodeStatus.ERROR;
                if (SelectedDevice is LansaVex.Devices.Multicom3 d3)
                {
                    d3.ResetTempMasterCodeStatus();
                    d3.SetTempMasterCode(newCode, form.Mastercode);
                    status = d3.GetTempMasterCodeStatus();
                }
                else if (SelectedDevice is LansaVex.Devices.Multicom4 d4)
                {
                    d4.ResetTempMasterCodeStatus();
                    d4.SetTempMasterCode(newCode, form.Mastercode);
                    status = d4.GetTempMasterCodeStatus();
                }
                MessageBox.Show(this, status.ToString(), Interpreter.GetTranslation("txtMastercode"));
            }
        }
    }
}
