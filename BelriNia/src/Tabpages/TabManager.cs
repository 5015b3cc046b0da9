/*
 * Shows pages for the selected device in a WinForms TabControl, driven by a 100 ms UI timer that
 * runs two state machines on each tick. A selection machine opens, updates and captions the page
 * the user picks, while a page-building machine rebuilds the page set when the device class, login
 * level or a forced reload calls for it. Pages are cached per device type and usually built empty,
 * with the control type kept in the page Tag. The control is then created on first selection, or
 * at once when its type has a true DirectLoad property. Which cached pages are shown depends on
 * the matching TabDefinition merged with the device's own list, filtered by AcceptLevel and the
 * device's UseTab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BelriNia.Login;
using BelriNia.Devices;
using BelriNia.Tools.Types;
using Microsoft.Win32;
using System.Reflection;
using System.Threading;
using log4net;

namespace BelriNia.Tabpages
{
    /// <summary>
    /// Public callers only record intent (LoadTabpages, SelectTabPage, Clear), and the timer
    /// carries it out step by step. So effects show up one or more ticks after the call, not when
    /// it returns.
    /// </summary>
    public class TabManager
    {
        /// <summary>
        /// Handlers receive the newly current control first and the one it replaced second; either
        /// may be null.
        /// </summary>
        public delegate void EventTabPageChangedDelegate(GarrevexUserControl newUc, GarrevexUserControl oldUc);

        public delegate void EventTabPageDelgate(GarrevexUserControl uc);

        /// <summary>
        /// Raised from SelectedIndexChanged after CurrentUC has been resolved, which may create the
        /// new page's control on the spot.
        /// </summary>
        public event EventTabPageChangedDelegate EventTabPageChanged;

        /// <summary>
        /// Raised while the tab control deselects, before the current control is asked to Close, so
        /// handlers run even when the close then refuses and the switch is cancelled.
        /// </summary>
        public event EventTabPageDelgate Closing;

        #region Local variables

        private static readonly ILog log = LogManager.GetLogger(typeof(TabManager));

		/// <summary>
		/// Only CreateTabPage reads this, and nothing in the class assigns it. Pages built without
		/// full_load therefore come out empty, holding just their control type in Tag.
		/// </summary>
		private static bool NEW_PAGE_LOADING = true;

        /// <summary>
        /// Static, so every TabManager instance shares it; UpdateTabNames runs its whole loop
        /// inside it.
        /// </summary>
        public static TryLock tabPageLocker = new TryLock("TabManager.tabpageLocker");

        /// <summary>
        /// The device that the page-building machine last reacted to. Each tick compares
        /// SelectedDevice with it to decide between a full rebuild and a plain retarget.
        /// </summary>
        private GarrevexDevice currentDevice = null;
        /// <summary>
        /// State of the selection machine; Selecting sets it to SELECT and SelectTabPage does so
        /// only while it is IDLE.
        /// </summary>
        private enmSelectTabState select_tab_state = enmSelectTabState.IDLE;

        /// <summary>
        /// A Forms timer raises Tick on the UI thread, so both state machines can touch the tab
        /// control without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        private TabControl tabControl = null;
        /// <summary>
        /// Holds the fully loaded default page that loadDefaultTab adds when there is no device or
        /// no usable tab.
        /// </summary>
        private TabPage defaultTabPage = null;

        private DateTime lastLoad = DateTime.MinValue;

        /// <summary>
        /// The page asked for by SelectTabPage. SELECT_FIRST re-selects it after a rebuild. It is
        /// cleared on a change of device class and on a forced reload, so the first page wins then.
        /// </summary>
        private TabPage selectedTab = null;

        #endregion

        #region Properties
        /// <summary>
        /// Copied onto the current control each time it is opened, by both the OPEN step and
        /// selectUserCtrl.
        /// </summary>
        public bool ReadOnEnter { get; set; }

        public bool Ready { get; set; }

        public System.Drawing.Icon Icon { get; set; }

        /// <summary>
        /// Set by getSelectedUserCtrl to whatever page the tab control has selected, including
        /// null.
        /// </summary>
        public TabPage CurrentTabPage { get; private set; }

        /// <summary>
        /// Control type for the fallback page; the constructor points it at
        /// Standard.tabPageDeviceInfo.
        /// </summary>
        public Type DefaultTabpage { get; set; }

        public GarrevexUserControl CurrentUC { get; private set; }

        /// <summary>
        /// Each tick replaces this with the element of AllDevices that Equals it and hands that
        /// element to the current control.
        /// </summary>
        public GarrevexDevice SelectedDevice { get; set; }

        public List<GarrevexDevice> AllDevices { get; set; }

        /// <summary>
        /// Looked up by findTabDefinition via DeviceTypeName. FIND_TABS sorts and merges the
        /// matching entry in place, so it keeps the merged list for later rebuilds.
        /// </summary>
        public List<TabDefinition> TabDefinitions { get; set; }

        public enmLevelType LevelType { get; set; }

        /// <summary>
        /// NONE shows every tab defined above LEVEL_OFF whatever the login. LEVEL_SAME needs the
        /// login level to equal the tab's level. LEVEL_MINIMAL needs it to be at least the tab's
        /// level.
        /// </summary>
        public enum enmLevelType
        {
            NONE,
            LEVEL_SAME,
            LEVEL_MINIMAL
        }

        public Settings.Settings Settings { get; set; }

        #endregion

        /// <summary>
        /// One entry per device Type, added by findTabCollection and never removed here. The
        /// TabPage objects in it are reused every time that device class is rebuilt.
        /// </summary>
        private List<TabCollection> tabCollections = new List<TabCollection>();

        /// <summary>
        /// Starts the timer at once; no page appears until a device or page list is supplied.
        /// LevelType starts at NONE, so login level does not filter tabs until it is changed.
        /// </summary>
        public TabManager(TabControl tabControl)
        {
            this.DefaultTabpage = typeof(Standard.tabPageDeviceInfo);

            this.tabControl = tabControl;

            // Each machine moves at most one step per tick. A full rebuild goes CHANGE_DEVICE,
            // FIND_TABS, SELECT_FIRST, OPEN and then IDLE, which takes four ticks, about 400 ms.
            timer.Interval = 100;
            timer.Tick += TimerTick;
            timer.Enabled = true;

            initTabControl();

            this.ReadOnEnter = true;
            this.Ready = true;

            this.LevelType = enmLevelType.NONE;

            this.TabDefinitions = new List<TabDefinition>();
        }

        private delegate void initTabcontrolDelegate();

        /// <summary>
        /// Off the UI thread it re-runs itself through the parent's Invoke, so the tab control must
        /// already have a parent. It runs only from the constructor, so each handler is attached
        /// once.
        /// </summary>
        private void initTabControl()
        {
            if (tabControl.InvokeRequired)
            {
                initTabcontrolDelegate del = initTabControl;
                tabControl.Parent.Invoke(del);
                return;
            }

            tabControl.TabPages.Clear();

            tabControl.Deselecting += tabControl_Deselecting;
            tabControl.Selecting += tabControl_Selecting;
            tabControl.VisibleChanged += tabControl_VisibleChanged;

            tabControl.SelectedIndexChanged += tabControl_SelectedIndexChanged;

            tabControl.SizeChanged += TabControl_SizeChanged;
        }

        /// <summary>
        /// Depth-first search that returns the control itself if it is a GarrevexUserControl, or
        /// else the first one found in child order. findUserControl does the same search and also
        /// accepts null.
        /// </summary>
        private GarrevexUserControl getUserControl(Control c)
        {
            if (c is GarrevexUserControl)
                return c as GarrevexUserControl;
            foreach (Control q in c.Controls)
            {
                GarrevexUserControl bc = getUserControl(q);
                if (bc != null)
                    return bc;
            }
            return null;
        }

        private void TabControl_SizeChanged(object sender, EventArgs e)
        {
            foreach (Control c in tabControl.Controls)
            {
                if (getUserControl(c) != null)
                {
                    System.Drawing.Size s = new System.Drawing.Size();
                    s.Height = tabControl.Size.Height - tabControl.ItemSize.Height - 55;
                    s.Width = tabControl.Size.Width - 6;
                }
            }
        }

        /// <summary>
        /// Becoming visible with a device reloads at the stored login level; this rebuilds only when
        /// the stored level differs or the device class changed.
        /// </summary>
        private void tabControl_VisibleChanged(object sender, EventArgs e)
        {
            if (tabControl.Visible && this.SelectedDevice != null)
            {
                this.LoadTabpages(this.SelectedDevice, this.CurrentLoginLevel);
            }
        }

        /// <summary>
        /// Cancelling when Close returns false keeps the user on the current page.
        /// </summary>
        private void tabControl_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.CurrentUC != null)
            {
                if (Closing != null)
                {
                    Closing(this.CurrentUC);
                }

                if (!this.CurrentUC.Close())
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Clears CurrentUC and arms the SELECT step. SelectedIndexChanged then fires, and the next
        /// tick resolves, closes and opens the new page's control.
        /// </summary>
        private void tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            this.CurrentUC = null;
            this.select_tab_state = enmSelectTabState.SELECT;
        }

        /// <summary>
        /// Used by the OPEN step of the page-building machine. Unlike the timer's OPEN step, it
        /// calls Open and UpdateUI right away without checking Opened and does not set TabManager.
        /// Any exception is logged and swallowed.
        /// </summary>
        private void selectUserCtrl()
        {
            if (this.CurrentUC != null)
            {
                try
                {
                    CurrentUC.AllDevices = AllDevices;
                    CurrentUC.SelectedDevice = SelectedDevice;
                    CurrentUC.ReadOnEnter = ReadOnEnter;
                    CurrentUC.Ready = Ready;

                    CurrentUC.Settings = this.Settings;
                    CurrentUC.Icon = this.Icon;

                    // Removing before adding keeps the handler attached exactly once, however
                    // often a control is opened.
                    CurrentUC.EventTabNameChanged -= CurrentUC_EventTabNameChanged;

                    CurrentUC.EventTabNameChanged += CurrentUC_EventTabNameChanged;

                    CurrentUC.Open();
                    CurrentUC.UpdateUI();
                }
                catch(Exception ex)
                {
                    log.Error("[TabManager] Exception in selectUserCtrl", ex);
                }
            }
        }

        private void CurrentUC_EventTabNameChanged(string newName, string selectedDeviceName)
        {
        }

        /// <summary>
        /// Used transitions: SELECT goes to CREATE when there is no control, to IDLE when Close
        /// refuses, and to OPEN otherwise. CREATE goes to IDLE once a control exists. OPEN goes to
        /// UPDATE once the control reports Opened. UPDATE goes to IDLE after UpdateUI.
        /// </summary>
        private enum enmSelectTabState
        {
            IDLE,
            SELECT,
            CREATE,
            OPEN,
            UPDATE
        }



        /// <summary>
        /// Getting the control may create it from the page's Tag type, so a lazy page is built here
        /// the first time it is shown.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            GarrevexUserControl oldUC = this.CurrentUC;
            this.CurrentUC = getSelectedUserCtrl();

            if (EventTabPageChanged != null)
            {
                EventTabPageChanged(this.CurrentUC, oldUC);
            }
        }

        private void tabManagerTabChanged(object sender, EventArgs e)
        {

        }

        private delegate GarrevexUserControl getSelectedUserCtrlDelegate();

        /// <summary>
        /// Off the UI thread it calls itself through the parent's Invoke and gives null when the
        /// parent is being disposed. On the UI thread it records CurrentTabPage and builds a
        /// missing control from the Tag type. It returns null when nothing is selected or no
        /// control can be made.
        /// </summary>
        private GarrevexUserControl getSelectedUserCtrl()
        {
            if (tabControl != null)
            {
                if (tabControl.InvokeRequired)
                {
                    getSelectedUserCtrlDelegate del = getSelectedUserCtrl;
                    if (!tabControl.Parent.Disposing)
                    {
                        object returnObj = tabControl.Parent.Invoke(del);
                        if (returnObj is GarrevexUserControl)
                            return returnObj as GarrevexUserControl;
                        return null;
                    }
                    return null;
                }
                else
                {
                    this.CurrentTabPage = tabControl.SelectedTab;
                    if (tabControl.SelectedTab != null)
                    {
                        GarrevexUserControl uc = findUserControl(tabControl.SelectedTab);
                        if(uc != null)
                        {
                            return uc;
                        }
                        else
                        {
                            createGarrevexUserControl(this.CurrentTabPage);
                            return findUserControl(this.CurrentTabPage);
                        }
                    }
                }
            }
            return null;
        }

        private delegate void clearTabpageDelegate(TabControl tabCtrl);

        /// <summary>
        /// Static so it can be used as its own Invoke target; the parent's Invoke runs it on the UI
        /// thread.
        /// </summary>
        private static void clearTabpage(TabControl tabCtrl)
        {
            if (tabCtrl.InvokeRequired)
            {
                clearTabpageDelegate del = clearTabpage;
                tabCtrl.Parent.Invoke(del, new Object[] { tabCtrl });
                return;
            }

            tabCtrl.TabPages.Clear();
        }

        private delegate void addTabpageDelegate(TabControl tabCtrl, TabPage tp);

        /// <summary>
        /// Same marshalling pattern as clearTabpage; the page is appended after any existing pages.
        /// </summary>
        private static void addTabpage(TabControl tabCtrl, TabPage tp)
        {
            if (tabCtrl.InvokeRequired)
            {
                addTabpageDelegate del = addTabpage;
                tabCtrl.Parent.Invoke(del, new Object[] { tabCtrl, tp });
                return;
            }

            tabCtrl.TabPages.Add(tp);
        }

        /// <summary>
        /// Page-building machine; rebuilds go CHANGE_DEVICE, FIND_TABS, SELECT_FIRST, OPEN and then
        /// IDLE.
        /// </summary>
        public enum enmState
        {
            IDLE,
            CHANGE_DEVICE,
            FIND_TABS,
            LOAD_TABS,
            SET_USERCONTROL,
            SELECT_FIRST,
            OPEN
        }

        /// <summary>
        /// Starts at IDLE, its first member, so nothing is built until a device change or
        /// LoadTabpages moves it.
        /// </summary>
        public enmState State { get; private set; }

        public Login.enmLoginLevel CurrentLoginLevel { get; private set; }

        /// <summary>
        /// Comparison follows the order of the enmLoginLevel members. A tab whose own level is
        /// LEVEL_OFF is rejected in every mode. Under LEVEL_MINIMAL, a tab defined one member above
        /// LEVEL_OFF is shown for that login level and for every later member. A LevelType outside
        /// the three cases also gives false.
        /// </summary>
        public bool AcceptLevel(TabDefinition.TabDef tDef, Login.enmLoginLevel loginLevel)
        {
            bool ok = false;

            switch (LevelType)
            {
                case enmLevelType.NONE:
                    ok = tDef.LoginLevel > Login.enmLoginLevel.LEVEL_OFF;
                    break;
                case enmLevelType.LEVEL_SAME:
                    if (tDef.LoginLevel > Login.enmLoginLevel.LEVEL_OFF)
                    {
                        ok = loginLevel == tDef.LoginLevel;
                    }
                    break;
                case enmLevelType.LEVEL_MINIMAL:
                    if (tDef.LoginLevel > Login.enmLoginLevel.LEVEL_OFF)
                    {
                        ok = loginLevel >= tDef.LoginLevel;
                    }
                    break;
            }
            return ok;
        }

        /// <summary>
        /// Builds the default page with full_load, so its control exists straight away, and appends
        /// it. An invalid DefaultTabpage type yields null, and then no page is added.
        /// </summary>
        private void loadDefaultTab()
        {
            if (defaultTabPage == null)
            {
                defaultTabPage = CreateTabPage(DefaultTabpage, true);
            }
            else if (defaultTabPage.GetType() != DefaultTabpage)
            {
                defaultTabPage = CreateTabPage(DefaultTabpage, true);
            }

            if (defaultTabPage != null)
                TabManager.addTabpage(this.tabControl, defaultTabPage);
        }

        private void threadLoadTab(object obj)
        {
            if (obj is Array)
            {
                object[] items = (object[])obj;
                if (items[0] is TabPage)
                {
                    TabPage tab = (TabPage)items[0];
                    DateTime dt = DateTime.Now;

                }
            }
        }


        /// <summary>
        /// Does not reset State or currentDevice. If a device was showing, the next tick sees
        /// SelectedDevice (now null) differ from currentDevice, forces CHANGE_DEVICE, and FIND_TABS
        /// then shows the default page.
        /// </summary>
        public void Clear()
        {
            tabControl.TabPages.Clear();
            SelectedDevice = null;
            select_tab_state = enmSelectTabState.IDLE;
        }

        private void TimerTick(Object myObject, EventArgs myEventArgs)
        {
            // Equals lets a device list rebuilt elsewhere keep the manager on the matching new
            // element; the open control is kept pointing at that same element.
            if (this.SelectedDevice != null && this.AllDevices != null)
            {
                foreach (GarrevexDevice device in this.AllDevices)
                {
                    if (device.Equals(this.SelectedDevice))
                    {
                        this.SelectedDevice = device;
                        if (this.CurrentUC == null)
                            break;
                        this.CurrentUC.SelectedDevice = SelectedDevice;
                        break;
                    }
                }
            }

            switch (this.select_tab_state)
            {
                // Creates the selected page's control if it is missing and stays in CREATE. The
                // next tick finds the control and goes IDLE, without opening it.
                case enmSelectTabState.CREATE:
                    if (this.tabControl.SelectedTab == null)
                    {
                        this.select_tab_state = enmSelectTabState.IDLE;
                    }
                    else
                    {
                        this.CurrentUC = findUserControl(this.tabControl.SelectedTab);
                        if (this.CurrentUC == null)
                        {
                            createGarrevexUserControl(this.tabControl.SelectedTab);
                        }
                        else
                        {
                            this.select_tab_state = enmSelectTabState.IDLE;
                        }
                    }
                    break;
                // Pushes the shared state and sets TabManager, then calls Open each tick until the
                // control reports Opened, after which UPDATE reads it.
                case enmSelectTabState.OPEN:
                    if (this.CurrentUC == null)
                    {
                        this.select_tab_state = enmSelectTabState.CREATE;
                    }
                    else
                    {
                        CurrentUC.AllDevices = this.AllDevices;
                        CurrentUC.SelectedDevice = this.SelectedDevice;
                        CurrentUC.ReadOnEnter = this.ReadOnEnter;
                        CurrentUC.Ready = this.Ready;
                        CurrentUC.Settings = this.Settings;
                        CurrentUC.TabManager = this;
                        CurrentUC.Icon = this.Icon;
                        CurrentUC.EventTabNameChanged -= CurrentUC_EventTabNameChanged;

                        CurrentUC.EventTabNameChanged += CurrentUC_EventTabNameChanged;

                        if (CurrentUC.Opened)
                        {
                            this.select_tab_state = enmSelectTabState.UPDATE;
                        }
                        else
                        {
                            CurrentUC.Open();
                        }
                    }
                    break;
                case enmSelectTabState.UPDATE:
                    if (this.CurrentUC == null)
                    {
                        this.select_tab_state = enmSelectTabState.CREATE;
                    }
                    else
                    {
                        CurrentUC.UpdateUI();
                        this.select_tab_state = enmSelectTabState.IDLE;
                    }
                    break;
                // Close is called on the newly selected control before it is opened. A false
                // result stops here at IDLE, leaving that control unopened.
                case enmSelectTabState.SELECT:
                    CurrentUC = findUserControl(this.tabControl.SelectedTab);
                    if (this.CurrentUC == null)
                    {
                        this.select_tab_state = enmSelectTabState.CREATE;
                    }
                    else if (!this.CurrentUC.Close())
                    {
                        this.select_tab_state = enmSelectTabState.IDLE;
                    }
                    else
                    {
                        this.select_tab_state = enmSelectTabState.OPEN;
                    }
                    break;
                // While idle, keeps every page caption current. A created control supplies its
                // TabName. A lazy page is named by translating the last type-name segment plus
                // "_tabName"; for a Tag type Pages.tabPageStatus the key is
                // "tabPageStatus_tabName", and an empty translation falls back to "tabPageStatus".
                case enmSelectTabState.IDLE:
                    foreach (TabPage tab in tabControl.TabPages)
                    {
                        GarrevexUserControl uc = getUserControl(tab);
                        if (uc != null)
                        {
                            if (tab.Text != uc.TabName)
                            {
                                tab.Text = uc.TabName;
                            }
                        }
                        else
                            if (tab.Tag != null && tab.Tag is System.Type)
                        {
                            string translationName = ((Type)tab.Tag).ToString();
                            String[] parts = translationName.Split(new char[] { '.' });

                            translationName = Translation.Interpreter.GetTranslation(parts[parts.Length - 1] + "_tabName");
                            if (translationName == "")
                            {
                                translationName = parts[parts.Length - 1];
                            }

                            if (tab.Text != translationName)
                            {
                                tab.Text = translationName;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }

            // The page-building machine runs after the selection machine on the same tick; any
            // exception in it is logged, the tab control is shown again and the machine goes idle.
            try
            {
                // Only a change of device class forces a rebuild; switching between two devices of
                // the same class keeps the current pages, retargets the open one and reads it again
                // (OPEN hands it the device, an opened page goes on to UPDATE, which reads).
                if (SelectedDevice != currentDevice)
                {
                    if (SelectedDevice == null || currentDevice == null || SelectedDevice.GetType() != currentDevice.GetType())
                    {
                        // Clearing selectedTab makes SELECT_FIRST fall back to the first page of
                        // the new device class.
                        State = enmState.CHANGE_DEVICE;
                        selectedTab = null;
                        lastLoad = DateTime.MinValue;
                    }
                    else
                        select_tab_state = enmSelectTabState.OPEN;
                    // Recording the device here makes the comparison above fire only once per
                    // change.
                    currentDevice = SelectedDevice;
                }
                switch (State)
                {
                    case enmState.CHANGE_DEVICE:
                        // Hidden while pages are removed and re-added; it is shown again at the
                        // end of FIND_TABS or by the exception handler below.
                        tabControl.Visible = false;
                        // Only detaches the pages; the same TabPage objects stay in tabCollections
                        // and are re-added by FIND_TABS.
                        tabControl.TabPages.Clear();
                        State = enmState.FIND_TABS;
                        break;
                    case enmState.FIND_TABS:
                        if (SelectedDevice == null)
                        {
                            loadDefaultTab();
                        }
                        else
                        {
                            // findTabCollection builds and caches the device class's pages on
                            // first use, so this line can take a while the first time.
                            TabDefinition tabDef = findTabDefinition(SelectedDevice);
                            TabCollection tc = findTabCollection(SelectedDevice);
                            List<TabPage> lstTab = new List<TabPage>();

                            // Without a stored definition, every cached page whose type the device
                            // accepts through UseTab is shown in collection order, with no login
                            // filtering. An empty collection falls back to the default page.
                            if (tabDef == null)
                            {
                                if (tc.Tabs.Count > 0)
                                {
                                    foreach (TabPage tabcol in tc.Tabs)
                                    {
                                        Type userCtrlType = getUserControlType(tabcol);
                                        if (userCtrlType != null && SelectedDevice.UseTab(userCtrlType))
                                        {
                                            lstTab.Add(tabcol);
                                        }
                                    }
                                }
                                else
                                {
                                    loadDefaultTab();
                                }
                            }
                            else
                            {
                                // Sorts the stored definition in place, so its order also holds
                                // for later rebuilds.
                                tabDef.TabDefs.Sort(new Comparison<TabDefinition.TabDef>(TabDefinition.TabDef.SortPosition));

                                // The merge makes the stored list hold exactly the device's tab
                                // names: stored order and levels for the names both share, then
                                // device-only names appended. Stored {A,B,X} and device {A,B,C}
                                // become {A,B,X,C} after adding and {A,B,C} after removing.
                                TabDefinition device_definition = TabDefinition.CreateDefinition(SelectedDevice);
                                device_definition.TabDefs.Sort(new Comparison<TabDefinition.TabDef>(TabDefinition.TabDef.SortPosition));
                                
                                foreach (TabDefinition.TabDef device_def in device_definition.TabDefs)
                                {
                                    bool bFound = false;
                                    foreach (TabDefinition.TabDef registry_def in tabDef.TabDefs)
                                    {
                                        if (device_def.TabName == registry_def.TabName)
                                        {
                                            bFound = true;
                                            break;
                                        }
                                    }
                                    if (!bFound)
                                    {
                                        tabDef.TabDefs.Add(device_def);
                                    }
                                }
                                // Looping over a ToList copy allows Remove on the real list;
                                // removing during a direct foreach over it would throw
                                // InvalidOperationException.
                                foreach (TabDefinition.TabDef registry_def in tabDef.TabDefs.ToList())
                                {
                                    bool bFound = false;
                                    foreach(TabDefinition.TabDef device_def in device_definition.TabDefs)
                                    {
                                        if (device_def.TabName == registry_def.TabName)
                                        {
                                            bFound = true;
                                            break;
                                        }
                                    }
                                    if (!bFound)
                                    {
                                        tabDef.TabDefs.Remove(registry_def);
                                    }
                                }

                                // Page order follows the merged definition, not the collection. A
                                // page matches when its Tag type's full name equals TabName, the
                                // login level is accepted and the device's UseTab agrees.
                                if (tabDef.TabDefs.Count > 0)
                                {
                                    foreach (TabDefinition.TabDef def in tabDef.TabDefs)
                                    {
                                        if (AcceptLevel(def, CurrentLoginLevel))
                                        {
                                            foreach (TabPage tabcol in tc.Tabs)
                                            {
                                                Type userCtrlType = getUserControlType(tabcol);
                                                if (userCtrlType != null && def.TabName == userCtrlType.ToString() && SelectedDevice.UseTab(userCtrlType))
                                                {
                                                    lstTab.Add(tabcol);
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    loadDefaultTab();
                                }
                            }
                            // All chosen pages are added in one call; the default page, if loaded,
                            // is already in front of them.
                            tabControl.TabPages.AddRange(lstTab.ToArray());

                            // A control type with a public static bool DirectLoad that returns
                            // true gets its control built now, not on first selection. Types
                            // without the property stay lazy.
                            foreach (TabPage tabpg in tabControl.TabPages)
                            {
                                Type uc = getUserControlType(tabpg);
                                if (uc != null)
                                {
                                    PropertyInfo prop = uc.GetProperty("DirectLoad", BindingFlags.Static | BindingFlags.Public);
                                    if (prop != null && (bool)(prop.GetValue(null, null)) == true)
                                    {
                                        createGarrevexUserControl(tabpg);
                                    }
                                }
                            }
                        }
                        // Shown again here in every branch, including the no-device and
                        // default-page paths.
                        tabControl.Visible = true;
                        State = enmState.SELECT_FIRST;
                        break;
                    // When SelectTabPage ran while pages were being built, its choice is selected
                    // here instead of the first page.
                    case enmState.SELECT_FIRST:
                        if (this.selectedTab != null)
                        {
                            this.tabControl.SelectedTab = this.selectedTab;
                        }
                        else
                        {
                            selectFirst();
                        }
                        State = enmState.OPEN;
                        break;
                    // Opens and updates whatever control the selection left in CurrentUC before
                    // the machine goes idle.
                    case enmState.OPEN:
                        selectUserCtrl();
                        foreach (TabPage tabpg in tabControl.TabPages)
                        {
                            findUserControl(tabpg);
                        }
                        State = enmState.IDLE;
                        break;
                    case enmState.IDLE:
                        break;
                }
            }
            catch (Exception ex)
            {
                log.Error("[TabMngr] Exception in building tab pages", ex);
                State = enmState.IDLE;
                tabControl.Visible = true;
            }
        }

        public void LoadTabpages(GarrevexDevice bd, Login.enmLoginLevel loginLevel)
        {
            LoadTabpages(bd, loginLevel, false);
        }

        /// <summary>
        /// Only records the request; the timer performs the rebuild. A device of another class, a
        /// changed login level for the same device, or force each trigger a rebuild. A different
        /// device of the same class is only retargeted on the next tick, and its new login level is
        /// stored without rebuilding.
        /// </summary>
        public void LoadTabpages(GarrevexDevice bd, Login.enmLoginLevel loginLevel, bool force)
        {
            if (tabControl != null)
            {
                if (SelectedDevice != bd)
                {
                    if (SelectedDevice == null || bd == null || SelectedDevice.GetType() != bd.GetType())
                    {
                        State = enmState.CHANGE_DEVICE;
                        selectedTab = null;
                    }

                    SelectedDevice = bd;
                    CurrentLoginLevel = loginLevel;
                }
                else if (CurrentLoginLevel != loginLevel)
                {
                    // A level change keeps selectedTab, so SELECT_FIRST tries to return to the
                    // page picked before.
                    State = enmState.CHANGE_DEVICE;
                    SelectedDevice = bd;
                    CurrentLoginLevel = loginLevel;
                }
                else if (force)
                {
                    State = enmState.CHANGE_DEVICE;
                    selectedTab = null; 
                    SelectedDevice = bd;
                    CurrentLoginLevel = loginLevel;
                }
            }
            else
            {
                log.Error("[TabMngr] No tabcontrol, LoadTabPages");
            }
        }

        /// <summary>
        /// Builds the page set right away in one call instead of through the timer. Its merge only
        /// adds tabs from the device's definition to the stored one, and the login filter uses the
        /// passed level. Default pages made here, apart from the no-device case, are lazy.
        /// </summary>
        private void loadTabs(GarrevexDevice bd, Login.enmLoginLevel loginLevel)
        {
            DateTime dt = DateTime.Now;
            if (tabControl != null)
            {
                SelectedDevice = bd;
                CurrentLoginLevel = loginLevel;

                clearTabpage(tabControl);

                if (bd != null)
                {
                    string DeviceTypeName = bd.DeviceTypeName;
                    TabDefinition tabDef = findTabDefinition(bd);

                    TabCollection tc = findTabCollection(bd);

                    if (tabDef == null)
                    {
                        if (tc.Tabs.Count > 0)
                        {
                            foreach (TabPage tabcol in tc.Tabs)
                            {
                                Type userCtrlType = getUserControlType(tabcol);
                                if (userCtrlType != null && bd.UseTab(userCtrlType))
                                {
                                    addTabpage(tabControl, tabcol);
                                }
                            }
                        }
                        else
                        {
                            if (DefaultTabpage != null)
                            {
                                TabPage tb = CreateTabPage(DefaultTabpage);
                                if (tb != null)
                                {
                                    TabManager.addTabpage(this.tabControl, tb);
                                }
                            }
                        }
                    }
                    else
                    {
                        tabDef.TabDefs.Sort(new Comparison<TabDefinition.TabDef>(TabDefinition.TabDef.SortPosition));

                        foreach (TabDefinition.TabDef d in TabDefinition.CreateDefinition(bd).TabDefs)
                        {
                            bool bFound = false;
                            foreach(TabDefinition.TabDef d2 in tabDef.TabDefs)
                            {
                                if (d.TabName == d2.TabName)
                                {
                                    bFound = true;
                                    break;
                                }
                            }
                            if (!bFound)
                            {
                                tabDef.TabDefs.Add(d);
                            }
                        }
                        if (tabDef.TabDefs.Count > 0)
                        {
                            foreach (TabDefinition.TabDef def in tabDef.TabDefs)
                            {
                                if (AcceptLevel(def, loginLevel))
                                {
                                    foreach (TabPage tabcol in tc.Tabs)
                                    {
                                        Type userCtrlType = getUserControlType(tabcol);
                                        if (userCtrlType != null && def.TabName == userCtrlType.ToString() && bd.UseTab(userCtrlType))
                                        {
                                            addTabpage(tabControl, tabcol);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (DefaultTabpage != null)
                            {
                                TabPage tb = CreateTabPage(DefaultTabpage);
                                if (tb != null)
                                {
                                    TabManager.addTabpage(this.tabControl, tb);
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (DefaultTabpage != null)
                    {
                        TabPage tb = CreateTabPage(DefaultTabpage, true);
                        if (tb != null)
                        {
                            TabManager.addTabpage(this.tabControl, tb);
                        }
                    }
                }
                this.selectFirst();
            }
        }

        /// <summary>
        /// Setting SelectedTab raises the tab control's Selecting and SelectedIndexChanged when the
        /// selection actually changes. CurrentUC is then resolved, creating the first page's
        /// control if needed; with no pages it becomes null.
        /// </summary>
        private void selectFirst()
        {
            if (this.tabControl.TabPages.Count > 0)
            {
                this.tabControl.SelectedTab = this.tabControl.TabPages[0];
                CurrentUC = this.getSelectedUserCtrl();
            }
            else
            {
                CurrentUC = null;
            }
        }

        /// <summary>
        /// Wraps ready-made controls one page each and clears currentDevice. If SelectedDevice is
        /// not null, the next tick sees it differ from currentDevice and rebuilds, replacing these
        /// pages; they last only while no device is selected.
        /// </summary>
        public void LoadTabpages(List<GarrevexUserControl> pages)
        {
            if (tabControl != null)
            {
                currentDevice = null;

                clearTabpage(this.tabControl);

                foreach (GarrevexUserControl uc in pages)
                {
                    uc.TabManager = this;
                    TabPage tab = CreateTabPage(uc);
                    TabManager.addTabpage(this.tabControl, tab);
                }

                this.selectFirst();
            }
        }


        private delegate void selectTabPageCallback(Type tabType);

        /// <summary>
        /// Matches a page by its created control's type or, for a lazy page, its Tag type. The page
        /// is selected at once only while the selection machine is IDLE; otherwise it waits in
        /// selectedTab for the next SELECT_FIRST. An unknown type clears selectedTab.
        /// </summary>
        public void SelectTabPage(Type tabType)
        {
            if (this.tabControl.InvokeRequired)
            {
                selectTabPageCallback sel_callback = SelectTabPage;
                tabControl.Parent.Invoke(sel_callback, new object[] { tabType });
                return;
            }

            selectedTab = null;

            foreach (TabPage tab in this.tabControl.TabPages)
            {
                GarrevexUserControl uc = findUserControl(tab);
                Type ucType = uc != null ? uc.GetType() : getUserControlType(tab);
                if (ucType != null)
                {
                    if (ucType == tabType)
                    {
                        selectedTab = tab;
                        break;
                    }
                }
            }

            if (selectedTab != null && select_tab_state == enmSelectTabState.IDLE)
            {
                this.tabControl.SelectedTab = selectedTab;
                this.select_tab_state = enmSelectTabState.SELECT;
            }
        }

        /// <summary>
        /// Does nothing when the page already holds a control or its Tag is not a Type, so calling
        /// it twice for one page creates one control.
        /// </summary>
        private void createGarrevexUserControl(TabPage tab)
        {
            if (tab != null)
            {
                if (findUserControl(tab) == null)
                {
                    if (tab.Tag != null && tab.Tag is Type)
                    {
                        Type t = (Type)tab.Tag;
                        createGarrevexUserControl(t, tab);
                    }
                }
            }
        }

        /// <summary>
        /// The type must be a concrete subclass of GarrevexUserControl. A control whose
        /// AutoScrollMinSize is 0 by 0 gets its own size as minimum, so it scrolls instead of
        /// shrinking. The control is named after the last segment of its type name.
        /// </summary>
        private void createGarrevexUserControl(Type t, TabPage tab)
        {
            try
            {
                if (t != null && !t.IsAbstract && t.IsSubclassOf(typeof(GarrevexUserControl)))
                {
                    // CreateInstance needs a public parameterless constructor; a failure is logged
                    // below and leaves the page without a control.
                    object uc = System.Activator.CreateInstance(t);
                    if (uc is GarrevexUserControl)
                    {
                        GarrevexUserControl buc = (GarrevexUserControl)(uc);
                        buc.TabManager = this;
                        System.Drawing.Size s = buc.AutoScrollMinSize;
                        if (buc.AutoScrollMinSize.Width == 0)
                        {
                            if (buc.AutoScrollMinSize.Height == 0)
                            {
                                buc.AutoScrollMinSize = buc.Size;
                            }
                        }
                        String[] parts = buc.GetType().ToString().Split(new char[] { '.' });
                        buc.Name = parts[parts.Length - 1];
                        // Filling happens before the control's Tag is set to the page, so the
                        // title label gets no Tag prefix from this path unless the control already
                        // carried one.
                        TabManager.fillTabpageWithUserControl(tab, buc);
                        buc.Tag = tab;
                        buc.SetParentTabName();
                        // The page keeps the type in Tag, so getUserControlType and the caption
                        // code still work after the control exists.
                        tab.Tag = t;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("[TabMngr] Exception in creating GarrevexUserControl", ex);
            }
        }

        private TabPage CreateTabPage(System.Type t)
        {
            return CreateTabPage(t, false);
        }

        /// <summary>
        /// With full_load false, only a captioned page carrying the type in Tag is made, and the
        /// control comes later. With full_load true, the control is built into the page now, and
        /// fillTabpageWithUserControl sets the caption from TabName. It returns null for an
        /// abstract or unrelated type, or when an exception is logged.
        /// </summary>
        private TabPage CreateTabPage(System.Type t, bool full_load)
        {
            try
            {
                if (t != null && !t.IsAbstract && t.IsSubclassOf(typeof(GarrevexUserControl)))
                {
                    if (NEW_PAGE_LOADING && !full_load)
                    {
                        string translationName = t.ToString();
                        String[] parts = translationName.Split(new char[] { '.' });

                        translationName = Translation.Interpreter.GetTranslation(parts[parts.Length - 1] + "_tabName");
                        if (translationName == "")
                        {
                            translationName = parts[parts.Length - 1];
                        }

                        TabPage tab = new TabPage(translationName);
                        tab.Tag = t;

                        return tab;
                    }
                    else
                    {
                        TabPage tab = new TabPage();

                        createGarrevexUserControl(t, tab);
                        return tab;
                    }
                }
            }
            catch(Exception ex)
            {
                log.Error("[TabMngr] Exception in CreateTabPage", ex);
            }
            return null;
        }

        /// <summary>
        /// Unlike the type-based path, this always uses the control's current size as its scroll
        /// minimum. The page's Tag is left unset, so getUserControlType gives null for it;
        /// SelectTabPage still matches it through the control's type.
        /// </summary>
        private TabPage CreateTabPage(GarrevexUserControl buc)
        {
            buc.AutoScrollMinSize = buc.Size;

            String[] parts = buc.GetType().ToString().Split(new char[] { '.' });

            buc.Name = parts[parts.Length - 1];

            TabPage tb = new TabPage(buc.TabName);

            TabManager.fillTabpageWithUserControl(tb, buc);

            buc.Tag = tb;

            buc.SetParentTabName();

            return tb;
        }

        /// <summary>
        /// Runs under the shared tabPageLocker. Only pages whose control already exists are
        /// touched: each gets the current device and refreshes its page name. Any exception ends
        /// the loop and shows a message box.
        /// </summary>
        public void UpdateTabNames()
        {
            tabPageLocker.Lock(() =>
            {
                try { 
                    foreach (TabPage tp in this.tabControl.TabPages)
                    {
                        GarrevexUserControl uc = findUserControl(tp);
                        if (uc != null)
                        {
                            uc.SelectedDevice = this.SelectedDevice;
                            uc.SetParentTabName();
                        }
                    }
                }
                catch {
                    System.Windows.Forms.MessageBox.Show("Error tabnames");
                }
            });
        }
        
        /// <summary>
        /// Pre-builds the page cache for each device's class; classes already cached are skipped by
        /// findTabCollection.
        /// </summary>
        public void SetDevices(List<GarrevexDevice> devices)
        {
            if (devices != null)
            {
                foreach (GarrevexDevice dev in devices)
                {
                    this.findTabCollection(dev);
                }
            }
        }

        /// <summary>
        /// Each type must have a parameterless constructor and be a GarrevexDevice, because
        /// findTabCollection instantiates and casts it.
        /// </summary>
        public void SetDevices(List<Type> deviceTypes)
        {
            if (deviceTypes != null)
            {
                foreach (Type type in deviceTypes)
                {
                    this.findTabCollection(type);
                }
            }
        }

        /// <summary>
        /// Returns the first definition whose DeviceTypeName equals the device's DeviceType, or
        /// null, which makes FIND_TABS show all usable cached pages.
        /// </summary>
        private TabDefinition findTabDefinition(GarrevexDevice bd)
        {
            if (this.TabDefinitions.Count > 0)
            {
                foreach (TabDefinition td in this.TabDefinitions)
                {
                    if (td.DeviceTypeName == bd.DeviceType)
                    {
                        return td;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Cached pages for one device class, in the order the device's GetTabPages listed them.
        /// </summary>
        private class TabCollection
        {
            public Type DeviceType { get; set; }
            public List<TabPage> Tabs { get; set; }
            public TabCollection()
            {
                this.Tabs = new List<TabPage>();
            }
        }

        private TabCollection findTabCollection(GarrevexDevice bd)
        {
            return this.findTabCollection(bd.GetType());
        }

        /// <summary>
        /// Lookup is by exact Type, so a subclass gets its own collection. On a miss, a throwaway
        /// device instance supplies the tab list, and each page is built lazily through
        /// CreateTabPage. Pages that come back null are skipped, and even an empty collection is
        /// cached.
        /// </summary>
        private TabCollection findTabCollection(Type deviceType)
        {
            foreach (TabCollection col in this.tabCollections)
            {
                if (col.DeviceType == deviceType)
                    return col;
            }

            GarrevexDevice bd = (GarrevexDevice)Activator.CreateInstance(deviceType);

            TabCollection c = new TabCollection();
            c.DeviceType = deviceType;

            List<TabDefinition.TabDef> tabdefs = bd.GetTabPages();

            foreach (TabDefinition.TabDef def in tabdefs)
            {
                Type t = null;
                List<Assembly> list = new List<Assembly>();

                // A tab name is tried as a full type name in the calling, entry and executing
                // assemblies in that order. If none resolves it, the definition's own TabType is
                // used.
                list.Add(Assembly.GetCallingAssembly());
                list.Add(Assembly.GetEntryAssembly());
                list.Add(Assembly.GetExecutingAssembly());

                foreach (Assembly a in list)
                {
                    t = a.GetType(def.TabName);
                    if (t != null)
                        break;
                }

                if (t == null)
                    t = def.TabType;

                // The time taken to build each page is measured; anything over 250 ms is written
                // to the console with the type name.
                DateTime dt = DateTime.Now;

                TabPage tab = this.CreateTabPage(t);

                TimeSpan diff = DateTime.Now - dt;

                if (diff.TotalMilliseconds > 250)
                {
                    Console.WriteLine(t.ToString() + " took: " + diff.TotalMilliseconds.ToString());
                }

                if (tab != null)
                {
                    c.Tabs.Add(tab);
                }
            }

            this.tabCollections.Add(c);

            return c;
        }

        /// <summary>
        /// Null-tolerant depth-first search returning the first GarrevexUserControl in the control
        /// or its children.
        /// </summary>
        private GarrevexUserControl findUserControl(Control c)
        {
            if (c != null)
            {
                if (c is GarrevexUserControl)
                {
                    GarrevexUserControl buc = (GarrevexUserControl)c;
                    return buc;
                }
                else
                {
                    foreach (Control ctrl in c.Controls)
                    {
                        GarrevexUserControl buc = findUserControl(ctrl);
                        if (buc != null)
                            return buc;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gives the control type stored in the page Tag by the type-based builders, or null when
        /// the Tag holds anything else.
        /// </summary>
        private Type getUserControlType(TabPage tab)
        {
            if (tab != null)
            {
                if (tab.Tag != null)
                {
                    if (tab.Tag is Type)
                    {
                        return (Type)(tab.Tag);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Starts from the given control's parent and returns the Icon of the first Form found. It
        /// returns null when the chain ends without one, for example for a page not yet added to a
        /// tab control.
        /// </summary>
        private static System.Drawing.Icon getIconFromParent(Control c)
        {
            if (c != null)
            {
                if (c.Parent is System.Windows.Forms.Form)
                {
                    return (c.Parent as System.Windows.Forms.Form).Icon;
                }
                else
                    return getIconFromParent(c.Parent);
            }
            return null;
        }

        private delegate void fillTabDelegate(TabPage tb, GarrevexUserControl uc);

        /// <summary>
        /// Off the UI thread it re-runs itself through the page's or control's parent, and does
        /// nothing when that parent is null. The layout is a two-column table: a 55 px first row
        /// holds the title panel and a hidden NetworkCommReadWrite in the 300 px column, and the
        /// second row holds the control across both columns.
        /// </summary>
        private static void fillTabpageWithUserControl(TabPage tb, GarrevexUserControl uc)
        {
            fillTabDelegate d = fillTabpageWithUserControl;

            if (tb.InvokeRequired)
            {
                if (tb.Parent != null)
                {
                    tb.Parent.Invoke(d, new Object[] { tb, uc });
                    return;
                }
                return;
            }
            if (uc.InvokeRequired)
            {
                if (uc.Parent != null)
                {
                    uc.Parent.Invoke(d, new Object[] { tb, uc });
                    return;
                }
                return;
            }

            System.Windows.Forms.Panel Title = new System.Windows.Forms.Panel();
            Title.Tag = "tabTitle";

            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();

            System.Windows.Forms.Label l = new System.Windows.Forms.Label();

            tb.Controls.Add(tableLayoutPanel1);
            tb.Padding = new System.Windows.Forms.Padding(3);
            tb.Size = new System.Drawing.Size(988, 465);
            tb.TabIndex = 1;
            tb.UseVisualStyleBackColor = true;
            tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67.64706F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));

            addToTableLayout(tableLayoutPanel1, Title, 0, 0);

            addToTableLayout(tableLayoutPanel1, uc, 0, 1);

            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 88.55292F));
            tableLayoutPanel1.Size = new System.Drawing.Size(988, 465);
            tableLayoutPanel1.TabIndex = 0;
            Title.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            Title.Location = new System.Drawing.Point(3, 3);
            Title.Name = "panel1";
            Title.Size = new System.Drawing.Size(300, 500);
            Title.TabIndex = 4;
            Title.Controls.Add(l);


            l.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            l.ForeColor = System.Drawing.SystemColors.ControlDark;
            l.AutoSize = true;
            l.Location = new System.Drawing.Point(25, 25);
            l.Size = new System.Drawing.Size(78, 13);
            l.Tag = "STATIC";

            l.SendToBack();
            string tabName = "";
            // The title reads "<control Tag> - <TabName>" when the control has a non-empty Tag,
            // and just TabName otherwise.
            if (uc.Tag != null && uc.Tag.ToString() != "")
            {
                tabName += uc.Tag?.ToString() + " - ";
            }
            // The page caption is also set to TabName, so a fully loaded page shows the control's
            // own name rather than the translated one.
            if (tb.Text != uc.TabName) {
                tb.Text = uc.TabName;
            }
            tabName += uc.TabName;

            l.Text = tabName;

            NetworkCommReadWrite ncrw = new NetworkCommReadWrite();
            ncrw.Location = new System.Drawing.Point(3, 3);
            ncrw.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ncrw.Visible = false;
            tableLayoutPanel1.Controls.Add(ncrw, 1, 0);

            tableLayoutPanel1.SetColumnSpan(uc, 2);
            uc.Location = new System.Drawing.Point(3, 3);
            uc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));

            // A page not yet inside a tab control has no parent chain here, so its control gets a
            // null Icon.
            uc.Icon = getIconFromParent(tb.Parent);

            uc.SendToBack();

            // Replaces the padding of 3 set above, so the table fills the page edge to edge.
            tb.Margin = new System.Windows.Forms.Padding(0);
            tb.Padding = new System.Windows.Forms.Padding(0);
        }

        private delegate void addToTableLayoutDelegate(TableLayoutPanel parent, Control toAdd, int x, int y);

        /// <summary>
        /// x is the column and y the row, as in TableLayoutPanel.Controls.Add. Off the UI thread
        /// the call goes through the table's parent, which must therefore exist.
        /// </summary>
        private static void addToTableLayout(TableLayoutPanel parent, Control toAdd, int x, int y)
        {
            if (parent.InvokeRequired)
            {
                addToTableLayoutDelegate del = addToTableLayout;
                parent.Parent.Invoke(del, new object[] { parent, toAdd, x, y });
                return;
            }
            parent.Controls.Add(toAdd, x, y);
        }

    }
}
