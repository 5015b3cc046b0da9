using System.Windows.Forms;

namespace SolroBex.Forms
{
    /// <summary>
    /// Asks for a user name and password; the caller checks them with the LoginSystem.
    /// </summary>
    public partial class frmLogin : Form
    {
        public string Username
        {
            get { return tbUsername.Text; }
        }

        public string Password
        {
            get { return tbPassword.Text; }
        }

        public frmLogin()
        {
            InitializeComponent();
            BelriNia.Translation.Interpreter.TranslateSubControls(this, this);
        }
    }
}
