/*
 * The Read/Write bar raises EventReadPressed or EventWritePressed when its buttons are clicked.
 * Setting State, Value, Max, Writing or WriteEnabled stores the value and then calls show, which
 * updates the progress bar and enables or disables the buttons from the stored state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Tools.Controls;
using BelriNia.Translation;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// The Read/Write bar of a tab page. While State is not IDLE the progress bar shows Value of
    /// Max and the button of the running action (Writing: write, else read) is disabled. WAITING
    /// goes back to IDLE once Value reaches Max; COMMUNICATING is ended by its owner.
    /// </summary>
    public class NetworkCommReadWrite : UserControl
    {
        public delegate void EventPressedDelegate();
        public event EventPressedDelegate EventReadPressed;
        public event EventPressedDelegate EventWritePressed;

        public enum enmState
        {
            IDLE,
            WAITING,
            COMMUNICATING
        }

        private Button btnRead;
        private Button btnWrite;
        private ProgressBar progressBar;
        private enmState state = enmState.IDLE;
        private int value;
        private int max;
        private bool writing;
        private bool writeEnabled = true;

        public NetworkCommReadWrite()
        {
            InitializeComponent();
        }

        public enmState State
        {
            get { return state; }
            set { state = value; show(); }
        }

        public int Value
        {
            get { return value; }
            set
            {
                this.value = value;
                // WAITING ends by itself only when Max is above zero. With Max 5, Value 5 sets
                // IDLE, while with Max 0 the state stays WAITING.
                if (state == enmState.WAITING && max > 0 && value >= max)
                    state = enmState.IDLE;
                show();
            }
        }

        public int Max
        {
            get { return max; }
            set { max = value; show(); }
        }

        /// <summary>
        /// The running action is a write (else a read).
        /// </summary>
        public bool Writing
        {
            get { return writing; }
            set { writing = value; show(); }
        }

        public bool WriteEnabled
        {
            get { return writeEnabled; }
            set
            {
                // show runs only when the value really changes.
                if (writeEnabled != value)
                {
                    writeEnabled = value;
                    show();
                }
            }
        }

        private void show()
        {
            bool busy = state != enmState.IDLE;
            // The bar's maximum and value are only set when Max is above zero. The bar is visible
            // only while busy with a positive Max.
            if (max > 0)
            {
                ControlFunctions.SetProgressMax(progressBar, max);
                ControlFunctions.SetProgress(progressBar, value);
            }
            ControlFunctions.SetVisible(progressBar, busy && max > 0);
            // While a write is running, Read stays enabled and Write is disabled. While a read is
            // running, it is the other way round. WriteEnabled false disables Write in every
            // state.
            ControlFunctions.SetEnabled(btnRead, !(busy && !writing));
            ControlFunctions.SetEnabled(btnWrite, writeEnabled && !(busy && writing));
        }

        /// <summary>
        /// Translates the buttons.
        /// </summary>
        public void UpdateUI()
        {
            Interpreter.TranslateSubControls(this, this);
            // After translating, the enabled states and the bar are applied again from the stored
            // values.
            show();
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Nothing happens when no handler is subscribed.
            EventReadPressed?.Invoke();
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            EventWritePressed?.Invoke();
        }

        private void InitializeComponent()
        {
            btnRead = new Button();
            btnWrite = new Button();
            progressBar = new ProgressBar();
            SuspendLayout();
            btnRead.Location = new Point(3, 3);
            btnRead.Name = "btnRead";
            btnRead.Size = new Size(90, 23);
            btnRead.TabIndex = 0;
            btnRead.Text = "Read";
            btnRead.Click += btnRead_Click;
            btnWrite.Location = new Point(99, 3);
            btnWrite.Name = "btnWrite";
            btnWrite.Size = new Size(90, 23);
            btnWrite.TabIndex = 1;
            btnWrite.Text = "Write";
            btnWrite.Click += btnWrite_Click;
            progressBar.Location = new Point(3, 30);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(186, 12);
            progressBar.TabIndex = 2;
            progressBar.Visible = false;
            Controls.Add(btnRead);
            Controls.Add(btnWrite);
            Controls.Add(progressBar);
            Name = "NetworkCommReadWrite";
            Size = new Size(294, 49);
            ResumeLayout(false);
        }
    }
}
