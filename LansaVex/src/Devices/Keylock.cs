/*
 * Represents the keylock control unit as a device: its fixed device IDs and link names, the master
 * code and code length, the lock outputs and open inputs, the tab pages it shows, and the handling
 * of incoming code-length messages. The master code is held in plain form in memory. For XML it is
 * exposed only through an XOR-transformed property, which yields 0 when saving is switched off.
 * Inputs and outputs are always rebuilt from a built-in standard list, and assigned entries are
 * merged into the entries with matching names. Incoming code-length messages go through
 * CodeLength, which raises EventCodeLengthChanged, and the keycode helpers turn a code's index
 * into a link name that GetLinkId resolves.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Xml.Serialization;
using System.Diagnostics;

using System.Windows.Forms;
using System.Drawing;

using BelriNia;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Tools;
using BelriNia.Tools.Types;
using BelriNia.Communication;
using BelriNia.Database;
using BelriNia.Devices.Functions;
using BelriNia.Login;
using BelriNia.Backup;
using BelriNia.Translation;

using LansaVex.Tabpages.General;
using LansaVex.Tabpages.Keylock;
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using System.Security.Policy;

namespace LansaVex.Devices
{
    [XmlInclude(typeof(KeyCode))]
    [XmlInclude(typeof(Input))]
    [XmlInclude(typeof(OpenInput))]
    [XmlInclude(typeof(UnlockOutput))]
    [XmlInclude(typeof(Output))]
    public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
    {
        /// <summary>
        /// Used only by EncMastercode. Because XOR is its own inverse, applying it once on read and
        /// once on write gives back the same master code.
        /// </summary>
        private const int XORVALUE = 20092012;

        #region members
        private int masterCode;
        /// <summary>
        /// Controls whether EncMastercode carries the real code. It also decides whether Equals
        /// compares master codes.
        /// </summary>
        private bool saveMastercode = false;

        /// <summary>
        /// Starts at 4. After that it changes only through CodeLength, so that listeners are
        /// notified.
        /// </summary>
        private int codeLength = 4;
        private enmUnlockStatus unlockStatus;

        private Output[] outputs = null;
        private Input[] inputs = null;

        /// <summary>
        /// Raised by the CodeLength setter only when the value actually changes. Incoming
        /// code-length messages therefore trigger it too.
        /// </summary>
        public event EventGarrevexDeviceChangedDelegate EventCodeLengthChanged;
        #endregion members

        public Keylock() : base()
        {
        }

        #region Devicedata

        /// <summary>
        /// Gibt die DeviceId des Geräts wieder.
        /// </summary>
        public static new int DeviceID
        {
            // The static property is declared new, so it hides the base static member for callers
            // that go through the Keylock type. It must stay equal to the instance DeviceId below.
            get
            {
                return 16930;
            }
        }

        public override int DeviceId
        {
            get
            {
                return 16930;
            }
        }

        public static new string GarrevexName
        {
            get
            {
                return "Keylock";
            }
        }
        public override string DeviceType
        {
            get
            {
                return "Keylock";
            }
        }
        public override string DeviceTypeName
        {
            get
            {
                return "DEVICE_GARREVEX_KEYLOCKCONTROL";
            }
        }

        [XmlIgnore]
        public override string LinkNameGetDeviceNr { get => nameof(Links.LINK_KEYLOCKCONTROLCFG_DEVICENR); }
        [XmlIgnore]
        public override string LinkNameGetSerialNr { get => nameof(Links.LINK_KEYLOCKCONTROLCFG_SERIALNR); }
        [XmlIgnore]
        public override string LinkNameGetName => nameof(Links.LINK_KEYLOCKCONTROLCFG_NAME___00);

        [XmlIgnore]
        public override string LinkNameCanBusSpeed => nameof(Links.LINK_KEYLOCKCONTROLCFG_CANBUSSPEED);

        [XmlIgnore]
        public override string LinkNameDebugLevel => nameof(Links.LINK_KEYLOCKCONTROLCFG_DEBUGLEVEL);


        public bool SaveMastercode
        {
            get
            {
                return saveMastercode;
            }
            set
            {
                saveMastercode = value;
            }
        }

        /// <summary>
        /// The getter hands out masterCode XORed with XORVALUE, or 0 when saving is disabled. The
        /// setter reverses the transform, so storing what the getter returned restores the same
        /// masterCode. MasterCode is XmlIgnore, so this is the only form of the code that XML
        /// serialization writes.
        /// </summary>
        public int EncMastercode
        {
            get
            {
                if (saveMastercode == false)
                {
                    return 0;
                }
                else
                {
                    return masterCode ^ XORVALUE;
                }
            }
            set
            {
                masterCode = value ^ XORVALUE;
            }
        }


        /// <summary>
        /// Gibt oder setzt den aktuellen Masterkode zurück.
        /// </summary>
        [XmlIgnore]
        public int MasterCode
        {
            get { return masterCode; }
            set { masterCode = value; }
        }

        /// <summary>
        /// Gibt oder setzt die aktuell genutzte Kodelänge.
        /// </summary>
        public int CodeLength
        {
            get { return codeLength; }
            // Assigning the current value again does nothing and raises no event.
            set
            {
                if (codeLength != value)
                {
                    codeLength = value;
                    EventCodeLengthChanged?.Invoke(this);
                }
            }
        }
        #endregion Devicedata

        #region IUnlockDevice
        [XmlIgnore]
        public enmUnlockStatus UnlockStatus
        {
            get
            {
                return unlockStatus;
            }
            set
            {
                unlockStatus = value;
            }
        }

        [XmlIgnore]
        public int LinkUnlockStatus
        {
            // These link IDs are fixed constants returned as they are. Unlike the keycode links
            // further down, they are not looked up through GetLinkId.
            get
            {
                return 11296;
            }
        }

        [XmlIgnore]
        public int LinkUnlockNormal
        {
            get
            {
                return 11297;
            }
        }

        [XmlIgnore]
        public int LinkUnlockLong
        {
            get
            {
                return 11298;
            }
        }

        [XmlIgnore]
        public int LinkUnlockStop
        {
            get
            {
                return 11299;
            }
        }

        [XmlIgnore]
        public List<UnlockOutput> UnlockOutputs
        {
            // Reads through the Outputs getter, so the standard outputs are created on first
            // access. A new list is built on every call, so adding to or removing from it leaves
            // the device's outputs unchanged.
            get
            {
                List<UnlockOutput> all = new List<UnlockOutput>();

                if (Outputs != null)
                {
                    foreach (Output o in Outputs)
                    {
                        if (o is UnlockOutput unlockOutput)
                        {
                            all.Add(unlockOutput);
                        }
                    }
                }
                return all;
            }
        }


        

        [XmlIgnore]
        public List<OpenInput> OpenInputs
        {
            // Built the same way as UnlockOutputs: Inputs is filtered for OpenInput entries and
            // returned as a fresh list each time.
            get
            {
                List<OpenInput> all = new List<OpenInput>();

                if (Inputs != null)
                {
                    foreach (Input o in Inputs)
                    {
                        if (o is OpenInput openInput)
                        {
                            all.Add(openInput);
                        }
                    }
                }
                return all;
            }
        }
        #endregion IUnlockDevice



        #region Devices
        public Input[] Inputs
        {
            // The standard inputs are created lazily on first read, so the getter returns an array
            // rather than null in normal use.
            get
            {
                if (inputs == null)
                {
                    inputs = getStdInputs();
                }

                return inputs;
            }
            // Always starts from a fresh standard set. A null value resets to the defaults.
            // Otherwise each standard entry merges every assigned entry that has the same
            // DeviceName, and assigned entries whose names match no standard entry are dropped.
            // For example, assigning only a changed "Open 2" still yields "Open 1" and "Open 2",
            // in standard order, with "Open 2" merged.
            set
            {
                Input[] std_in = getStdInputs();

                if(std_in == null)
                {
                    inputs = null;
                    return;
                }
                else if (value == null)
                {
                    inputs = std_in;
                    return;
                }
                else
                {
                    List<Input> defs = new List<Input>(std_in);
                    List<Input> ins = new List<Input>(value);

                    foreach (Input def in defs)
                    {
                        foreach (Input i in ins)
                        {
                            // The reference check skips merging an entry into itself. Here the
                            // defaults are fresh objects, so matching by name decides alone.
                            if (i.DeviceName == def.DeviceName && i != def)
                            {
                                def.Merge(i);
                            }
                        }
                    }

                    inputs = defs.ToArray();
                }

            }

        }


        public Output[] Outputs
        {
            get
            {
                if (outputs == null)
                {
                    outputs = getStdOutputs();
                }

                return outputs;
            }
            // Follows the same merge rules as the Inputs setter. The result always holds the three
            // locks and the buzzer in standard order, whatever array is assigned.
            set
            {
                Output[] std_out = getStdOutputs();

                if (std_out == null)
                {
                    outputs = null;
                    return;
                }
                else if (value == null)
                {
                    outputs = std_out;
                    return;
                }
                else
                {
                    List<Output> defs = new List<Output>(std_out);
                    List<Output> outs = new List<Output>(value);

                    foreach (Output def in defs)
                    {
                        foreach (Output o in outs)
                        {
                            if (o.DeviceName == def.DeviceName && o != def)
                            {
                                def.Merge(o);
                            }
                        }
                    }

                    outputs = defs.ToArray();
                }

            }
        }

        protected Output[] getStdOutputs()
        {
            // All four outputs share the same first numeric arguments and differ only in the
            // fourth, which runs 0 to 2 for Lock 3 down to Lock 1 and is 3 for the buzzer. Only
            // the three locks are UnlockOutput, so UnlockOutputs returns three entries.
            return new List<Output>
            {
                new UnlockOutput("Lock 3", 0x1804, 0x0, 0x00, 4272),
                new UnlockOutput("Lock 2", 0x1804, 0x0, 0x01, 4274),
                new UnlockOutput("Lock 1", 0x1804, 0x0, 0x02, 4276),
                new Output("Buzzer", 0x1804, 0x0, 0x03)
            }.ToArray();
        }

        protected Input[] getStdInputs()
        {
            // Both entries are OpenInput, so OpenInputs returns both of them.
            return new List<Input>
            {
                new OpenInput("Open 1", 11304, 0),
                new OpenInput("Open 2", 11305, 0),
            }.ToArray();
        }

        #endregion Devices

        #region Image

        [XmlIgnore]
        public override Image Image
        {
            get
            {
                // Each access creates a new Bitmap copy of the resource, so the caller owns it and
                // is responsible for disposing it.
                return new Bitmap(LansaVex.Properties.Resources.Keylock);
            }
        }

        #endregion Image
        #region backup functions
        public override List<TabDef> GetTabPages()
        {
            // Each tab's index is tabpages.Count at the moment it is added, so the pages get 0
            // through 8 in this order. Inserting or moving a line renumbers every tab after it.
            List<TabDef> tabpages = new List<TabDef>();

            tabpages.Add(new TabDef(tabpages.Count, typeof(BelriNia.Tabpages.General.tabPageGeneral), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageUnlock), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockCode), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockIO), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockLog), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockClock), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockWeekclock), enmLoginLevel.LEVEL1));
            tabpages.Add(new TabDef(tabpages.Count, typeof(tabPageKeylockFactory), enmLoginLevel.LEVEL1));

            tabpages.Add(new TabDef(tabpages.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), enmLoginLevel.LEVEL1));
            return tabpages;
        }

        /// <summary>
        /// Declared static, so it is shared by every Keylock instance rather than held per device.
        /// </summary>
        private static BackupInfo backupInfo = null;

        private KeylockExtraBackupItem extraBackupItem = null;
        private enmBackupState backupState = enmBackupState.START;
        private int backupRetryCount = 0;
        private bool backupAborted = false;
        private bool backupNoKeycodesReaded = false;

        System.Diagnostics.Stopwatch swBackupState = new System.Diagnostics.Stopwatch();

        private enmRestoreState restoreState = enmRestoreState.START;
        private KeylockExtraBackupItem extraRestoreItem = null;

        private string backupMasterCodeToUse = "";
        private string restoreMasterCodeToUse = "";

        private System.Diagnostics.Stopwatch swRestoreState = new System.Diagnostics.Stopwatch();

        private bool restoreAborted = false;
        private bool restoreNoKeycodes = false;

        private bool checkingRestoreFileMastercode = false;
        private bool restoreMasterCodeDifferent = false;

        private int restoreRetryCount = 0;


        #endregion backup functions
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            // Only the first message of the list is examined, and only once checkMessagesDevices
            // accepts the list. If it is rejected, the method returns null.
            if (checkMessagesDevices(messages) == true)
            {
                GarrevexMessage msg = messages[0];

                switch (msg.Link)
                {
                    case (int)Links.LINK_KEYLOCKCONTROLRAM_CODELENGTHISSIX:
                        // An empty payload falls through to break and returns null, with
                        // CodeLength left unchanged.
                        if (msg.Data.Length >= 1)
                        {
                            // Firmware older than 3.1d sends a flag: 0 means four digits and any
                            // other value means six. Newer firmware sends the length itself, so a
                            // byte of 8 sets CodeLength to 8 and shows "8 " plus the translated
                            // word in lower case.
                            if (SoftwareVersion < new SoftwareVersion(3, 1, 'd'))
                            {
                                if (msg.Data[0] == 0)
                                {
                                    CodeLength = 4;
                                    return new ControlData(
                                        msg.Data,
                                        "4 " + Interpreter.GetTranslation("txtNumbers").ToLower());
                                }
                                else
                                {
                                    CodeLength = 6;
                                    return new ControlData(
                                        msg.Data,
                                        "6 " + Interpreter.GetTranslation("txtNumbers").ToLower());
                                }
                            }
                            else
                            {
                                // Goes through the property, so listeners of
                                // EventCodeLengthChanged are told about lengths reported by the
                                // device.
                                CodeLength = msg.Data[0];
                                return new ControlData(
                                        msg.Data,
                                        this.codeLength.ToString() + " " + Interpreter.GetTranslation("txtNumbers").ToLower());
                            }
                        }
                        break;
                    case (int)Links.LINK_KEYLOCKCONTROLACT_MESSAGEERROR:
                        byte type = msg.Data[2];
                        break;
                    default:
                        // Links that are not handled here are passed to the base device processing
                        // together with the whole message list.
                        return base.ProcessMessages(messages, unit);
                }
            }
            return null;
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                if (obj is Keylock)
                {
                    Keylock comparder = (Keylock)obj;

                    // Keylocks are unequal when one saves its master code and the other does not.
                    // When both save it, the codes must match as well. In either remaining case
                    // the comparison falls through to base.Equals, and so does any non-Keylock
                    // object.
                    if (this.saveMastercode != comparder.saveMastercode)
                    {
                        return false;
                    }

                    if (this.saveMastercode == true)
                    {
                        if (this.masterCode != comparder.masterCode)
                        {
                            return false;
                        }
                    }
                }
            }
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // The hash is taken from the base only, so the master code plays no part in it.
            return base.GetHashCode();
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {

        }

        #region logging

        private enmLogCollectState logCollectState = enmLogCollectState.START;
        private DatabaseRow collectedItem = null;

        Thread collectLogThread = null;
        private bool logLicensePresent = false;

        #endregion logging

        #region Keycodes

        public int GetKeycodeCodeLink(KeyCode code)
        {
            // Replaces "01" with the code's index written as at least two digits: Index 7 gives
            // "LINK_KEYLOCKCONTROLACT_GETKEYCODE07", and Index 123 gives "…GETKEYCODE123". The
            // name is then resolved through GetLinkId. The three helpers below build their names
            // the same way.
            string link_name = "LINK_KEYLOCKCONTROLACT_GETKEYCODE01";
            link_name = link_name.Replace("01", code.Index.ToString("D2"));
            return GetLinkId(link_name);
        }

        public int GetKeycodeOutputLink(KeyCode code)
        {
            // Builds the link for reading which output a keycode is tied to, using the same index
            // pattern as the code link.
            string link_name = "LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT01";
            link_name = link_name.Replace("01", code.Index.ToString("D2"));

            return GetLinkId(link_name);
        }

        public int SetKeycodeCodeLink(KeyCode code)
        {
            // This is the write counterpart of GetKeycodeCodeLink, and its name shares the same
            // two-digit index suffix.
            string link_name = "LINK_KEYLOCKCONTROLACT_SETKEYCODE01";
            link_name = link_name.Replace("01", code.Index.ToString("D2"));
            return GetLinkId(link_name);
        }

        public int SetKeycodeOutputLink(KeyCode code)
        {
            // This is the write counterpart of GetKeycodeOutputLink. The index is formatted with
            // "D2" exactly as in the other helpers, so all four links for one KeyCode share a
            // suffix.
            string link_name = "LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT01";
            link_name = link_name.Replace("01", code.Index.ToString("D2"));
            return GetLinkId(link_name);
        }

        #endregion Keycodes




    }
}
