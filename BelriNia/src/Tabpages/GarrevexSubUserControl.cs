/*
 * Gives a panel on a tab page the page's life cycle by passing Open, Read, Write, status requests,
 * replies, ticks and Close on to its own ControlManager. The constructor creates the manager and
 * sets this panel as its Owner, so the manager's walk enters this panel but stops at any nested
 * panel. OnControlAdded creates links as child controls arrive. Open translates, pushes the device
 * and login level, adds links still missing, resets them, and finds the nearest
 * GarrevexUserControl above to serve as the links' parent and to supply the Read/Write bar, so
 * Open must run after the panel is placed on its page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Login;
using BelriNia.Translation;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// Panel placed on a tab page with the page's life cycle (Open, Read, Write, TimerTick, Close)
    /// and its own ControlManager. The page pushes its device and settings into it and calls it.
    /// </summary>
    public class GarrevexSubUserControl : UserControl
    {
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(GarrevexSubUserControl));

        protected ErrorProvider errorProvider;
        private GarrevexDevice selectedDevice;
        private bool opened;

        public GarrevexSubUserControl()
        {
            errorProvider = new ErrorProvider();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ControlManager = new ControlManager(errorProvider);
            // Without Owner, walk would skip this panel itself, because it is a
            // GarrevexSubUserControl, and no control inside it would get a link.
            ControlManager.Owner = this;
        }

        public virtual GarrevexDevice SelectedDevice
        {
            get { return selectedDevice; }
            set
            {
                // Only a real change is pushed on, since the manager's setter loops over every
                // link.
                if (selectedDevice != value)
                {
                    selectedDevice = value;
                    ControlManager.SelectedDevice = value;
                }
            }
        }

        public List<GarrevexDevice> AllDevices { get; set; }
        public Icon Icon { get; set; }
        public LoginSystem LoginSystem { get; set; }
        public Settings.Settings Settings { get; set; }
        public TabManager TabManager { get; set; }

        public ControlManager ControlManager { get; private set; }
        public NetworkCommReadWrite NetworkCommControl { get; private set; }
        public bool Opened { get { return opened; } }
        public int ConfigCount { get { return ControlManager.ConfigCount; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Walks the whole subtree of the added control, so a group box added with its labels
            // already inside links all of them at once.
            ControlManager.CheckControls(e.Control);
        }

        public virtual void Translate()
        {
            Interpreter.TranslateSubControls(this, this);
            // UpdateControl runs after translation to refresh existing links, drop those whose tag
            // no longer names a setting and add any new ones.
            ControlManager.UpdateControl(this);
        }

        public virtual void Open()
        {
            // Called from another thread, Open is run again on the UI thread, and the return keeps
            // it from running twice.
            if (InvokeRequired)
            {
                Invoke((Action)Open);
                return;
            }
            Translate();
            ControlManager.SelectedDevice = SelectedDevice;
            if (TabManager != null)
                ControlManager.LoginLevel = TabManager.CurrentLoginLevel;
            // Catches controls whose Tag was set after they were added, such as tags a subclass
            // sets before calling base.Open.
            ControlManager.CheckControls(this);
            ControlManager.ResetControls();
            // Climbs to the nearest GarrevexUserControl; if there is none, the links get a null
            // parent and NetworkCommControl stays null, so ReadAll, WriteAll and TimerTick leave
            // the Read/Write bar alone.
            Control c = Parent;
            while (c != null && !(c is GarrevexUserControl))
                c = c.Parent;
            ControlManager.SetParent(c as GarrevexUserControl);
            NetworkCommControl = c != null ? ((GarrevexUserControl)c).NetworkCommControl : null;
            opened = true;
        }

        public virtual bool Close()
        {
            opened = false;
            ControlManager.Close();
            return true;
        }

        public virtual bool Changed()
        {
            return ControlManager.Changed();
        }

        /// <summary>
        /// Refreshes the texts and the links after a change of device or language.
        /// </summary>
        public virtual void UpdateUI()
        {
            Translate();
        }

        public virtual void Read()
        {
            ControlManager.ReadAll();
        }

        public virtual void Write()
        {
            ControlManager.WriteAll();
        }

        public virtual void RequestStatus()
        {
            // A hidden panel sends no status requests.
            if (Visible)
                ControlManager.RequestStatusLinks();
        }

        public virtual bool ProcessMessage(GarrevexMessage message)
        {
            ControlManager.ProcessMessage(message);
            return true;
        }

        public virtual void ResetControls()
        {
            ControlManager.ResetControls();
        }

        public virtual void ResetStatusLabels()
        {
            ControlManager.ResetStatusLabelText(this);
        }

        public virtual void TimerTick()
        {
            if (InvokeRequired)
            {
                Invoke((Action)TimerTick);
                return;
            }
            ControlManager.TimerTick();
        }
    }
}
