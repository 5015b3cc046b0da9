/*
 * Extends the progress overlay with a second bar underneath the first, driven through MaxValue2
 * and Value2. It also has a Cancel event that passes this control itself.
 */
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace LansaVex.Tabpages.Scankey.UserControls
{
    /// <summary>
    /// Copy overlay with two progress bars: keys copied to the current scankey (Value) and
    /// scankeys done (Value2).
    /// </summary>
    public class ucCopyProgressBar : ucProgressAllKeys
    {
        public delegate void CancelClickedDelegate(ucCopyProgressBar ucp);
        public event CancelClickedDelegate CancelClicked;

        /// <summary>
        /// Placed at y 65, below the inherited bar at y 35, inside the base control's 390×135 area.
        /// </summary>
        private ProgressBar progressBar2 = new ProgressBar { Name = "progressBar2", Location = new Point(10, 65), Size = new Size(300, 20) };

        public ucCopyProgressBar()
        {
            Name = "ucCopyProgressBar";
            Controls.Add(progressBar2);
        }

        protected override void OnCancel()
        {
            base.OnCancel();
            // Runs after base.OnCancel(), so btnCancelPressed handlers are called before
            // CancelClicked handlers.
            CancelClicked?.Invoke(this);
        }

        public void Translate()
        {
            Interpreter.TranslateSubControls(this, this);
            // Sets the cancel text after the sub-control pass, so the "txtCancel" translation is
            // what ends up on the button.
            btnCancel.Text = Interpreter.GetTranslation("txtCancel");
        }

        public int MaxValue2 { get { return progressBar2.Maximum; } set { ControlFunctions.SetProgressMax(progressBar2, value); } }
        public int Value2 { get { return progressBar2.Value; } set { ControlFunctions.SetProgress(progressBar2, value); } }
    }
}
