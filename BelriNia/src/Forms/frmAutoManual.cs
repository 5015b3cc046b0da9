using System;
using System.Windows.Forms;
using BelriNia.Translation;

namespace BelriNia.Forms
{
    /// <summary>
    /// Second step of adding a device: search for it (AUTO) or enter it by hand (MANUAL).
    /// </summary>
    public partial class frmAutoManual : Form
    {
        public enum enmAddType { AUTO, MANUAL }

        public enmAddType AddType { get; set; }

        public frmAutoManual()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Interpreter.TranslateSubControls(this, this);
            radioAuto.Checked = AddType == enmAddType.AUTO;
            radioManual.Checked = AddType == enmAddType.MANUAL;
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            AddType = radioManual.Checked ? enmAddType.MANUAL : enmAddType.AUTO;
            DialogResult = DialogResult.OK;
        }
    }
}
