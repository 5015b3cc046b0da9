/*
 * Runs the main window of the program. Init gives the manufacturer and program names to the
 * library's static classes, then loads or creates the settings, the login system with its default
 * restrictions, the network interface, the tab manager and the log collector, and finally opens a
 * project. Every project change (new, open, search) ends in setProject, which hands the one device
 * list to each static service, the tab manager and the tree. A 100 ms timer drives the open page,
 * the error collector and serial auto-detect, with slower work on every tenth tick. Events from
 * other threads are moved to the UI thread with BeginInvoke, and shutdown runs its work once,
 * guarded by exited.
 */
using BelriNia.Communication;
using BelriNia.Communication.Connections;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Devices.Tools;
using BelriNia.Errors;
using BelriNia.Forms;
using BelriNia.Login;
using BelriNia.Program;
using BelriNia.Settings;
using BelriNia.Tabpages;
using BelriNia.Tools;
using BelriNia.Translation;
using log4net;
using SolroBex.Forms;
using SolroBex.HourRegistration;
using SolroBex.HourRegistration.Forms;
using SolroBex.Settings;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SolroBex
{
    /// <summary>
    /// Main window: the project's devices in a tree, the selected device's pages (TabManager) and
    /// the menu. The constructor only builds the controls; Init does all start-up work.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// One logger for the class; every message it writes starts with "[frmMain]".
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(frmMain));
        /// <summary>
        /// Given to Translator, LoginSystem, ConnectionPasswords and Settings in Init, before
        /// Translator.Load and LoginSystem.Load run.
        /// </summary>
        private const string MANUFACTURER = "Garrevex";
        /// <summary>
        /// Passed unchanged to SolroBexSettings.Load and to Save in Init.
        /// </summary>
        private const string SETTINGSFILE = "Settings.xml";
        /// <summary>
        /// Init makes sure each of these names has a restriction: a missing one gets LEVEL1 and an
        /// existing one keeps its level. Names are compared with ==, so the case of "WriteAccess"
        /// matters.
        /// </summary>
        private static readonly string[] RESTRICTIONS = { "changesettings", "databasesettings", "devicesearch", "importsettings", "restrictionsettings", "setfactorycounter", "setservicecounter", "users", "WriteAccess" };

        /// <summary>
        /// The same instance is published as SolroBexSettings.CurrentSettings and given to the tab
        /// manager.
        /// </summary>
        private SolroBexSettings settings;
        /// <summary>
        /// Replaced only through setProject, which also re-registers its devices everywhere.
        /// </summary>
        private SolroBexProject project;
        private LoginSystem loginSystem;
        private TabManager tabManager;
        private ProgramReporter programReporter;
        private LogCollector logCollector;
        /// <summary>
        /// Set as Init's last step; while false, FormClosing closes without asking to save.
        /// </summary>
        private bool initDone = false;
        /// <summary>
        /// Set by shutdown so that its work and the save question happen at most once.
        /// </summary>
        private bool exited = false;
        /// <summary>
        /// Counts 100 ms timer ticks; a multiple of 10 marks the once-a-second work.
        /// </summary>
        private int tickCount = 0;

        /// <summary>
        /// The project to open in Init; "" opens the last project opened.
        /// </summary>
        public string ProjectPath { get; set; }

        public frmMain()
        {
            InitializeComponent();
            // Init tests ProjectPath != "", so "" falls back to LastProjectOpened, while null
            // counts as a path and, failing IsNullOrEmpty, gives an empty project.
            ProjectPath = "";
        }

        /// <summary>
        /// The program version as shown to the user: "v" major.minor.build.
        /// </summary>
        public string convertNumberVersion()
        {
            // Application.ProductVersion may hold text that Version cannot parse; then the
            // assembly version is used instead.
            Version v;
            if (!Version.TryParse(Application.ProductVersion, out v))
            {
                v = Assembly.GetExecutingAssembly().GetName().Version;
            }
            return "v" + v.Major + "." + v.Minor + "." + Math.Max(v.Build, 0);
        }

        public void Init()
        {
            // The product name is used as the program name for all four static classes and later
            // for the error balloon title and ProgramReporter.
            string programName = Application.ProductName;
            Translator.Manufacturer = MANUFACTURER;
            Translator.ProgramName = programName;
            LoginSystem.Manufacturer = MANUFACTURER;
            LoginSystem.ProgramName = programName;
            ConnectionPasswords.Manufacturer = MANUFACTURER;
            ConnectionPasswords.ProgramName = programName;
            BelriNia.Settings.Settings.Manufacturer = MANUFACTURER;
            BelriNia.Settings.Settings.ProgramName = programName;
            // Runs before the settings and any project are read, so the device types are already
            // loaded when those are deserialized.
            loadDeviceAssemblies();

            // A null result (no usable file) creates default settings and writes them at once.
            settings = SolroBexSettings.Load(SETTINGSFILE);
            if (settings == null)
            {
                settings = new SolroBexSettings();
                settings.Save(SETTINGSFILE, true);
            }
            SolroBexSettings.CurrentSettings = settings;

            // Loaded before the first GetTranslation call, which is the import question just
            // below.
            Translator.Load();
            Interpreter.CurrentLanguage = settings.Language;
            // The import is offered once: OldSettingsImported is set and saved whether the user
            // answers Yes or No.
            if (!settings.OldSettingsImported && BTS2Importer.FilesPresent())
            {
                if (MessageBox.Show(Interpreter.GetTranslation("txtImportOldSettings"), Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    importOldSettings(null);
                }
                settings.OldSettingsImported = true;
                settings.Save();
            }

            LanguageMenu.CreateLanguageMenu(menuStrip1);
            LanguageMenu.SetLanguage(settings.Language);
            // Subscribed after SetLanguage, so setting the start-up language does not go through
            // the save-and-retranslate handler.
            LanguageMenu.EventLanguageChanged += LanguageMenu_EventLanguageChanged;

            // Without a stored login system a new one is used; it is saved in shutdown together
            // with any restrictions added here.
            loginSystem = LoginSystem.Load() ?? new LoginSystem();
            foreach (string function in RESTRICTIONS)
            {
                if (!loginSystem.Restrictions.Exists(r => r.FunctionName == function))
                {
                    loginSystem.Restrictions.Add(new LoginLevelRestriction(function, enmLoginLevel.LEVEL1));
                }
            }

            // Handlers are attached before Start so no request raised by starting is lost; the
            // request handler itself still drops requests that come before the window handle
            // exists.
            NetworkInterface.EventConnectionPasswordRequest += NetworkInterface_EventConnectionPasswordRequest;
            NetworkInterface.EventConnectionPasswordAccepted += NetworkInterface_EventConnectionPasswordAccepted;
            NetworkInterface.Start();

            // Must exist before setProject, which clears it and gives it the devices.
            tabManager = new TabManager(tabControl1);
            tabManager.Settings = settings;
            tabManager.Icon = Icon;
            tabManager.LevelType = TabManager.enmLevelType.LEVEL_MINIMAL;
            tabManager.EventTabPageChanged += tabManager_EventTabPageChanged;

            // Error balloons use the designer's tray icon, which starts hidden.
            ErrorCollector.Instance.NotifyIcon = notifyIcon1;
            ErrorCollector.Instance.BalloonTitle = programName;
            // The same interval gates IpChecker.TimerTick in the timer: 0 or less turns the check
            // off.
            IpChecker.Interval = settings.IntervalIpCheck;
            // A failure here is only logged; start-up goes on with programReporter left null.
            try
            {
                programReporter = new ProgramReporter { Program = new GarrevexProgram(programName) };
            }
            catch (Exception ex)
            {
                log.Error("[frmMain] Program search not answered", ex);
            }

            // The collector is created before setProject so that it receives the loggable devices,
            // and started only after it has them.
            LogCollector.SetDatabaseSettings(settings.DatabaseSettings);
            logCollector = new LogCollector();
            SolroBexProject loaded = null;
            // Example: ProjectPath "" and LastProjectOpened naming an existing file opens that
            // file; a missing file or empty path gives a new empty project.
            string path = ProjectPath != "" ? ProjectPath : settings.LastProjectOpened;
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                loaded = loadProject(path);
            }
            // loadProject returns null when the file cannot be read or converted, so start-up
            // falls back to an empty project.
            setProject(loaded ?? new SolroBexProject());
            logCollector.Start();
            // Run after setProject because it reads the project's serial ports and auto-detect
            // settings.
            if (settings.AutoDetectComPorts)
            {
                startAutoDetect();
            }
            // translate also fills the status bar and title; the timer starts only after all of
            // this is in place.
            translate();
            timerMain.Start();
            initDone = true;
        }

        /// <summary>
        /// The device classes live in the program's other parts; they are loaded here so that the
        /// serializers and the device search find them.
        /// </summary>
        private static void loadDeviceAssemblies()
        {
            // A failed load is logged and the next name is still tried, so start-up continues.
            foreach (string name in new string[] { "LansaVex", "SNI" })
            {
                try
                {
                    Assembly.Load(name);
                }
                catch (Exception ex)
                {
                    log.Error("[frmMain] Cannot load " + name, ex);
                }
            }
        }

        /// <summary>
        /// Only concrete device types with a public parameterless constructor are offered to the
        /// device search; abstract ones and ones needing arguments are skipped.
        /// </summary>
        private static List<Type> getDeviceTypes()
        {
            List<Type> types = new List<Type>();
            foreach (Type t in SubClassHelper.getSubTypes(typeof(GarrevexDevice)))
            {
                if (!t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                {
                    types.Add(t);
                }
            }
            return types;
        }

        #region project

        /// <summary>
        /// A project file, or an old-format project converted (unsaved); null when neither works.
        /// </summary>
        private SolroBexProject loadProject(string path)
        {
            // The current format is tried first, then the old-format converter.
            SolroBexProject p = SolroBexProject.Load(path);
            if (p == null)
            {
                // A converted project returns without setting LastProjectOpened, so the old file
                // is not remembered; openProject offers Save As when its Filename is empty.
                p = ProjectConverter.Convert(path);
                if (p != null)
                {
                    log.Info("[frmMain] Converted old project " + path);
                    return p;
                }
                MessageBox.Show(Interpreter.GetTranslation("txtOpenProjectFailed") + Environment.NewLine + path, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // Only changed in memory; openProject saves the settings, and at start-up the value is
            // written by shutdown.
            settings.LastProjectOpened = path;
            return p;
        }

        private void setProject(SolroBexProject p)
        {
            // The previous pages and network registrations are removed before the list changes;
            // the device search calls this with the same project to rebuild everything from the
            // edited list.
            tabManager.Clear();
            NetworkInterface.UnRegisterAllDevices();
            project = p;
            // A device that has no connection object but names one in ConnectedVia has it looked
            // up by that name.
            foreach (GarrevexDevice d in project.Devices)
                if (d.Connection == null && !string.IsNullOrEmpty(d.ConnectedVia))
                    d.Connection = Connection.GetConnection(d.ConnectedVia);
            NetworkInterface.RegisterDevices(project.Devices);
            ErrorCollector.Instance.Subscribe(project.Devices);
            IpChecker.Devices = project.Devices;
            tabManager.AllDevices = project.Devices;
            // Tab definitions follow the current user; setUser replaces them after a login or
            // logout.
            tabManager.TabDefinitions = loginSystem.CurrentUser.TabDefinitions;
            tabManager.SetDevices(project.Devices);
            if (logCollector != null)
                logCollector.SetDevices(project.Devices.OfType<ILogableDevice>());
            // The tree is rebuilt, so any selection is lost and the pages stay empty until a node
            // is picked again.
            fillTree();
            updateStatus();
        }

        private void fillTree()
        {
            treeDevices.BeginUpdate();
            treeDevices.Nodes.Clear();
            // Union drops devices that are Equal, so a detected device equal to a project device
            // appears once, and project devices come first.
            foreach (GarrevexDevice d in project.Devices.Union(AutoDetectConnection.Devices))
            {
                TreeNode node = new TreeNode(nodeText(d));
                node.Tag = d;
                treeDevices.Nodes.Add(node);
            }
            treeDevices.EndUpdate();
        }

        private static string nodeText(GarrevexDevice d)
        {
            // Example: DeviceNr 3, TreeName "Pump", connection "COM4" gives "3. Pump [COM4]";
            // without a connection it gives "3. Pump []". The timer compares node texts with this
            // value.
            return d.DeviceNr + ". " + d.TreeName + " [" + (d.Connection != null ? d.Connection.Name : "") + "]";
        }

        private void updateStatus()
        {
            // Example: Name "" and Filename "C:\x\Line1.proj" gives name "Line1" and a status of
            // the translated project word, ": Line1 (C:\x\Line1.proj)". With both empty, the name
            // is "" and the title has no suffix.
            string name = project.Name != "" ? project.Name : Path.GetFileNameWithoutExtension(project.Filename);
            lblProject.Text = Interpreter.GetTranslation("txtProject") + ": " + name + (project.Filename != "" ? " (" + project.Filename + ")" : "");
            lblUser.Text = loginSystem.CurrentUser.Username + " (" + loginSystem.CurrentUser.AccessLevel + ")";
            Text = "Garrevex Studio 3" + (name != "" ? " - " + name : "");
        }

        /// <summary>
        /// Asks to save a changed project; false when the user cancels.
        /// </summary>
        private bool askSaveChanges()
        {
            // With no project or no changes there is nothing to save, so the caller may go on.
            if (project == null || !project.Changed)
                return true;
            switch (MessageBox.Show(Interpreter.GetTranslation("txtProjectChanged") + Environment.NewLine + Interpreter.GetTranslation("txtDoYouWantToSave"), Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    // Returns false when the Save As dialog is cancelled or saving fails, which
                    // also stops the close, new or open that asked.
                    return saveProject(false);
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        private bool saveProject(bool saveAs)
        {
            string file = project.Filename;
            // A project never saved has Filename "", so plain Save also shows the dialog; the
            // dialog is prefilled with the project name and the current file's folder.
            if (saveAs || file == "")
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Title = Interpreter.GetTranslation("txtSaveAs");
                    dlg.FileName = project.Name;
                    if (file != "")
                        dlg.InitialDirectory = Path.GetDirectoryName(file);
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                        return false;
                    file = dlg.FileName;
                }
            }
            // An unnamed project takes the chosen file name without extension as its name.
            if (project.Name == "")
            {
                project.Name = Path.GetFileNameWithoutExtension(file);
            }
            // On failure the settings stay as they were and the caller receives false.
            if (!project.Save(file))
            {
                MessageBox.Show(Interpreter.GetTranslation("txtSaveProjectFailed") + Environment.NewLine + file, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The settings are written at once, so the next start opens this file even if shutdown
            // does not run.
            settings.LastProjectOpened = file;
            settings.Save();
            updateStatus();
            return true;
        }

        private void openProject(string path)
        {
            // On failure the current project stays open unchanged.
            SolroBexProject p = loadProject(path);
            if (p == null)
                return;
            setProject(p);
            // Saves the LastProjectOpened value that loadProject set.
            settings.Save();
            if (p.Filename == "")
            {
                // A converted project has no file yet, so Save As is offered; if the user cancels,
                // it stays open unsaved.
                saveProject(true);
            }
        }

        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (askSaveChanges())
            {
                setProject(new SolroBexProject());
            }
        }

        private void openProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!askSaveChanges())
                return;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = Interpreter.GetTranslation("txtOpen");
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    openProject(dlg.FileName);
                }
            }
        }

        private void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveProject(false);
        }

        private void saveProjectAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveProject(true);
        }

        private void recentToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // Rebuilt each time the menu opens from settings.RecentProjects, skipping empty
            // entries.
            recentToolStripMenuItem.DropDownItems.Clear();
            foreach (string file in settings.RecentProjects)
            {
                if (!string.IsNullOrEmpty(file))
                {
                    ToolStripMenuItem item = new ToolStripMenuItem(file);
                    // The foreach variable is new for each pass, so each item opens its own path;
                    // the save question comes first.
                    item.Click += (s, a) => { if (askSaveChanges()) openProject(file); };
                    recentToolStripMenuItem.DropDownItems.Add(item);
                }
            }
            if (recentToolStripMenuItem.DropDownItems.Count == 0)
            {
                // Keeps one item so the menu still has a drop-down and this handler runs the next
                // time it opens.
                recentToolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing, so the save question applies to Exit as well.
            Close();
        }

        #endregion

        #region extra, login, language

        private bool functionAvailable(string function)
        {
            if (loginSystem.FunctionAvailable(function, loginSystem.CurrentUser.AccessLevel))
                return true;
            // The message key is built from the function name, e.g.
            // "txtLoginLevelRestriction_devicesearch".
            MessageBox.Show(Interpreter.GetTranslation("txtLoginLevelRestriction_" + function), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!functionAvailable("devicesearch"))
                return;
            using (frmDeviceOverview2 frm = new frmDeviceOverview2())
            {
                frm.Icon = Icon;
                frm.UsedPorts = settings.GetUsedPorts();
                frm.EnableSerialChange = true;
                frm.AutoSearch = false;
                frm.SupportedTypes = getDeviceTypes();
                frm.Devices = project.Devices;
                frm.ShowDialog(this);
                // The dialog's list is copied into a new list, and setProject then re-registers
                // and redraws every device.
                project.Devices = new List<GarrevexDevice>(frm.Devices);
            }
            setProject(project);
        }

        /// <summary>
        /// Imports the old studio's settings from its standard folder, or from a folder the user
        /// picks (folder null) when they are not there.
        /// </summary>
        private void importOldSettings(string folder)
        {
            try
            {
                // With folder null the importer's standard location is used; otherwise the given
                // folder.
                bool ok = folder == null ? BTS2Importer.Import(settings) : BTS2Importer.Import(settings, folder);
                if (ok)
                {
                    // Also set on success, so an import from the menu has the same effect as
                    // accepting at start-up.
                    settings.OldSettingsImported = true;
                    settings.Save();
                    MessageBox.Show(Interpreter.GetTranslation("txtSettingsImported"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            catch (Exception ex)
            {
                log.Error("[frmMain] Import of old settings failed", ex);
            }
            // Reached by a false result and by an exception, which is logged first; both show the
            // same generic error.
            MessageBox.Show(Interpreter.GetTranslation("txtError"), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void importToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!functionAvailable("importsettings"))
                return;
            // The standard location is tried first; only when it holds no files does the folder
            // dialog appear.
            if (BTS2Importer.FilesPresent())
            {
                importOldSettings(null);
                return;
            }
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                // A folder without the expected files is ignored without any message.
                if (dlg.ShowDialog(this) == DialogResult.OK && BTS2Importer.FilesPresent(dlg.SelectedPath))
                {
                    importOldSettings(dlg.SelectedPath);
                }
            }
        }

        private void loginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmLogin frm = new frmLogin())
            {
                frm.Icon = Icon;
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;
                User user = loginSystem.Login(frm.Username, frm.Password);
                if (user == null)
                {
                    // A refused login keeps the current user; only the user name is logged.
                    log.Info("[frmMain] Login refused for " + frm.Username);
                    MessageBox.Show(Interpreter.GetTranslation("txtLoginIncorrect"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                setUser(user);
            }
        }

        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Logging out switches to the login system's standard user.
            setUser(loginSystem.StandardUser);
        }

        private void setUser(User user)
        {
            loginSystem.CurrentUser = user;
            tabManager.TabDefinitions = user.TabDefinitions;
            // The tree selection stays; only the selected device's pages are reloaded with the new
            // user's access level.
            GarrevexDevice selected = treeDevices.SelectedNode != null ? treeDevices.SelectedNode.Tag as GarrevexDevice : null;
            if (selected != null)
            {
                tabManager.LoadTabpages(selected, user.AccessLevel, true);
            }
            updateStatus();
        }

        private void LanguageMenu_EventLanguageChanged(string language)
        {
            // The choice is saved at once, then the window and tab names are translated again.
            settings.Language = language;
            settings.Save();
            translate();
            tabManager.UpdateTabNames();
        }

        private void translate()
        {
            // updateStatus runs after TranslateSubControls, so the title and status labels are
            // rebuilt from their own parts rather than left as the translator set them.
            Interpreter.TranslateSubControls(this, this);
            languageToolStripMenuItem.Text = Interpreter.GetTranslation("txtLanguage");
            updateStatus();
        }

        #endregion

        #region hour registration

        private void scankeysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmScankey frm = new frmScankey())
            {
                frm.Icon = Icon;
                frm.ShowDialog(this);
            }
        }

        /// <summary>A new work period: the check-in and check-out the user enters for an employee.</summary>
        private void periodToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmPeriod frm = new frmPeriod())
            {
                frm.Icon = Icon;
                frm.Employees = HourRegistrationManager.GetEmployees();
                frm.EmployeeSet = false;
                // Both dates default to today and the dialog gets the project's devices.
                frm.StartDate = frm.StopDate = DateTime.Today;
                frm.AllDevices = project.Devices;
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;
                // Each entry is saved only if it changed and is not null, Start before Stop; a
                // cancelled dialog saves nothing.
                if (frm.StartChanged && frm.Start != null)
                    HourRegistrationManager.SaveEntry(frm.Start);
                if (frm.StopChanged && frm.Stop != null)
                    HourRegistrationManager.SaveEntry(frm.Stop);
            }
        }

        #endregion

        #region devices and pages

        private void treeDevices_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Loads the pages with the current user's access level; a node without a device does
            // nothing.
            GarrevexDevice d = e.Node.Tag as GarrevexDevice;
            if (d != null)
            {
                tabManager.LoadTabpages(d, loginSystem.CurrentUser.AccessLevel);
            }
        }

        private void tabManager_EventTabPageChanged(GarrevexUserControl newUc, GarrevexUserControl oldUc)
        {
            if (oldUc != null)
            {
                oldUc.DeviceSelected -= uc_DeviceSelected;
            }
            if (newUc != null)
            {
                newUc.LoginSystem = loginSystem;
                // Removing before adding keeps one subscription when the same control becomes
                // current again, so uc_DeviceSelected is not called twice.
                newUc.DeviceSelected -= uc_DeviceSelected;
                newUc.DeviceSelected += uc_DeviceSelected;
            }
        }

        private void uc_DeviceSelected(GarrevexDevice bd)
        {
            foreach (TreeNode node in treeDevices.Nodes)
            {
                // Setting SelectedNode raises AfterSelect, which loads the device's pages; a
                // device missing from the tree changes nothing.
                if (bd.Equals(node.Tag))
                {
                    treeDevices.SelectedNode = node;
                    return;
                }
            }
        }

        private void startAutoDetect()
        {
            // Removing before adding keeps a single handler if this runs more than once.
            AutoDetectConnection.EventDeviceChanged -= AutoDetectConnection_EventDeviceChanged;
            AutoDetectConnection.EventDeviceChanged += AutoDetectConnection_EventDeviceChanged;
            List<string> used = new List<string>();
            // Serial ports already used by project devices are passed as UsedPorts.
            foreach (GarrevexDevice d in project.Devices)
            {
                if (d.Connection is RS232Connection)
                    used.Add(((RS232Connection)d.Connection).PortName);
            }
            AutoDetectConnection.UsedPorts = used;
            foreach (AutoDetectConnection c in AutoDetectConnection.GetAllAvailablePorts())
            {
                BelriNia.Settings.AutoDetectSettings s = project.AutoDetectSettings.Find(a => a.PortName == c.PortName);
                // Only ports with enabled settings in the project start, with their wait time and
                // timeout; other ports stay disabled.
                if (s != null && s.Enabled)
                {
                    c.WaitTime = s.WaitTime;
                    c.Timeout = s.Timeout;
                    c.Enable();
                }
            }
        }

        /// <summary>A device detected on a serial port, lost or renamed: the tree lists it after the project's devices.</summary>
        private void AutoDetectConnection_EventDeviceChanged(GarrevexDevice dev, AutoDetectConnection conn)
        {
            if (InvokeRequired)
            {
                // Detection events come from other threads; BeginInvoke queues the same handler on
                // the UI thread without blocking the sender.
                BeginInvoke(new AutoDetectConnection.EventDeviceChangedDelegate(AutoDetectConnection_EventDeviceChanged), dev, conn);
                return;
            }
            fillTree();
        }

        /// <summary>
        /// Every 100 ms: one step of the open page; every second: its status, the error poll and
        /// the IP check.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {
            try
            {
                // Example: on tick 37 only the per-tick steps run; on tick 40 the page status,
                // error links, node texts and IP check run as well.
                tickCount++;
                GarrevexUserControl uc = tabManager.CurrentUC;
                if (uc != null)
                {
                    uc.TimerTick();
                }
                ErrorCollector.Instance.ResetTick();
                if (settings.AutoDetectComPorts)
                {
                    AutoDetectConnection.Update();
                }
                if (tickCount % 10 == 0)
                {
                    if (uc != null)
                    {
                        uc.RequestStatus();
                    }
                    ErrorCollector.Instance.RequestErrorLinks();
                    // Node texts are updated in place when a name or connection changes, so the
                    // tree keeps its selection without being rebuilt.
                    foreach (TreeNode node in treeDevices.Nodes)
                        if (node.Tag is GarrevexDevice d && node.Text != nodeText(d))
                            node.Text = nodeText(d);
                    if (settings.IntervalIpCheck > 0)
                    {
                        IpChecker.TimerTick();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception skips the rest of that tick only; the timer keeps running.
                log.Error("[frmMain] Timer", ex);
            }
        }

        /// <summary>
        /// Non-null while the password dialog is open: it blocks a second dialog and lets the
        /// accepted event close this one.
        /// </summary>
        private frmConnectionPasswordRequest frmConn;

        private void NetworkInterface_EventConnectionPasswordRequest(Connection conn)
        {
            // Before the window has a handle (at start) InvokeRequired is false on any thread:
            // the request is left to the next one the gateway sends.
            if (!IsHandleCreated)
                return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action<Connection>(NetworkInterface_EventConnectionPasswordRequest), conn);
                return;
            }
            // A request that reaches the window after the password was accepted is stale.
            if (frmConn != null || conn.PasswordAccepted || !project.Devices.Exists(d => d.Connection != null && d.Connection.Name == conn.Name))
                return;
            frmConn = new frmConnectionPasswordRequest();
            frmConn.Icon = Icon;
            frmConn.ConnectionName = conn.Name;
            // ShowDialog runs a nested message loop, so the accepted event can close the dialog
            // while this waits; cancelling leaves the password unchanged.
            if (frmConn.ShowDialog(this) == DialogResult.OK)
            {
                conn.Password = frmConn.Password;
            }
            // Disposed and cleared in both cases so the next request can open a new dialog.
            frmConn.Dispose();
            frmConn = null;
        }

        private void NetworkInterface_EventConnectionPasswordAccepted(Connection conn, bool accepted)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<Connection, bool>(NetworkInterface_EventConnectionPasswordAccepted), conn, accepted);
                return;
            }
            // Only an accepted password closes the dialog; a rejected one leaves it open.
            if (accepted && frmConn != null)
            {
                frmConn.Shutdown();
            }
        }

        #endregion

        #region exit

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // No question before Init is done or after shutdown; ExitApplication runs shutdown
            // first, so it closes without asking.
            if (initDone && !exited && !askSaveChanges())
            {
                e.Cancel = true;
                return;
            }
            shutdown();
        }

        /// <summary>
        /// Saves the settings and stops the communication; safe after a partial Init and when
        /// called twice.
        /// </summary>
        private void shutdown()
        {
            // exited is set before any work, so a second call, e.g. FormClosing after
            // ExitApplication, returns at once.
            if (exited)
                return;
            exited = true;
            timerMain.Stop();
            // All steps share one try, so an exception skips the steps after it; it is logged and
            // closing continues.
            try
            {
                if (settings != null)
                    settings.Save();
                if (loginSystem != null)
                    loginSystem.Save();
                Translator.SaveMissing();
                if (logCollector != null)
                    logCollector.Stop();
                NetworkInterface.Stop();
                AutoDetectConnection.Stop();
            }
            catch (Exception ex)
            {
                log.Error("[frmMain] Exit", ex);
            }
            // Outside the try, so the tray icon is hidden and released even if saving fails.
            notifyIcon1.Visible = false;
            notifyIcon1.Dispose();
        }

        public void ExitApplication()
        {
            shutdown();
            // Application.Exit still raises FormClosing, which now finds exited true and closes
            // without the save question.
            Application.Exit();
        }

        #endregion
    }
}
