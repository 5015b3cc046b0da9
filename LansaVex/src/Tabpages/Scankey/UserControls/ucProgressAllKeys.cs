/*
 * A fixed-size bordered overlay with a status label, one progress bar with its count label and a
 * Cancel button. Subclasses reach these through protected fields. The public properties read the
 * controls directly and write through ControlFunctions helpers. A Cancel click goes through the
 * virtual OnCancel, which raises btnCancelPressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace LansaVex.Tabpages.Scankey.UserControls
{
    /// <summary>
    /// Overlay shown while all keys are read or deleted: status text, a progress bar with its count
    /// label, and a Cancel button.
    /// </summary>
    public class ucProgressAllKeys : UserControl
    {
        protected Label lblStatus = new Label { Name = "lblStatus", AutoSize = true, Location = new Point(10, 10), Tag = "STATUS" };
        protected ProgressBar progressBar = new ProgressBar { Name = "progressBar", Location = new Point(10, 35), Size = new Size(300, 20) };
        protected Label lblProgress = new Label { Name = "lblProgress", AutoSize = true, Location = new Point(320, 38), Tag = "STATUS" };
        /// <summary>
        /// At x 290 with width 90 and y 100 with height 25, it ends at 380 × 125, inside the 390 ×
        /// 135 size set in the constructor.
        /// </summary>
        protected Button btnCancel = new Button { Name = "btnCancel", Location = new Point(290, 100), Size = new Size(90, 25) };

        public event EventHandler btnCancelPressed;

        public ucProgressAllKeys()
        {
            BorderStyle = BorderStyle.FixedSingle;
            BackColor = SystemColors.Control;
            Size = new Size(390, 135);
            // Translated once here; changing the language later does not update the button unless
            // a subclass sets the text again, as ucCopyProgressBar.Translate does.
            btnCancel.Text = Interpreter.GetTranslation("txtCancel");
            // The click is sent through OnCancel instead of raising the event directly, so an
            // override can add behaviour and still call the base.
            btnCancel.Click += (s, e) => OnCancel();
            Controls.AddRange(new Control[] { lblStatus, progressBar, lblProgress, btnCancel });
        }

        protected virtual void OnCancel()
        {
            // The sender is this control and the arguments are always EventArgs.Empty.
            btnCancelPressed?.Invoke(this, EventArgs.Empty);
        }

        public string Status { get { return lblStatus.Text; } set { ControlFunctions.SetText(lblStatus, value); } }
        public string ProgressLabel { get { return lblProgress.Text; } set { ControlFunctions.SetText(lblProgress, value); } }
        public int MaxValue { get { return progressBar.Maximum; } set { ControlFunctions.SetProgressMax(progressBar, value); } }
        public int Value { get { return progressBar.Value; } set { ControlFunctions.SetProgress(progressBar, value); } }
    }
}
