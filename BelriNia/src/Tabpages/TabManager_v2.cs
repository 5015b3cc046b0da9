/*
 * Wraps a WinForms TabControl and holds the device, login level, settings and tab definitions that
 * tab loading works from, along with events for tab changes and closing. The constructor empties
 * the control's existing pages and subscribes to its Selecting event, so the control starts with
 * no pages once the manager is built.
 */
using System;
using System.Collections.Generic;
using BelriNia.Devices;
using BelriNia.Tabpages;
using BelriNia.Login;
using System.Windows.Forms;
using BelriNia.Tabpages.Standard;
using BelriNia.Settings;
using System.Drawing;

namespace BelriNia.Tabpages
{
    public class TabManager_v2
    {
        TabControl tabControl;
        /// <summary>
        /// Groups pages by type, so one type can have several pages; it is created here, so it is
        /// never null.
        /// </summary>
        private Dictionary<Type, List<TabPage>> loadedTabPages = new Dictionary<Type, List<TabPage>>();

        public delegate void EventTabPageChangedDelegate(GarrevexUserControl newUc, GarrevexUserControl oldUc);
        public event EventTabPageChangedDelegate EventTabPageChanged;

        public delegate void EventTabPageDelgate(GarrevexUserControl uc);
        public event EventTabPageDelgate Closing;

        public bool NewMethod { get; set; }
        public bool ReadOnEnter { get; set; } = false;
        public bool Ready { get; set; } = false;
        public Type DefaultTabpage { get; set; }

        public GarrevexUserControl CurrentUC { get; set; }
        public List<GarrevexDevice> AllDevices { get; set; }
        public GarrevexDevice SelectedDevice { get; set; }
        public Icon Icon { get; set; }

        public List<TabDefinition> TabDefinitions { get; set; }

        public TabPage CurrentTabPage { get; private set; }

        public TabManager.enmLevelType LevelType { get; set; }
        /// <summary>
        /// Only this class can change the login level; callers can read it but not set it.
        /// </summary>
        public enmLoginLevel CurrentLoginLevel { get; private set; }
        public Settings.Settings Settings { get; set; }

        public TabManager_v2(TabControl tabControl)
        {
            this.TabDefinitions = new List<TabDefinition>();
            this.tabControl = tabControl;
	     	// Device info is the default tab type unless a caller sets DefaultTabpage after
	     	// construction.
	     	this.DefaultTabpage = typeof(Tabpages.Standard.tabPageDeviceInfo);
            // Suspending layout batches the page removal, and ResumeLayout(false) resumes without
            // forcing an immediate relayout.
            this.tabControl.SuspendLayout();
            this.tabControl.TabPages.Clear();
            this.tabControl.Selecting += tabControl_Selecting;
            this.tabControl.ResumeLayout(false);
        }

        private void tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        public void LoadTabpages(GarrevexDevice device, enmLoginLevel loginLevel)
        {
        }

        public void LoadTabpages(List<GarrevexUserControl> pages)
        {
        }

        public void SelectTabPage(Type tabType)
        {
        }

        public void UpdateTabNames()
        {
        }
    }
}
