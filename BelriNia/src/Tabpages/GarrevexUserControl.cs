/*
 * Base Windows Forms tab control that shows and edits the data of one selected device. It can open
 * in one call through Open, or one step per TimerTick call through the openState sequence. Both
 * paths translate the texts, let ControlManager scan and reset the controls, and collect the
 * nested GarrevexSubUserControl children and copy the shared state into them. They then wire the
 * nearest NetworkCommReadWrite's Read and Write buttons and subscribe to
 * NetworkInterface.EventMessageReceived. Incoming messages from the selected device go to
 * ControlManager, the device, the combined message collectors and every sub control. Close undoes
 * the subscription, can offer to write changed values, and resets everything. A pending read,
 * armed by readiness or alive changes, is carried out on the next tick.
 */
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Login;
using BelriNia.Settings;
using BelriNia.Tools.Controls;
using BelriNia.Translation;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// Algemene user control met alle basis functionaliteit zoals besturing e.d.
    /// </summary>
    public class GarrevexUserControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One static logger shared by every instance and every derived class; it records
        /// exceptions thrown by sub controls so that one failing sub does not stop the others.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(GarrevexUserControl));

        public delegate void SelectDeviceDelegate(GarrevexDevice bd);
        /// <summary>
        /// Raised by SetParentTabName only when the hosting TabPage's text actually changes. It
        /// passes the new tab name and the selected device's name, which is an empty string when no
        /// device is selected.
        /// </summary>
        public delegate void EventTabNameChangedDelegate(string newName, string SelectedDeviceName);
        public event EventTabNameChangedDelegate EventTabNameChanged;

        public event SelectDeviceDelegate DeviceSelected;

        /// <summary>
        /// Used by Open and TimerTick to call themselves again on the UI thread through Invoke.
        /// </summary>
        private delegate void voidDelegate();

        /// <summary>
        /// Steps of the tick-driven opening sequence. From TRANSLATE to READ, each TimerTick runs
        /// one step and moves to the next value in numeric order. OPEN_SUBS is the exception: it
        /// repeats until every sub reports Opened. CLOSED and OPENED do no step work.
        /// </summary>
        private enum enmOpenState
        {
            CLOSED = 0,
            TRANSLATE = 1,
            CHECK_CONTROLS = 2,
            RESET_CONTROLS = 3,
            FIND_SUBS = 4,
            OPEN_SUBS = 5,
            NW_COMM = 6,
            EVENTS = 7,
            READ = 8,
            OPENED = 9,
        }

        /// <summary>
        /// Handed on to every sub control by setSubVariables.
        /// </summary>
        public Settings.Settings Settings { get; set; }

        /// <summary>
        /// Created in the constructor around the shared errorProvider. It keeps its own
        /// SelectedDevice and LoginLevel and does the per-control read, write, reset and status
        /// work.
        /// </summary>
        public ControlManager ControlManager { get; private set; }

        /// <summary>
        /// When true (the constructor default), the network comm control is hidden if neither
        /// ControlManager nor any sub control reports a configuration. When false, it is always
        /// shown.
        /// </summary>
        public bool AutoHideNetworkComm { get; set; }

        /// <summary>
        /// Backing field; the setter below keeps the alive and changed event handlers attached to
        /// the current device.
        /// </summary>
        private GarrevexDevice selectedDevice;

        /// <summary>
        /// get/set GDM Device
        /// </summary>
        public virtual GarrevexDevice SelectedDevice
        {
            get { return selectedDevice; }
            set
            {
                // Assigning null only clears the field and returns before the steps below, so
                // ControlManager keeps the device it had.
                if (value == null)
                {
                    selectedDevice = value;
                    return;
                }

                // Handlers are removed from the previous device before switching. Assigning the
                // same device again removes and re-adds them, so there is still exactly one
                // subscription.
                if (selectedDevice != null)
                {
                    selectedDevice.EventAliveChanged -= SelectedDevice_EventAliveChanged;
                    selectedDevice.EventDeviceChanged -= selectedDevice_EventDeviceChanged;                    
                }
                
                selectedDevice = value;
                // ControlManager is given the same device so its reads, writes and status requests
                // go to it.
                this.ControlManager.SelectedDevice = value;
                
                if (selectedDevice != null)
                {
                    selectedDevice.EventAliveChanged += SelectedDevice_EventAliveChanged;
                    selectedDevice.EventDeviceChanged += selectedDevice_EventDeviceChanged;
                }
            }
        }

        /// <summary>
        /// A change reported by the selected device reopens the whole tab. That re-translates,
        /// rescans the sub controls and reads again when ReadOnEnter and Ready are set. Changes
        /// from any other device are ignored.
        /// </summary>
        void selectedDevice_EventDeviceChanged(GarrevexDevice bd)
        {
            if (SelectedDevice == bd)
            {
                Open();
            }
        }

        /// <summary>
        /// Lijst met GDM devices die beschikbaar zijn
        /// </summary>
        public List<GarrevexDevice> AllDevices { get; set; }

        /// <summary>
        /// Wordt gezet als deze usercontrol wilt werken met devices die niet de geselecteerde device zijn.
        /// </summary>
        public bool AcceptFromAllDevices { get; protected set; }

        /// <summary>
        /// Backing field for Ready.
        /// </summary>
        private bool ready;
        /// <summary>
        /// Geeft aan of usercontrol klaar is. Heeft er genoeg instellingen voor om te Read/Write
        /// </summary>
        public bool Ready { 
            get { return ready; } 
            set { 
                // Only a real transition arms readRequired, so setting the same value again causes
                // no read. Turning on and turning off both arm it when ReadOnEnter is set, and the
                // read is done on the next TimerTick.
                if (ready!= value)
                {
                    ready = value;
                    if (ReadOnEnter) readRequired = true;
                }
            }
        }

        /// <summary>
        /// Automatisch ReadAll op controls als TabPage wordt geopend
        /// </summary>
        public bool ReadOnEnter { get; set; }

        /// <summary>
        /// Reset de status boxes naast de controls bij het uitlezen
        /// </summary>
        public bool ResetStatusOnRead { get; set; }

        /// <summary>
        /// Automatisch status uitlezen op bijbehorende links
        /// </summary>
        public bool StatusEnabled { get; set; }

        /// <summary>
        /// Icoon met status van de GDM
        /// </summary>
        public Icon Icon { get; set; }

        /// <summary>
        /// When true, Close asks the user whether to write if ControlManager or any sub control
        /// reports a change. The constructor sets it to false.
        /// </summary>
        public bool ReportChanged { get; set; }

        protected List<object> extras= new List<object>();
        public List<object> Extras { get; set; }

        public bool SuppressAutoSave { get; set; }

        /// <summary>
        /// One ToolTip instance holds the tips for every control that setTooltip is called with.
        /// </summary>
        protected ToolTip toolTip = new ToolTip();

        // nieuwe manier voor het ophalen van losse messages
        private List<CombinedMessages> combinedMessages = new List<CombinedMessages>();


        /// <summary>
        /// TabManager om tabs aan te passen en te lezen
        /// </summary>
        public TabManager TabManager { get; set; }

        /// <summary>
        /// Referentie naar loginsystem. Gebruikt om verschillende usercontrols alleen leesbaar te maken
        /// O.b.v. gebruiker.
        /// </summary>
        public LoginSystem LoginSystem
        {
            get;
            set;
        }

        /// <summary>
        /// Naam van de tabpage
        /// </summary>
        public virtual string TabName
        {
            get
            {
                // The key is built from the last segment of the runtime type's full name, so each
                // derived class looks up its own key. For example, a derived type
                // BelriNia.Tabpages.FooUserControl splits into three parts, and parts[2] gives the
                // key "FooUserControl_tabName".
                string[] parts = GetType().ToString().Split('.');
                return Interpreter.GetTranslation(parts[parts.Length - 1] + "_tabName");
            }
        }

        /// <summary>
        /// Controle met alle information, TimingEngine knoppen etc. e.d. dus over het algemeen alle TCP messages
        /// </summary>
        public NetworkCommReadWrite NetworkCommControl { get; private set; }

        /// <summary>
        /// Shared with ControlManager, which receives it in the constructor, and used by setError.
        /// Blinking is switched off so error icons stay static.
        /// </summary>
        protected ErrorProvider errorProvider;

        private bool suppressAutoSave;
        
        /// <summary>
        /// Rebuilt by Open and by the TRANSLATE and FIND_SUBS steps. Every broadcast to the sub
        /// controls loops over this list.
        /// </summary>
        private List<GarrevexSubUserControl> subUserControls;

        /// <summary>
        /// Constructor
        /// </summary>
        public GarrevexUserControl()
        {
            // Defaults: network comm auto-hidden, no change prompt on close, read on enter, and
            // status requests enabled.
            errorProvider = new ErrorProvider();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            subUserControls = new List<GarrevexSubUserControl>();
            ControlManager = new ControlManager(errorProvider);
            AutoHideNetworkComm = true;

            ReportChanged = false;
            ReadOnEnter = true;
            StatusEnabled = true;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Each control added directly to this control is registered with ControlManager as it
            // arrives. Controls nested deeper are picked up by the later CheckControls(this) call
            // in Open or in the CHECK_CONTROLS step.
            ControlManager.CheckControls(e.Control);
        }

        ~GarrevexUserControl()
        {

        }

        /// <summary>
        /// Vindt parent met zoeken naar TabPage
        /// </summary>
        private Control findParent(Control c, Type t)
        {
            // Walks up the parent chain and returns the first ancestor whose exact runtime type
            // equals t. A type derived from t does not match, because GetType() is compared rather
            // than using is. Returns null once the top is reached.
            if (c.Parent != null)
            {
                if (c.Parent.GetType() == t)
                {
                    return c.Parent;
                }
                else
                {
                    return findParent(c.Parent, t);
                }
            }
            return null;
        }

        /// <summary>
        /// Zoekt het label in het panel met tag "tabTitle"
        /// </summary>
        private void findTabTitleLabel(Control parent)
        {
            // Depth-first search for the first Label directly inside a Panel tagged "tabTitle".
            // The Tag is cast to string, so a non-string tag on a Panel throws; SetParentTabName's
            // catch absorbs that.
            foreach (Control c in parent.Controls)
            {
                if (c is Panel)
                {
                    Panel panel = (Panel)c;
                    if ((string)panel.Tag == "tabTitle")
                    {
                        foreach (Control cc in panel.Controls)
                        {
                            if (cc is Label)
                            {
                                tabTitleLabel = (Label)cc;
                                return;
                            }
                        }
                    }
                }

                // Recurses into every control that has children, including a tagged panel whose
                // direct children held no Label.
                if (c.Controls.Count > 0)
                {
                    findTabTitleLabel(c);
                }
            }
        }

        /// <summary>
        /// Zet tabnaam in controlpaneel van de devicemanager
        /// </summary>
        public void SetParentTabName()
        {
            // Every exception in the title update is swallowed, so a failure here never interrupts
            // Translate and the Open sequence that calls it.
            try
            {
                // Two lookup paths: Tag may hold the hosting TabPage directly, otherwise the
                // parent chain is searched.
                if (Tag != null)
                {
                    string deviceName = "";
                    if (selectedDevice != null)
                    {
                        deviceName = selectedDevice.Name;
                    }

                    if (Tag is TabPage)
                    {
                        TabPage page2 = (TabPage)Tag;
                        // The text is compared first, so repeated Translate calls raise
                        // EventTabNameChanged only once per actual rename.
                        if (page2.Text != TabName)
                        {
                            page2.Text = TabName;
                            if (EventTabNameChanged != null)
                            {
                                EventTabNameChanged(TabName, deviceName);
                            }
                        }

                        // The title label is looked up once and then cached in tabTitleLabel for
                        // later calls.
                        if (tabTitleLabel == null)
                        {
                            findTabTitleLabel(page2);
                        }
                    }
                }
                else
                {
                    // Without a Tag, the nearest TabPage ancestor gets the tab name, and no
                    // EventTabNameChanged is raised on this path.
                    Control parent = findParent(this, typeof(TabPage));
                    if (parent != null)
                    {
                        parent.Text = TabName;
                    }
                    // Fallback title lookup takes the first Panel among the nearest
                    // TableLayoutPanel's children, with no tag check. Its first Label is cached.
                    // The outer break stops at that first Panel whether or not it held a Label.
                    Control tableParent = findParent(this, typeof(TableLayoutPanel));
                    if (tabTitleLabel == null && tableParent != null)
                    {
                        foreach (Control c in tableParent.Controls)
                        {
                            if (c is Panel)
                            {
                                foreach (Control cc in ((Panel)c).Controls)
                                {
                                    if (cc is Label)
                                    {
                                        tabTitleLabel = (Label)cc;
                                        break;
                                    }
                                }

                                break;
                            }
                        }
                    }
                }

                // The cached title label shows the selected device's name, or an empty text when
                // no device is selected.
                if (tabTitleLabel != null)
                {
                    string deviceName = "";
                    if (selectedDevice != null)
                    {
                        deviceName = selectedDevice.Name;
                    }
                    ControlFunctions.SetText(tabTitleLabel, deviceName);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Cached title label, found once by SetParentTabName and reused afterwards.
        /// </summary>
        private Label tabTitleLabel;

        #region Translation
        /// <summary>
        /// Translate tabpage.
        /// </summary>
        public virtual void Translate()
        {
            // The comm control is found lazily here, so its UI is refreshed before the sub control
            // texts are translated.
            if (NetworkCommControl == null)
            {
                findNetworkCommControl(this);
            }

            if (NetworkCommControl != null)
            {
                NetworkCommControl.UpdateUI();
            }

            Interpreter.TranslateSubControls(this, this);
            ControlManager.UpdateControl(this);

            // The tab name is set last, after the translated texts and the ControlManager update.
            SetParentTabName();
        }
        #endregion

        /// <summary>
        /// UserControl is aangepast
        /// </summary>
        public virtual bool Changed()
        {
            // Only the sub controls are checked here; Close checks ControlManager.Changed
            // separately. This returns true at the first sub that reports a change.
            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                if (bsub.Changed())
                {
                    return true;
                }
            }

            return false;
        }



        /// <summary>
        /// Sluit de tab en vraagt bij gewijzigde waarden of deze weggeschreven moeten worden.
        /// </summary>
        public virtual bool Close()
        {
            // The state is set to CLOSED first so TimerTick stops running open steps. The message
            // handler is removed so no further messages reach this tab.
            openState = enmOpenState.CLOSED;
            NetworkInterface.EventMessageReceived -= processMessage;

            RetryManager.RemoveTabMessages();

            if (ReportChanged)
            {
                // Exceptions from the change check, the dialog or Write are swallowed, so closing
                // always goes on to the sub controls and the reset.
                try
                {
                    bool controlChanged = ControlManager.Changed();
                    bool viewChanged = Changed();

                    if (controlChanged || viewChanged)
                    {
                        // Yes calls Write, which still requires Ready and write access; No
                        // discards the changes. In both cases Close continues and returns true.
                        if (MessageBox.Show(Interpreter.GetTranslation("txtValuesAreChangedOnThisPage") + Environment.NewLine + Interpreter.GetTranslation("txtSaveThem") + "?", Interpreter.GetTranslation("txtWarning"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            Write();
                        }
                    }
                }
                catch
                {

                }
            }

            // After the optional write, sub controls are closed before ControlManager, and the
            // controls are reset last.
            foreach (GarrevexSubUserControl bSub in subUserControls)
            {
                bSub.Close();
            }

            ControlManager.Close();

            ResetControls();

            return true;
        }

        /// <summary>
        /// Calls Focus on each TextBox in depth-first order and does not search inside a TextBox.
        /// Because it keeps going after a match, focus ends on the last TextBox reached.
        /// </summary>
        private void selectFirst(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBox)
                {
                    c.Focus();
                }
                else
                {
                    selectFirst(c);
                }   
            }
        }

        

        /// <summary>
        /// Collects the outermost sub controls only: it does not descend into a sub control it
        /// finds. It appends without checking for duplicates, which is why callers clear the list
        /// before scanning.
        /// </summary>
        private void findSubUserControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is GarrevexSubUserControl)
                {
                    subUserControls.Add(c as GarrevexSubUserControl);
                }
                else
                {
                    findSubUserControls(c);
                }
            }
        }

        /// <summary>
        /// Checks only the direct children of parent, then moves up one level to parent.Parent and
        /// repeats. A comm control that is a sibling of an ancestor is found, but one nested deeper
        /// inside a child is not. Removing the handlers before adding them keeps a single
        /// subscription per event across repeated calls.
        /// </summary>
        private void findNetworkCommControl(Control parent)
        {
            if (parent != null)
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is NetworkCommReadWrite)
                    {
                        NetworkCommControl = c as NetworkCommReadWrite;
                        NetworkCommControl.EventReadPressed -= Read;
                        NetworkCommControl.EventWritePressed -= Write;
                        NetworkCommControl.EventReadPressed += Read;
                        NetworkCommControl.EventWritePressed += Write;
                        return;
                    }                    
                }

                if (parent.Parent != null)
                {
                    findNetworkCommControl(parent.Parent);
                }
            }

            
        }

        /// <summary>
        /// Adds a sub control at run time outside the scan; a sub already in the list is ignored.
        /// It gets the device, device list and icon and is opened at once. LoginSystem, Settings
        /// and TabManager reach it on the next setSubVariables call.
        /// </summary>
        protected void AddSubUserControl(GarrevexSubUserControl bSub)
        {
            if (!subUserControls.Contains(bSub))
            {
                subUserControls.Add(bSub);

                try
                {
                    bSub.SelectedDevice = SelectedDevice;
                    bSub.AllDevices = AllDevices;
                    bSub.Icon = Icon;
                    bSub.Open();
                }
                catch (Exception e)
                {
                    log.Error("[GarrevexUserControl] Exception in subControl", e);
                }
            }
        }
        /// <summary>
        /// Copies the shared state into each sub control. It runs before nearly every broadcast, so
        /// the subs follow later changes to SelectedDevice and the other values. An exception for
        /// one sub is logged and the rest are still updated.
        /// </summary>
        private void setSubVariables()
        {
            foreach (GarrevexSubUserControl bSub in subUserControls)
            {
                try
                {
                    bSub.SelectedDevice = SelectedDevice;
                    bSub.LoginSystem = LoginSystem;
                    bSub.Icon = Icon;
                    bSub.Settings = Settings;
                    bSub.TabManager = TabManager;
                    bSub.AllDevices = AllDevices;
                }
                catch (Exception e)
                {
                    log.Error("[GarrevexUserControl] Exception in setSubVariables", e);
                }
            }
        }

        /// <summary>
        /// Armed by Ready transitions and by alive changes of the selected device. TimerTick
        /// consumes it with a single Read.
        /// </summary>
        private bool readRequired = false;

        /// <summary>
        /// Opened  or not
        /// </summary>
        public bool Opened
        {
            get { return openState == enmOpenState.OPENED; }
        }

        /// <summary>
        /// Starts as CLOSED; only Open and the READ step set OPENED.
        /// </summary>
        private enmOpenState openState = enmOpenState.CLOSED;

        /// <summary>
        /// Open tab
        /// </summary>
        public virtual void Open()
        {
            // A call from another thread blocks while the whole open runs on the UI thread.
            if (InvokeRequired)
            {
                voidDelegate vd = Open;
                Invoke(vd);
                return;
            }

            // The list is cleared before the rescan, so reopening the tab does not leave duplicate
            // sub controls.
            subUserControls.Clear();
            Translate();

            //Set Device
            ControlManager.SelectedDevice = SelectedDevice;
            // Set LoginLevel
            ControlManager.LoginLevel = TabManager.CurrentLoginLevel;

            // Sub controls are found and given the shared state before they are opened, so each
            // opens with the current device and login settings. An exception from one sub is
            // logged and does not stop the others.
            findSubUserControls(this);
            setSubVariables();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                try
                {
                    bsub.Open();
                }
                catch (Exception e)
                {
                    log.Error("[GarrevexUserControl] Exception in subControl", e);
                }
            }

            // ControlManager scans only after the subs are open, then resets to defaults and takes
            // this control as parent.
            ControlManager.CheckControls(this);
            ControlManager.ResetControls();
            ControlManager.SetParent(this);

            findNetworkCommControl(this);
            if (NetworkCommControl != null)
            {
                // The comm control is visible if any configuration exists. For example,
                // ControlManager.ConfigCount 0 and two subs with 0 and 2 give subConfigCount 2, so
                // it is visible. With all counts 0 and AutoHideNetworkComm true, it is hidden.
                bool configFound = false;
                if (ControlManager.ConfigCount > 0)
                {
                    configFound = true;
                }
                else
                {
                    int subConfigCount =0;
                    foreach (GarrevexSubUserControl bsub in subUserControls)
                    {
                        subConfigCount += bsub.ConfigCount;
                    }
                    configFound = subConfigCount > 0;
                }

                NetworkCommControl.Visible = configFound || !AutoHideNetworkComm;
            }
            // Removing the handler before adding it keeps a single subscription when Open runs
            // again, for instance after a device change.
            NetworkInterface.EventMessageReceived -= processMessage;
            NetworkInterface.EventMessageReceived += processMessage;
            Focus();

            // The read happens only when both ReadOnEnter and Ready are set. OPENED is set after
            // it, so Opened is still false while this first read runs.
            if (ReadOnEnter)
            {
                if (Ready)
                {
                    Read();
                }
            }

            openState = enmOpenState.OPENED;
        }

        /// <summary>
        /// Refreshes the sub controls with the current shared state, then reads again under the
        /// same conditions as on open.
        /// </summary>
        public virtual void UpdateUI()
        {
            setSubVariables();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                bsub.UpdateUI();
            }

            if (ReadOnEnter)
            {
                if (Ready)
                {
                    Read();
                }
            }
        }

        /// <summary>
        /// Only raises DeviceSelected for listeners; SelectedDevice on this control is not changed
        /// here.
        /// </summary>
        public void SelectDevice(GarrevexDevice bd)
        {
            if (DeviceSelected != null)
            {
                DeviceSelected(bd);
            }
        }

        /// <summary>
        /// An alive change of the selected device arms a read for the next tick, but only when the
        /// control is Ready and ReadOnEnter is set.
        /// </summary>
        private void SelectedDevice_EventAliveChanged(GarrevexDevice bd)
        { 
            if (bd == SelectedDevice)
            {
                if (Ready)
                {
                    if (ReadOnEnter)
                    {
                        readRequired = true;
                    }
                }
            }
        }

        /// <summary>
        /// Request de status van alle controls met een link
        /// </summary>
        public virtual void RequestStatus()
        {
            // ControlManager's status links are requested only when StatusEnabled and Ready are
            // both set. The sub controls are asked regardless of this control's flags.
            if (StatusEnabled)
            {
                if (Ready)
                {
                    ControlManager.SelectedDevice = SelectedDevice;
                    ControlManager.RequestStatusLinks();
                }
            }

            setSubVariables();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                bsub.RequestStatus();
            }
        }

        private void processMessage(GarrevexMessage message)
        {
            // Messages from other devices are dropped unless AcceptFromAllDevices is set. The
            // overridable ProcessMessage runs before the subs, and an exception from one sub
            // silently skips the remaining subs for this message.
            if (message.Device == SelectedDevice || AcceptFromAllDevices)
            {
                ProcessMessage(message);
                setSubVariables();
                
                try
                {
                    foreach (GarrevexSubUserControl bsub in subUserControls)
                    {
                        bsub.ProcessMessage(message);
                    }
                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Inkomend bericht vanaf de GDM.
        /// </summary>
        /// <param name="message"></param>
        protected virtual bool ProcessMessage(GarrevexMessage message)
        {
            // Every combined message collector sees each message first, then the device and
            // ControlManager. The base version always returns true; overrides can call it and add
            // their own handling.
            foreach (CombinedMessages cm in combinedMessages)
            {
                cm.AddMessage(message);
            }

            if (SelectedDevice != null)
            {
                SelectedDevice.ProcessMessage(message);    
            }
            
            ControlManager.ProcessMessage(message);
            return true;
        }

        /// <summary>
        /// Reset controls naar de default waarde.
        /// </summary>
        public virtual void ResetControls()
        {
            // ControlManager is reset first, then each sub control.
            ControlManager.ResetControls();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                bsub.ResetControls();
            }
        }
        
        /// <summary>
        /// Lees alle registers uit
        /// </summary>
        public virtual void Read()
        {
            // ControlManager reads first. Only visible sub controls read, but every sub's status
            // labels are reset, and this control's status label text is reset last.
            ControlManager.ReadAll();
            setSubVariables();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                if (bsub.Visible)
                {
                    bsub.Read();
                }
                bsub.ResetStatusLabels();
            }

            ControlManager.ResetStatusLabelText(this);
        }

        public virtual bool writeAccess()
        {
            // Writing is restricted only when a "WriteAccess" restriction exists. With no
            // LoginSystem, or no such entry among the restrictions, the result is true. Otherwise
            // the current user's access level decides.
            if (LoginSystem != null)
            {
                // Of er wel een restrictie voor writeAccess is voor huidige gebruiker
                bool exists = false;
                foreach (LoginLevelRestriction llr in LoginSystem.Restrictions)
                {
                    if (llr.FunctionName == "WriteAccess")
                    {
                        exists = true;
                    }
                }

                if (exists)
                {
                    return LoginSystem.FunctionAvailable("WriteAccess", LoginSystem.CurrentUser.AccessLevel);
                }
                else
                {
                    return true;
                }
            }

            return true;
        }

        /// <summary>
        /// Schrijf alle registers naar de gdm
        /// </summary>
        public virtual void Write()
        {
            // Write silently does nothing unless the control is Ready and the user has write
            // access. ControlManager writes before the sub controls.
            if (Ready)
            {
                if (writeAccess())
                {
                    ControlManager.WriteAll();
                    setSubVariables();

                    foreach (GarrevexSubUserControl bsub in subUserControls)
                    {
                        bsub.Write();
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing in this class; derived classes may override it.
        /// </summary>
        public virtual void Copy(GarrevexDevice target)
        {

        }
        /// <summary>
        /// Tick handler to avoid freezes in application while sending messages
        /// </summary>

        public virtual void TimerTick()
        {
            // On a non-UI thread the call is passed to the UI thread and this pass returns, so the
            // open steps and the per-tick work below always run on the UI thread.
            if (InvokeRequired)
            {
                voidDelegate v = TimerTick;
                Invoke(v);
                return;
            }

            // At most one open step runs per tick, and the per-tick work after the switch runs in
            // every state, CLOSED included.
            switch (openState)
            {
                // The sub list is cleared after translating, so FIND_SUBS scans into an empty
                // list.
                case enmOpenState.TRANSLATE:
                    Translate();
                    openState = enmOpenState.CHECK_CONTROLS;
                    subUserControls.Clear();
                    break;
                case enmOpenState.CHECK_CONTROLS:
                    ControlManager.CheckControls(this);
                    openState = enmOpenState.RESET_CONTROLS;
                    break;
                case enmOpenState.RESET_CONTROLS:
                    ControlManager.ResetControls();
                    openState = enmOpenState.FIND_SUBS;
                    break;
                case enmOpenState.FIND_SUBS:
                    findSubUserControls(this);
                    setSubVariables();
                    foreach (GarrevexSubUserControl bsub in subUserControls)
                    {
                        // Unlike Open, there is no try/catch here, so an exception from a sub's
                        // Open leaves the state at FIND_SUBS and the step is retried on the next
                        // tick.
                        bsub.Open();
                    }
                    openState = enmOpenState.OPEN_SUBS;
                    break;
                case enmOpenState.OPEN_SUBS:
                    // Waits for as many ticks as needed until every sub reports Opened. With no
                    // sub controls, it advances on the first tick.
                    bool allSubsOpen = true;
                    foreach (GarrevexSubUserControl bsub in subUserControls)
                    {
                        if (!bsub.Opened)
                        {
                            allSubsOpen = false;                            
                        }
                    }

                    if (allSubsOpen)
                    {
                        openState = enmOpenState.NW_COMM;
                    }
                    break;
                case enmOpenState.NW_COMM:
                    findNetworkCommControl(this);
                    if (NetworkCommControl != null)
                    {
                        bool configFound = false;
                        if (ControlManager.ConfigCount > 0)
                        {
                            configFound = true;
                        }
                        else
                        {
                            int subConfigCount = 0;
                            foreach (GarrevexSubUserControl bsub in subUserControls)
                            {
                                subConfigCount += bsub.ConfigCount;
                            }
                            configFound = subConfigCount > 0;
                        }
                        NetworkCommControl.Visible = configFound || !AutoHideNetworkComm;
                    }
                    openState = enmOpenState.EVENTS;
                    break;
                // The message subscription is made only at this step, so messages reach the tab
                // after the comm control is set up.
                case enmOpenState.EVENTS:
                    NetworkInterface.EventMessageReceived -= processMessage;
                    NetworkInterface.EventMessageReceived += processMessage;                    
                    openState = enmOpenState.READ;
                    break;
                    
                // Ends the tick sequence the same way Open ends: focus, an optional read, then
                // OPENED.
                case enmOpenState.READ:
                    Focus();

                    if (ReadOnEnter)
                    {
                        if (Ready)
                        {
                            Read();
                        }
                    }

                    openState = enmOpenState.OPENED;
                    break;
                case enmOpenState.CLOSED:
                    break;
                case enmOpenState.OPENED:
                    break;
            }

            // Runs on every tick, so the write button follows the user's current login rights even
            // after a login change.
            if (NetworkCommControl != null)
            {
                NetworkCommControl.WriteEnabled = writeAccess();
            }

            ControlManager.TimerTick();
            setSubVariables();

            foreach (GarrevexSubUserControl bsub in subUserControls)
            {
                bsub.TimerTick();
            }

            if (SelectedDevice != null)
            {
                SelectedDevice.TimerTick();
            }
            // The flag is cleared before reading, so each arming causes exactly one read. This
            // also happens while the state is CLOSED.
            if (readRequired)
            {
                readRequired = false;
                Read();
            }
        }

        #region Utilities
        /// <summary>
        /// Positions outside 0–7 return false instead of shifting. Example: data 0x05 is binary
        /// 101; bitNr 2 gives mask 4, so the result is true, while bitNr 1 gives mask 2, so it is
        /// false.
        /// </summary>
        protected bool isBitSet(byte data, int bitNr)
        {
            if (bitNr >= 0 && bitNr <= 7)
            {
                int bit = 1 << bitNr;

                return ((data & bit) == bit);
            }

            return false;
        }

        /// <summary>
        /// The ushort is widened to int for the mask test, and the valid range is 0–15.
        /// </summary>
        protected bool isBitSet(ushort data, int bitNr)
        {
            if (bitNr >= 0 && bitNr <= 15)
            {
                int bit = 1 << bitNr;

                return ((data & bit) == bit);
            }

            return false;
        }

        protected bool isBitSet(uint data, int bitNr)
        {
            if (bitNr >= 0 && bitNr <= 31)
            {
                // An unsigned mask keeps bit 31 usable: 1u << 31 is 0x80000000, and data
                // 0x80000000 with bitNr 31 returns true.
                uint bit = 1u << bitNr;

                return ((data & bit) == bit);
            }
            return false;
        }

        private delegate void setToolTipDelegate(Control c, string text);
        /// <summary>
        /// Marshals through the control's parent. ShowAlways false means the tip shows only while
        /// the form is active.
        /// </summary>
        protected void setTooltip(Control c,string text)
        {
            if (c.InvokeRequired)
            {
                setToolTipDelegate d = new setToolTipDelegate(setTooltip);
                c.Parent.Invoke(d, new object[] { c, text });
                return;
            }

            toolTip.ShowAlways = false;
            toolTip.SetToolTip(c, text);
            toolTip.Active = true;
        }

        private delegate void AddRowCallback(DataGridView dgv,object[] objectrow);
        protected void AddRow(DataGridView dgv,object[] objectrow)
        {
            if (dgv.InvokeRequired)
            {
                var d = new AddRowCallback(AddRow);
                // Marshals through this control's Invoke and blocks until the row has been added
                // on the UI thread.
                Invoke(d, new object[] { dgv, objectrow });
                return;
            }

            dgv.Rows.Add(objectrow);
        }

        private delegate void EditRowCallBack(DataGridView dgv, int offset,object[] objectrow);
        protected void EditRow(DataGridView dgv, int offset, object[] objectrow)
        {
            if (dgv.InvokeRequired)
            {
                var d = new EditRowCallBack(EditRow);
                Invoke(d, new object[] { dgv, offset, objectrow });
                return;
            }

            // An offset beyond the last row is ignored. Cells are filled by index, so objectrow
            // must not have more entries than the grid has columns.
            if (dgv.Rows.Count > offset)
            {
                for (int i = 0; i < objectrow.Length; i++)
                {
                    dgv.Rows[offset].Cells[i].Value = objectrow[i];
                }
            }
        }

        private delegate void ClearRowsCallBack(DataGridView dgv);
        protected void ClearRows(DataGridView dgv)
        {
            if (dgv.InvokeRequired)
            {
                var d = new ClearRowsCallBack(ClearRows);
                Invoke(d, new object[] { dgv});
                return;
            }

            // Clears every row; like the other helpers, it runs on the UI thread via Invoke.
            dgv.Rows.Clear();
        }

        private delegate void SortDgvCallBack(DataGridView dgv, int colNr, System.ComponentModel.ListSortDirection order);
        protected void SortDgv(DataGridView dgv, int colNr, System.ComponentModel.ListSortDirection order)
        {
            if (dgv.InvokeRequired)
            {
                var d = new SortDgvCallBack(SortDgv);
                Invoke(d, new object[] { dgv, colNr, order });
                return;
            }

            // A column number at or beyond the column count is ignored rather than sorted.
            if (dgv.Columns.Count > colNr)
            {
                dgv.Sort(dgv.Columns[colNr], order);
            }
        }

        private delegate void SetVisibileCallback(Control c, bool visible);
        protected void setVisible(Control c, bool visible)
        {
            if (c.InvokeRequired)
            {
                var d = new SetVisibileCallback(setVisible);
                Invoke(d, new object[] { c, visible });
                return;
            }

            // Sets visibility on the UI thread, marshalled through this control.
            c.Visible = visible;
        }

        private delegate void setErrorDelegate(Control c, string errorMessage);
        protected void setError(Control c, string errorMessage)
        {
            if (c.InvokeRequired)
            {
                var d = new setErrorDelegate(setError);
                Invoke(d, new object[] { c, errorMessage});
                return;
            }

            // Uses the shared errorProvider, which does not blink; an empty message clears the
            // error icon.
            errorProvider.SetError(c, errorMessage);
        }


        protected Bitmap ResizeBitmap(Bitmap b, int nWidth, int nHeight)
        {
            // Draws b stretched to the requested size, so the aspect ratio is not kept: 100×50
            // resized to 32×32 is squeezed horizontally. The caller owns the returned bitmap and
            // must dispose it.
            Bitmap result = new Bitmap(nWidth, nHeight);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.DrawImage(b, 0, 0, nWidth, nHeight);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Gets the access.
        /// </summary>
        /// <param name="link">The link.</param>
        /// <param name="level">The level.</param>
        public virtual enmLinkAccess GetAccess(int link, enmLoginLevel level)
        {
            // Access rules come from the selected device. With no device selected, every link is
            // treated as READ_WRITE.
            if (SelectedDevice != null)
            {
                return SelectedDevice.GetAccess(link, level);
            }

            return enmLinkAccess.READ_WRITE;
        }

        /// <summary>
        /// Designer layout giving this control its name and a 378×302 default size.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // GarrevexUserControl
            this.Name = "GarrevexUserControl";
            this.Size = new System.Drawing.Size(378, 302);
            this.ResumeLayout(false);

        }
    }
}
