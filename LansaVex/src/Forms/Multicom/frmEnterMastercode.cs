/*
 * Builds a fixed-size dialog in code: a note, a text box for the master code, and OK and Cancel
 * buttons whose DialogResult closes the form under ShowDialog. Callers set Note, call UpdateUI,
 * show the form and read Mastercode after OK. Without UpdateUI the title and button texts stay
 * empty.
 */
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Translation;

namespace LansaVex.Forms.Multicom
{
    /// <summary>
    /// Asks the user for the device's master code; Note says what it is needed for.
    /// </summary>
    public class frmEnterMastercode : Form
    {
        private readonly Label lblNote = new Label { Location = new Point(12, 12), Size = new Size(280, 40) };
        /// <summary>
        /// MaxLength only limits typing to 7 characters; text assigned through Mastercode is not
        /// cut to that length.
        /// </summary>
        private readonly TextBox txtMastercode = new TextBox { Location = new Point(12, 58), Width = 280, MaxLength = 7 };
        private readonly Button btnOK = new Button { Location = new Point(136, 90), DialogResult = DialogResult.OK };
        private readonly Button btnCancel = new Button { Location = new Point(217, 90), DialogResult = DialogResult.Cancel };

        public frmEnterMastercode()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(304, 125);
            Controls.AddRange(new Control[] { lblNote, txtMastercode, btnOK, btnCancel });
            // Enter presses OK and Escape presses Cancel.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        public string Note { get { return lblNote.Text; } set { lblNote.Text = value; } }
        /// <summary>
        /// Surrounding spaces are dropped, so " 1234 " reads back as "1234".
        /// </summary>
        public string Mastercode { get { return txtMastercode.Text.Trim(); } set { txtMastercode.Text = value; } }

        public void UpdateUI()
        {
            Text = Interpreter.GetTranslation("txtEnterMastercode");
            btnOK.Text = Interpreter.GetTranslation("txtOK");
            btnCancel.Text = Interpreter.GetTranslation("txtCancel");
        }
    }
}
