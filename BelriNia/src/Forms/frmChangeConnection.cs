/*
 * Lists the non-null entries of AvailableConnections in a combo box, preselects the current
 * Connection and, on OK, writes the chosen item back to Connection. The caller sets both
 * properties before showing the form and reads Connection afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Communication.Connections;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Moves a device to another of the connections in use; Connection holds the choice.
    /// </summary>
    public partial class frmChangeConnection : Form
    {
        public List<Connection> AvailableConnections { get; set; }
        public Connection Connection { get; set; }

        public frmChangeConnection()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            cmbConnection.Items.Clear();
            if (AvailableConnections != null)
                foreach (Connection c in AvailableConnections)
                    if (c != null)
                        cmbConnection.Items.Add(c);
            // The current connection is added when the list lacks it, so it can still be
            // preselected.
            if (Connection != null && !cmbConnection.Items.Contains(Connection))
                cmbConnection.Items.Add(Connection);
            cmbConnection.SelectedItem = Connection;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Connection = cmbConnection.SelectedItem as Connection;
            // With nothing selected, the dialog closes as Cancel and Connection is left null.
            DialogResult = Connection != null ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
