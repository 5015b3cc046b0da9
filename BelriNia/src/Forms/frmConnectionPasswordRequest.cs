/*
 * Shows the connection name and a prefilled password box. OK returns the typed password in
 * Password and, when Remember is ticked, stores it in ConnectionPasswords under ConnectionName.
 */
using System;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Asks the password a connection requests, offering the one remembered under ConnectionName.
    /// Shutdown closes it from any thread once the connection has accepted a password.
    /// </summary>
    public partial class frmConnectionPasswordRequest : Form
    {
        public string ConnectionName { get; set; }
        public string Password { get; set; }

        public frmConnectionPasswordRequest()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            lblConnection.Text = ConnectionName;
            // The password is prefilled from a Password set by the caller first, then from the one
            // remembered for this name, and otherwise left empty.
            tbPassword.Text = Password ?? ConnectionPasswords.Instance.GetPassword(ConnectionName) ?? "";
            // Remember is ticked again on every load, whatever was chosen before.
            chkRememberPassword.Checked = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Password = tbPassword.Text;
            // Without a name there is no key to store the password under, so nothing is stored.
            if (chkRememberPassword.Checked && !string.IsNullOrEmpty(ConnectionName))
                ConnectionPasswords.Instance.AddPassword(ConnectionName, Password);
            DialogResult = DialogResult.OK;
        }

        public void Shutdown()
        {
            // When called off the UI thread, Shutdown posts itself back there with BeginInvoke; a
            // hidden dialog is left alone, and a visible one closes as Cancel.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(Shutdown));
                return;
            }
            if (Visible)
                DialogResult = DialogResult.Cancel;
        }
    }
}
