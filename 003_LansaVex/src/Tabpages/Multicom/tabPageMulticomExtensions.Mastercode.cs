using System.Windows.Forms;
using BelriNia.Translation;
using LansaVex.Devices;
using LansaVex.Devices.Functions;
using LansaVex.Forms.Multicom;

namespace LansaVex.Tabpages.Multicom
{
    /// <summary>
    /// The master code the user types is kept on the device object (the device checks it when
    /// codes are read). A forgotten code is replaced with the device's temporary-master procedure:
    /// the page shows the device's challenge and sends the response code the user types; no
    /// code is worked out here.
    /// </summary>
    public partial class tabPageMulticomExtensions
    {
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
