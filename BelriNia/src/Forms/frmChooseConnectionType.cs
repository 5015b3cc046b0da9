/*
 * Lets the user pick USB or TCP/IP, preselecting the ConnectionType set by the caller and
 * returning the choice in it when Next closes the dialog with OK.
 */
using System;
using System.Windows.Forms;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// First step of adding a device: how it is connected to the PC.
    /// </summary>
    public partial class frmChooseConnectionType : Form
    {
        public enum enmConnectionType { USB, TCP }

        public enmConnectionType ConnectionType { get; set; }

        public frmChooseConnectionType()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            // If the caller leaves ConnectionType unset, it is USB, the enum's first value, so USB
            // starts checked.
            radioUSB.Checked = ConnectionType == enmConnectionType.USB;
            radioTCP.Checked = ConnectionType == enmConnectionType.TCP;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Anything but a checked TCP button counts as USB.
            ConnectionType = radioTCP.Checked ? enmConnectionType.TCP : enmConnectionType.USB;
            DialogResult = DialogResult.OK;
        }
    }
}
