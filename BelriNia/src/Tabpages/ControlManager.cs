using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Login;
using BelriNia.Tabpages.ControlLinks;
using BelriNia.Tools.Controls;
using log4net;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// Holds the ControlLinks of one tab page or sub panel: every control below it whose Tag names
    /// a setting (LINK_, STATUS_, UNIT_, STATUS). Controls inside a nested GarrevexSubUserControl
    /// belong to that panel's own manager.
    /// </summary>
    public class ControlManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(ControlManager));

        private readonly List<ControlLink> links = new List<ControlLink>();
        private readonly ErrorProvider errorProvider;
        private GarrevexDevice selectedDevice;
        private GarrevexUserControl parent;
        private enmLoginLevel loginLevel;

        public ControlManager(ErrorProvider errorProvider)
        {
            this.errorProvider = errorProvider;
        }

        /// <summary>
        /// The panel that owns this manager; it is walked although it is a GarrevexSubUserControl.
        /// </summary>
        public Control Owner { get; set; }

        public GarrevexDevice SelectedDevice
        {
            get { return selectedDevice; }
            set
            {
                selectedDevice = value;
                foreach (ControlLink link in all())
                    link.SelectedDevice = value;
            }
        }

        public enmLoginLevel LoginLevel
        {
            get { return loginLevel; }
            set
            {
                loginLevel = value;
                foreach (ControlLink link in all())
                    link.LoginLevel = value;
            }
        }

        public int ConfigCount
        {
            get { return all().FindAll(l => l.Type == ControlLink.enmType.CONFIG).Count; }
        }

        private List<ControlLink> all()
        {
            lock (links)
                return new List<ControlLink>(links);
        }

        public void SetParent(GarrevexUserControl parent)
        {
            this.parent = parent;
            foreach (ControlLink link in all())
                link.Parent = parent;
        }

        public ControlLink GetControlLink(Control c)
        {
            return all().Find(l => l.Control == c);
        }

        /// <summary>
        /// Adds a link for every control below root (root included) that has none yet.
        /// </summary>
        public void CheckControls(Control root)
        {
            walk(root, c =>
            {
                if (GetControlLink(c) == null)
                    add(c);
            });
        }

        /// <summary>
        /// After a Tag change: refreshes the links below c, drops those whose tag no longer names a
        /// setting and adds new ones.
        /// </summary>
        public void UpdateControl(Control c)
        {
            walk(c, x =>
            {
                ControlLink link = GetControlLink(x);
                if (link == null)
                {
                    add(x);
                    return;
                }
                link.Update();
                if (link.Type == ControlLink.enmType.UNKOWN)
                    lock (links)
                        links.Remove(link);
            });
        }

        private void add(Control c)
        {
            if (c.Tag == null)
                return;
            try
            {
                ControlLink link = ControlLink.CreateControlLinkForControl(c, selectedDevice, errorProvider);
                if (link == null)
                    return;
                link.Parent = parent;
                link.LoginLevel = loginLevel;
                lock (links)
                    links.Add(link);
            }
            catch (Exception e)
            {
                log.Error("[ControlManager] Link for " + c.Name, e);
            }
        }

        private void walk(Control c, Action<Control> action)
        {
            if (c is GarrevexSubUserControl && c != Owner)
                return;
            action(c);
            foreach (Control child in c.Controls)
                walk(child, action);
        }

        /// <summary>
        /// Reads the control's setting again.
        /// </summary>
        public void ReadControl(Control c)
        {
            ControlLink link = GetControlLink(c);
            if (link == null)
            {
                UpdateControl(c);
                link = GetControlLink(c);
            }
            if (link != null)
            {
                link.Reset();
                link.Request();
            }
        }

        public void ResetControls()
        {
            foreach (ControlLink link in all())
                link.Reset();
        }

        /// <summary>
        /// Requests every setting and status of the page, in tab order.
        /// </summary>
        public void ReadAll()
        {
            if (parent != null && parent.NetworkCommControl != null)
                parent.NetworkCommControl.Writing = false;
            foreach (ControlLink link in sorted())
                if (link.Type == ControlLink.enmType.CONFIG || link.Type == ControlLink.enmType.STATUS)
                    link.Request();
        }

        public void WriteAll()
        {
            if (parent != null && parent.NetworkCommControl != null)
                parent.NetworkCommControl.Writing = true;
            foreach (ControlLink link in sorted())
                if (link.Type == ControlLink.enmType.CONFIG)
                    link.Write();
        }

        public void RequestStatusLinks()
        {
            foreach (ControlLink link in sorted())
                if (link.Type == ControlLink.enmType.STATUS)
                    link.Request();
        }

        private List<ControlLink> sorted()
        {
            List<ControlLink> list = all();
            list.Sort(ControlLink.Sort);
            return list;
        }

        /// <summary>
        /// Hands a reply to the links that wait for one.
        /// </summary>
        public void ProcessMessage(GarrevexMessage message)
        {
            foreach (ControlLink link in all())
                if (link.State == ControlLink.enmControlState.READING || link.State == ControlLink.enmControlState.WRITING)
                    link.ReceiveMessage(message);
        }

        /// <summary>
        /// Ticks every link and shows on the Read/Write bar how many settings are done; the bar
        /// goes back to IDLE when none is still reading or writing.
        /// </summary>
        public void TimerTick()
        {
            int total = 0, busy = 0;
            foreach (ControlLink link in all())
            {
                try
                {
                    link.TimerTick();
                }
                catch (Exception e)
                {
                    log.Error("[ControlManager] TimerTick " + link.Control.Name, e);
                }
                if (link.Type == ControlLink.enmType.CONFIG && link.State != ControlLink.enmControlState.DISABLED)
                {
                    total++;
                    if (link.State == ControlLink.enmControlState.READING || link.State == ControlLink.enmControlState.WRITING || link.State == ControlLink.enmControlState.RECEIVED)
                        busy++;
                }
            }
            NetworkCommReadWrite nc = parent != null ? parent.NetworkCommControl : null;
            if (nc != null && nc.State == NetworkCommReadWrite.enmState.COMMUNICATING && total > 0)
            {
                nc.Max = total;
                nc.Value = total - busy;
                if (busy == 0)
                    nc.State = NetworkCommReadWrite.enmState.IDLE;
            }
        }

        public void Close()
        {
            foreach (ControlLink link in all())
                link.Close();
        }

        /// <summary>
        /// True when a setting on the page differs from the value read.
        /// </summary>
        public bool Changed()
        {
            foreach (ControlLink link in all())
            {
                try
                {
                    if (link.IsChanged)
                        return true;
                }
                catch (Exception e)
                {
                    log.Error("[ControlManager] IsChanged " + link.Control.Name, e);
                }
            }
            return false;
        }

        /// <summary>
        /// When the page resets its status labels on reading (ResetStatusOnRead), every status
        /// label below root shows "-" until its value arrives.
        /// </summary>
        public void ResetStatusLabelText(Control root)
        {
            Control c = root;
            while (c != null && !(c is GarrevexUserControl))
                c = c.Parent;
            if (c == null || !((GarrevexUserControl)c).ResetStatusOnRead)
                return;
            foreach (ControlLink link in all())
                if (link.Type == ControlLink.enmType.STATUS && link.Control is Label)
                    ControlFunctions.SetText(link.Control, "-");
        }
    }
}
