using System;
using System.Drawing;
using System.Windows.Forms;

namespace BelriNia.Forms
{
    /// <summary>
    /// Modeless start screen: shows the product name and each status text in turn, then sets its
    /// own DialogResult to OK (the caller polls it and disposes the form).
    /// </summary>
    public partial class frmSplashScreen : Form
    {
        private int statusIndex = 0;

        public string[] StatusTexts { get; set; }

        public string ProductNameLabel
        {
            get { return lblProductName.Text; }
            set { lblProductName.Text = value; }
        }

        public Point ProductNameLocation
        {
            get { return lblProductName.Location; }
            set { lblProductName.Location = value; }
        }

        public frmSplashScreen()
        {
            InitializeComponent();
            StatusTexts = new string[0];
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            showNextStatus();
            timerStatus.Start();
        }

        private void showNextStatus()
        {
            if (StatusTexts != null && statusIndex < StatusTexts.Length)
            {
                lblStatus.Text = StatusTexts[statusIndex];
            }
            statusIndex++;
        }

        private void timerStatus_Tick(object sender, EventArgs e)
        {
            if (StatusTexts == null || statusIndex >= StatusTexts.Length)
            {
                timerStatus.Stop();
                this.DialogResult = DialogResult.OK;
                return;
            }
            showNextStatus();
        }
    }
}
