/*
 * Builds the Keylock device's data-setting tables: three DataSettingTable objects, labelled
 * "v3.2a", "v3.2f" and "v3.2i", each filled with DataSetting entries and then appended to the
 * inherited DataSettingsTables collection. Every entry takes three arguments: a Links constant
 * naming the setting, a DTYPE_ key string and a VTYPE_ key string. The one override runs the base
 * implementation first, then builds and adds its tables in the order written, so the v3.2a entries
 * always come before the v3.2f and v3.2i ones. Nothing here reads or writes device values; the
 * code only constructs entries and registers them.
 */
namespace LansaVex.Devices
{
    using LansaVex.Devices.DeviceParts;
    using LansaVex.Devices.Functions;
    using BelriNia.Data;
    using BelriNia.Devices;
    using BelriNia.Devices.Functions;
    using System.Collections.Generic;

    public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
    {
        /// <summary>
        /// This override adds to the settings loading of GarrevexDevice and its bases rather than
        /// replacing it. It takes no input and returns nothing. Its only effects are whatever the
        /// base call does, plus three Add calls on DataSettingsTables. Each run builds new table
        /// objects, and nothing in the method checks whether matching tables are already present.
        /// Each call therefore appends three more tables to whatever the collection holds after the
        /// base call.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base call runs before any Keylock table is built. If the base adds to
            // DataSettingsTables, its entries land ahead of the three tables appended here. Moving
            // this call to the end of the method would reverse that order.
            base.loadDataSettings();

            #region DataSettingTable v3.2a

            // The constructor argument is the table's label. The three tables in this method use
            // "v3.2a", "v3.2f" and "v3.2i". The label is a plain string literal, so a typo in it
            // would not cause a build error.
            BelriNia.Data.DataSettingTable dataSettingTable = new BelriNia.Data.DataSettingTable("v3.2a");
            // A new List is assigned before any Add call, because calling Add through a null
            // DataSettings property would throw. The assignment also makes sure the table starts
            // empty, whatever its constructor set up. List<T> keeps insertion order, so the
            // entries below stay in exactly the sequence in which they are written.
            dataSettingTable.DataSettings = new List<BelriNia.Data.DataSetting>();
            // Every entry follows one pattern: the Links constant first, then a DTYPE_ string,
            // then a VTYPE_ string. Both strings are ordinary literals rather than constants or
            // enum members, so a misspelt key still compiles. When adding an entry, copy the exact
            // spelling from an existing line. This first entry pairs DTYPE_VALUE with VTYPE_UI,
            // the same pairing later used by the checksum entries, the key-code base entry and the
            // UIRESERVED entries.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
            // DEVICENR is the only entry in the file that passes DTYPE_DEVICENR. It shares
            // VTYPE_UI with the DEVICEID entry above, which shows that two entries can share a
            // VTYPE_ key while differing in their DTYPE_ key.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
            // The two NAME entries have suffixes ___00 and ___01, each with three underscores.
            // Both use DTYPE_NAME with VTYPE_ARRAY06. That VTYPE_ key appears again for the master
            // code, the key codes and the weekday schedule entries further down. The two constants
            // differ only in their last digit, so check the suffix carefully when editing either
            // line.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
            // SERIALNR is the only entry in the file that uses VTYPE_ULONG. The action group
            // further down registers a separate GETSERIALNR entry with its own constant and
            // VTYPE_UNKNOWN. The two are independent entries, and changing one does not affect the
            // other.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_SERIALNR, "DTYPE_VALUE", "VTYPE_ULONG"));
            // DEBUGLEVEL pairs DTYPE_VALUE with VTYPE_UCHAR. That is the most frequent pairing
            // among the KEYLOCKCONTROLCFG_ entries, because nearly all the CHRESERVED entries use
            // it as well.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_DEBUGLEVEL, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // FIRMWAREVERSION0 and FIRMWAREVERSION1 are two separate single-value entries with
            // single-digit suffixes. They are not one array entry like the NAME pair above. Each
            // therefore has its own Links constant and its own line, and both use VTYPE_UCHAR.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_FIRMWAREVERSION0, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_FIRMWAREVERSION1, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // Reserved entries are registered exactly like named ones, with DTYPE_VALUE and a
            // VTYPE_ key, so each takes a place in the list alongside the real fields. Their
            // suffixes contain letters as well as digits, and they do not run in a continuous
            // sequence (17, then 1E and 1F). Keep each constant exactly as written, since the name
            // is the only thing that tells these entries apart.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED1E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED1F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The two LED timeout entries are the only ones that use DTYPE_TIMESEC_4D1, and they
            // pair it with VTYPE_UCHAR. The output-time entries further down use a different key,
            // DTYPE_TIMESEC_5D0, with VTYPE_UI. Copying a timing line from one group to the other
            // would therefore carry the wrong pair of strings.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDNETWORK, "DTYPE_TIMESEC_4D1", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDIO, "DTYPE_TIMESEC_4D1", "VTYPE_UCHAR"));
            // A run of six reserved VTYPE_UCHAR entries, 22 through 27, sits between the LED
            // timeouts and the three Boolean options. Removing or inserting any entry here moves
            // the list position of every later entry in this table by one.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED22, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED23, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED24, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED25, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED26, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED27, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The three Boolean options that follow all use VTYPE_BOOL but pass different DTYPE_
            // keys. The intruder-detection and report-to-output entries use DTYPE_BOOL_YESNO,
            // while the chauffeur entry between them uses DTYPE_BOOL_ONOFF. Since the VTYPE_ key
            // is shared, the DTYPE_ string is the only thing that differs among these three.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_BOOLINTRUDERDETECT, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // This is the only entry in the file with DTYPE_BOOL_ONOFF. Every other Boolean entry
            // passes DTYPE_BOOL_YESNO or DTYPE_BOOL_NONC.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_BOOLCHAUFFEURENABLE, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_BOOLREPORTTOOUTPUT, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // Five reserved VTYPE_UCHAR entries, 2B through 2F, come between the Boolean options
            // and the input types.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED2B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED2C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED2D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED2E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED2F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The two INPUTTYPE entries and the four OUTPUTTYPE entries below are the only ones
            // that use DTYPE_BOOL_NONC, each with VTYPE_BOOL. Each input or output has its own
            // numbered constant: 01 and 02 for inputs, 01 to 04 for outputs.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_INPUTTYPE01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_INPUTTYPE02, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            // A run of reserved entries, 32 through 37, separates the input types from the output
            // types. Like the other reserved runs, each is a separate Add call, so the count here
            // follows directly from the number of lines.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED32, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED33, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED34, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED35, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED37, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // There are four OUTPUTTYPE entries, numbered 01 to 04. The OUTPUTTIME and
            // OUTPUTPULSEPAUSE entries further down use the same 01 to 04 numbering. Nothing in
            // this method links them to one another; they are only separate Add calls in the same
            // list.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE01, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE02, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE03, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE04, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            // Four reserved VTYPE_UCHAR entries, 3C through 3F, end this stretch of the
            // configuration group before the code-link run begins.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED3C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED3D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED3E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED3F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The code-link run holds forty entries, numbered 000 to 039, each with
            // DTYPE_KL_KEYCODELINK and VTYPE_UCHAR. Counting from 000 gives 40 entries where 039
            // might suggest 39. The key-code group further down is also 40 entries long
            // (MASTERCODE plus KEYCODE001 to KEYCODE039), but nothing here ties the two runs
            // together.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK000, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK001, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK002, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK003, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK004, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK005, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK006, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK007, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK008, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK009, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK010, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK011, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK012, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK013, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK014, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK015, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK016, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK017, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK018, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK019, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            // All forty code-link lines are identical apart from the three-digit suffix. A skipped
            // suffix compiles silently, and a duplicated constant simply adds a second entry for
            // the same link, because List<T> accepts duplicates.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK020, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK021, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK022, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK023, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK024, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK025, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK026, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK027, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK028, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK029, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK030, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK031, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK032, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK033, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK034, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK035, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK036, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK037, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK038, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CODELINK039, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED68, "DTYPE_KL_KEYCODELINK", "VTYPE_UCHAR"));
            // This is the longest run of identical pairings in the table: 71 reserved entries, 69
            // through AF, each with DTYPE_VALUE and VTYPE_UCHAR. Since position follows insertion
            // order, every entry after this run depends on all 71 staying in place.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED69, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED6F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED70, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED71, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED72, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED73, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED74, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED75, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED76, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED77, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED78, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED79, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED7F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED80, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED81, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED82, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED83, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED84, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED85, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED86, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED87, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED88, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED89, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED8F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED90, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED91, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED92, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED93, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED94, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED95, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED96, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED97, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED98, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED99, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9A, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9B, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9C, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9D, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9E, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVED9F, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA0, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA1, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA2, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA3, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA4, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA5, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA6, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA7, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA8, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDA9, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAA, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAB, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAC, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAD, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAE, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHRESERVEDAF, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // There are four OUTPUTTIME entries, numbered 01 to 04 like the OUTPUTTYPE entries
            // above. They use DTYPE_TIMESEC_5D0 with VTYPE_UI, which distinguishes them from the
            // LED timeouts with their DTYPE_TIMESEC_4D1 and VTYPE_UCHAR pairing.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTIME01, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTIME02, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTIME03, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTTIME04, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
            // Four UIRESERVED entries, B8 through BE, follow the output times. Unlike the
            // CHRESERVED entries, the reserved entries with the UI prefix all use VTYPE_UI.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDB8, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDBA, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDBC, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDBE, "DTYPE_VALUE", "VTYPE_UI"));
            // The four OUTPUTPULSEPAUSE entries, 01 to 04, use DTYPE_KL_TIMEPPSEC_1D0 with
            // VTYPE_UI. Only two DTYPE_ keys in this file carry the KL_ prefix: this one and
            // DTYPE_KL_KEYCODELINK.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE01, "DTYPE_KL_TIMEPPSEC_1D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE02, "DTYPE_KL_TIMEPPSEC_1D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE03, "DTYPE_KL_TIMEPPSEC_1D0", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE04, "DTYPE_KL_TIMEPPSEC_1D0", "VTYPE_UI"));
            // Four more UIRESERVED entries, C8 through CE, separate the pulse-pause entries from
            // the CAN bus speed.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDC8, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDCA, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDCC, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDCE, "DTYPE_VALUE", "VTYPE_UI"));
            // CANBUSSPEED is the only entry that passes DTYPE_CANSPEED. It pairs that key with
            // VTYPE_UI.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CANBUSSPEED, "DTYPE_CANSPEED", "VTYPE_UI"));
            // Fifteen UIRESERVED entries, D2 through EE, run up to the configuration checksum.
            // Each one uses DTYPE_VALUE with VTYPE_UI.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDD2, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDD4, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDD6, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDD8, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDDA, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDDC, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDDE, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDE0, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDE2, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDE4, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDE6, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDE8, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDEA, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDEC, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_UIRESERVEDEE, "DTYPE_VALUE", "VTYPE_UI"));
            // This CHECKSUM entry is the last of the KEYLOCKCONTROLCFG_ entries in this table. A
            // separate KEYCODECFG_CHECKSUM constant closes the key-code group below. The entry
            // only registers the setting; nothing in this method computes or compares a checksum.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // The KEYCODECFG_ group starts with its BASE entry, which uses DTYPE_VALUE with
            // VTYPE_UI. The RAM group further down also starts with a BASE entry, but that one
            // uses VTYPE_UCHAR. The ACT_BASE entry is not at the start of its group; it comes
            // after the link-out and backup entries.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_BASE, "DTYPE_VALUE", "VTYPE_UI"));
            // Six reserved VTYPE_UCHAR entries, 02 through 07, come between the key-code base and
            // the master code.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED02, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED03, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED04, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED05, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED06, "DTYPE_VALUE", "VTYPE_UCHAR"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHRESERVED07, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // The MASTERCODE entry and the 39 KEYCODE entries after it are the only ones in the
            // file that pass an empty string as the second argument instead of a DTYPE_ key. All
            // forty use VTYPE_ARRAY06, the same VTYPE_ key as the NAME and weekday entries.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_MASTERCODE, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE001, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE002, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE003, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE004, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE005, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE006, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE007, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE008, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE009, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE010, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE011, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE012, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE013, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE014, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE015, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE016, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE017, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE018, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE019, "", "VTYPE_ARRAY06"));
            // This run continues unchanged up to KEYCODE039. Each line differs only in its
            // three-digit suffix, so keep the numbering continuous when editing.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE020, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE021, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE022, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE023, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE024, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE025, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE026, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE027, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE028, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE029, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE030, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE031, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE032, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE033, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE034, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE035, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE036, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE037, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE038, "", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_KEYCODE039, "", "VTYPE_ARRAY06"));
            // KEYCODECFG_CHECKSUM closes the key-code group. It pairs DTYPE_VALUE with VTYPE_UI,
            // like the configuration checksum above, but it is a separate constant and a separate
            // entry.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYCODECFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            // The RAM group has seven entries. Its BASE entry uses VTYPE_UCHAR, unlike the
            // key-code BASE entry, which uses VTYPE_UI.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_BASE, "DTYPE_VALUE", "VTYPE_UCHAR"));
            // CODELENGTHISSIX is the only Boolean in the RAM group. Like most Booleans here, it
            // uses DTYPE_BOOL_YESNO with VTYPE_BOOL.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_CODELENGTHISSIX, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // INPUT and OUTPUT are single entries with DTYPE_VALUE and VTYPE_UI. They are separate
            // from the numbered INPUTTYPE and OUTPUTTYPE entries in the configuration group.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_INPUT, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_OUTPUT, "DTYPE_VALUE", "VTYPE_UI"));
            // DOORPOSTVOLTAGE, PINHOLD and COMMNR finish the RAM group. All three use DTYPE_VALUE
            // with VTYPE_UI, the same pairing as INPUT and OUTPUT above.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_DOORPOSTVOLTAGE, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_PINHOLD, "DTYPE_VALUE", "VTYPE_UI"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLRAM_COMMNR, "DTYPE_VALUE", "VTYPE_UI"));
            // From here to the end of the v3.2a table, every entry pairs DTYPE_VALUE with
            // VTYPE_UNKNOWN. That includes the backup entry, whose constant carries the BCK prefix
            // instead of ACT. The get run opens with CHECKMASTERCODE rather than a GETMASTERCODE
            // entry and holds 31 entries in all.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_CHECKMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // GETKEYCODE01 to GETKEYCODE29 are numbered with two digits, not the three used by the
            // KEYCODE entries. The run ends with GETUSERMASTERCODE30, whose suffix continues the
            // count after 29.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE04, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE05, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE06, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE07, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE08, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE09, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE14, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE15, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE16, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE17, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE18, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE19, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE20, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE21, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE22, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE23, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE24, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE25, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE26, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE27, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE28, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODE29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETUSERMASTERCODE30, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The set run mirrors the get run: SETMASTERCODE, then SETKEYCODE01 to SETKEYCODE29,
            // then SETUSERMASTERCODE, 31 entries in all. Here the user master code constant
            // carries no numeric suffix, unlike its counterpart on the get side.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE04, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE05, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE06, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE07, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE08, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE09, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE14, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE15, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE16, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE17, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE18, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE19, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE20, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE21, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE22, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE23, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE24, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE25, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE26, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE27, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE28, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODE29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETUSERMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The link-out get run holds forty entries. It opens with GETTEMPMASTERVALUE, then
            // GETKEYCODELINKOUT01 to 29, then the user master code, the named link-outs and four
            // reserved link-outs.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETTEMPMASTERVALUE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT04, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT05, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT06, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT07, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT08, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT09, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT14, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT15, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT16, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT17, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT18, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT19, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT20, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT21, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT22, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT23, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT24, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT25, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT26, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT27, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT28, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETKEYCODELINKOUT29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // Five named link-out get entries follow the numbered ones: user master code, the two
            // open buttons, the asterisk key and the 3x-error entry. An intruder-detect entry
            // comes last, and each has its own constant.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETUSERMASTERCODELINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETOPENBUTTON1LINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETOPENBUTTON2LINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETASTERIXLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GET3XERRORLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETINTRUDERDETECTLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // Four reserved link-out get entries, 36 through 39, close the get run. Like every
            // other action entry, they use DTYPE_VALUE with VTYPE_UNKNOWN.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETRESERVEDLINKOUT36, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETRESERVEDLINKOUT37, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETRESERVEDLINKOUT38, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETRESERVEDLINKOUT39, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The link-out set run is also forty entries long and follows the same order as the
            // get run. By position, SETTEMPMASTERCODE sits where GETTEMPMASTERVALUE sits on the
            // get side, even though the two names end differently.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETTEMPMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT04, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT05, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT06, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT07, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT08, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT09, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT10, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT11, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT12, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT13, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT14, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT15, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT16, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT17, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT18, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT19, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT20, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT21, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT22, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT23, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT24, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT25, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT26, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT27, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT28, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETKEYCODELINKOUT29, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The named link-out set entries appear in the same order as their get counterparts:
            // user master code, open button 1, open button 2, asterisk, 3x-error and intruder
            // detect.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETUSERMASTERCODELINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOPENBUTTON1LINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOPENBUTTON2LINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETASTERIXLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SET3XERRORLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETINTRUDERDETECTLINKOUT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The reserved link-out set entries, 36 through 39, match the reserved get entries one
            // for one and end the set run.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETRESERVEDLINKOUT36, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETRESERVEDLINKOUT37, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETRESERVEDLINKOUT38, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETRESERVEDLINKOUT39, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The backup entry comes from a BCK-prefixed constant rather than an ACT-prefixed one.
            // It still sits inside the action block and uses the same DTYPE_VALUE and
            // VTYPE_UNKNOWN pairing.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLBCK_BACKUP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // ACT_BASE is followed by REBOOT and CLEARERRORS. These are single entries, each with
            // its own constant and no numbering.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_REBOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_CLEARERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The three DEVICEERRORS entries use single-digit suffixes 0, 1 and 2, unlike the
            // two-digit numbering of the key-code and link-out runs.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_DEVICEERRORS0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_DEVICEERRORS1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_DEVICEERRORS2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The two defaults entries, one for key codes and one for the whole device, are
            // registered as separate settings next to each other.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_KEYCODEDEFAULTS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_FACTORYDEFAULTS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // DEVICESTATUS and DEVICEIOSTATUS are two separate status entries. Neither shares a
            // constant with the RAM INPUT or OUTPUT entries.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_DEVICESTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_DEVICEIOSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The unlock entries come as four lines: one status query, a short unlock, and a start
            // and stop pair for the long unlock. Each has its own constant.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETUNLOCKSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_UNLOCKSHORT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_UNLOCKLONGSTART, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_UNLOCKLONGSTOP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The three TESTOUTPUT entries are OFF, ON and END, registered in that order.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_TESTOUTPUTOFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_TESTOUTPUTON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_TESTOUTPUTEND, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // Six numbered outputs, 01 to 06, each get three entries. All OFF entries come first,
            // then all ON entries, then all PULSE entries, so the list is grouped by action rather
            // than by output number.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT01OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT02OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT03OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT04OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT05OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT06OFF, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT01ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT02ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT03ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT04ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT05ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT06ON, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT01PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT02PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT03PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT04PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT05PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_SETOUTPUT06PULSE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // CHANGEDEVICENR, GETSERIALNR and MESSAGEERROR are the last three entries of the v3.2a
            // table. All three keep the DTYPE_VALUE and VTYPE_UNKNOWN pairing of the action block.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_CHANGEDEVICENR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_GETSERIALNR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLACT_MESSAGEERROR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The table is appended only after all 424 of its entries have been added.
            // DataSettingsTables keeps a reference to this object, so reassigning the local
            // variable below does not affect the table already added.
            this.DataSettingsTables.Add(dataSettingTable);

            #endregion

            #region DataSettingTable v3.2f

            // The local variable is reused for a new DataSettingTable labelled "v3.2f". The
            // earlier table stays in DataSettingsTables unchanged, because only the variable now
            // points somewhere else.
            dataSettingTable = new BelriNia.Data.DataSettingTable("v3.2f");
            // As with the first table, a new empty List is assigned before the first Add, so this
            // table starts with no entries of its own.
            dataSettingTable.DataSettings = new List<BelriNia.Data.DataSetting>();
            // LOGENABLED and LOGLICENSE are the two logging flags in this table. Both use
            // VTYPE_BOOL.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_LOGENABLED, " DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_LOGLICENSE, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            // TIMEZONE is the only entry in the file with VTYPE_SI and the only one with
            // DTYPE_TIMEZONE.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_TIMEZONE, "DTYPE_TIMEZONE", "VTYPE_SI"));
            // USEDAYLIGHTSAVING and ACCEPTBROADCASTTIME are Boolean entries with DTYPE_BOOL_YESNO
            // and VTYPE_BOOL, the same pairing used for most yes/no options in the v3.2a table.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_USEDAYLIGHTSAVING, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLCFG_ACCEPTBROADCASTTIME, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));

            // The five-entry v3.2f table is appended second, directly after the v3.2a table.
            this.DataSettingsTables.Add(dataSettingTable);
            #endregion

            #region DataSettingTable v3.2i

            // The third table, labelled "v3.2i", is built in the same variable and holds only the
            // week-schedule entries.
            dataSettingTable = new BelriNia.Data.DataSettingTable("v3.2i");
         
            // There are seven weekday entries, Monday through Sunday, each with DTYPE_VALUE and
            // VTYPE_ARRAY06. Because List<T> keeps insertion order, Monday comes first and Sunday
            // last, and reordering these lines changes that order.
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_MON, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_TUE, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_WED, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_THU, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_FRI, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_SAT, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            dataSettingTable.DataSettings.Add(new BelriNia.Data.DataSetting(Links.LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_SUN, "DTYPE_VALUE", "VTYPE_ARRAY06"));
            // The v3.2i table is appended last. After this call, DataSettingsTables ends with the
            // v3.2a, v3.2f and v3.2i tables in that order, following whatever the base call added.
            this.DataSettingsTables.Add(dataSettingTable);
            #endregion
        }
    }
}
