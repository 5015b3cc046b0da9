/*
 * Builds the catalogue of data-setting descriptors for the Multicom4 device class and stores it in
 * DataSettingsTables, a list it shares with the base class. The override lets the base class load
 * its settings first. It then fills the list only while the list is still empty. It adds two
 * tables in order: one tagged v4.2g with several hundred descriptors, then one tagged v4.3d with a
 * dozen more. Each descriptor pairs a link constant with a data-type string and a value-type
 * string, and some also carry a minimum and a maximum.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools.Types;
using System.Collections.Generic;
using Tools = BelriNia.Tools;

namespace LansaVex.Devices
{
    using Data = BelriNia.Data;

    public partial class Multicom4 : GarrevexNetworkDevice, IMulticom, IPhoneNumberContainer, IUnlockDevice, INetworkDevice, ILogableDevice
    {
        /// <summary>
        /// Apart from the base call, the only thing this code changes is the DataSettingsTables
        /// list. It returns nothing and reads no other state, so calling it twice gives the same
        /// result as calling it once, as long as nothing empties the list in between.
        /// </summary>
        protected override void loadDataSettings()
        {
            // The base call has to come first. Any table the base class adds makes the count
            // non-zero, and then the whole block below is skipped, so this class adds nothing. If
            // the base call moved below the block, the base would run against a list that already
            // holds this class's two tables.
            base.loadDataSettings();

            // Without this guard, reading Count on a null list below would throw
            // NullReferenceException. With it, a missing list turns into an empty one, and the
            // block below fills it.
            if(this.DataSettingsTables==null)
                this.DataSettingsTables = new System.Collections.Generic.List<DataSettingTable>();

            // The tables are built only when the list holds none. A second call finds a count of
            // at least one and skips everything, so the same two tables are never added twice. The
            // check is on any table at all, so a single table from anywhere else also stops both
            // of these from being added.
            if (this.DataSettingsTables.Count == 0)
            {
                // One local is reused for both tables. The list keeps a reference to the first
                // table once it is added, so pointing this local at the second table later leaves
                // the first table and its entries untouched.
                DataSettingTable dst;

                // The parameterless constructor is used here, and the two lines after it set the
                // version and the entry list by hand. The second table below uses a constructor
                // that takes the version string instead.
                dst = new Data.DataSettingTable();
                // Tools is the alias for BelriNia.Tools declared at the top, so this builds a
                // Tools.Types.SoftwareVersion from the text v4.2g. The string is passed unchanged,
                // and this code neither parses nor compares it.
                dst.SoftwareVersion = new Tools.Types.SoftwareVersion("v4.2g");
                // Every entry in this table goes into this list, which is typed as
                // List<DataSetting>. Entries written with the Data prefix (from the alias inside
                // the namespace) and entries written without it are added to the same list.
                dst.DataSettings = new System.Collections.Generic.List<DataSetting>();

                // The JGA112 block runs for 84 entries, and each uses the five-argument form with
                // an explicit minimum and maximum. PRINTID passes 2020 as both bounds, so its
                // range holds exactly one value, where most other entries here span many values.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_PRINTID, "DTYPE_JGANR", "VTYPE_UI", 2020, 2020));
                // Bounds of 0 and 255 span 256 values. That range repeats on every single-value
                // UCHAR entry in this block.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_HARDWAREVERSION, "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
                // From here the reserved entries all share DTYPE_RESERVED, VTYPE_UCHAR and 0..255.
                // Only their link constants tell them apart, so editing one entry changes the
                // descriptor of that link alone.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED03, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED04, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED05, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED06, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED07, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                // SERIALNR pairs the value-type string VTYPE_ULONG with bounds of 0 and 65535.
                // Whatever limit applies comes from these two arguments, and the type string sets
                // no limit.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ULONG", 0, 65535));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED0C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED0D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED0E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED0F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED10, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED11, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED12, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED13, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED14, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED15, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED16, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED17, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED18, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1A, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED1F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED20, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED21, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED22, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED23, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED24, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED25, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED26, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED27, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED28, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2A, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED2F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                // MACADDRESS is the only JGA112 entry with an array value type, VTYPE_ARRAY06. It
                // still carries the same 0..255 bounds as the single-value entries around it.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_MACADDRESS, "DTYPE_MAC", "VTYPE_ARRAY06", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED36, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED37, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED38, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3A, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED3F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED40, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED41, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED42, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED43, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED44, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED45, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED46, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED47, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED48, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4A, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED4F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED50, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED51, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED52, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED53, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED54, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED55, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED56, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED57, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED58, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5A, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5B, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5C, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5D, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5E, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHRESERVED5F, "DTYPE_RESERVED", "VTYPE_UCHAR", 0, 255));
                // This is the only reserved JGA112 entry typed VTYPE_UI, and its bounds are 0 and
                // 65535, which span 65536 values, instead of the 0..255 used by the UCHAR reserved
                // entries before it.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_UIRESERVED60, "DTYPE_RESERVED", "VTYPE_UI", 0, 65535));
                // CHECKSUM closes the JGA112 block as a DTYPE_VALUE, VTYPE_UI entry bounded
                // 0..65535. Nothing here computes or checks a checksum; the entry only describes
                // the value.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_JGA112_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI", 0, 65535));

                // The CONTROLCFG block runs for 139 entries. Every one uses the three-argument
                // form, so none of them passes a minimum or maximum, unlike the JGA112 block
                // before it. These entries are written without the Data prefix but go into the
                // same list.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, "DTYPE_DEVICENR", "VTYPE_UI"));
                // The two NAME entries, suffixed ___00 and ___01, are separate links that share
                // DTYPE_NAME and VTYPE_ARRAY06.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
                // DEBUGLEVEL has a data-type string of its own, and no other entry in this file
                // uses it.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, "DTYPE_DEBUGLEVEL", "VTYPE_UCHAR"));
                // FIRMWAREVERSION1 is added before FIRMWAREVERSION0. A List keeps insertion order,
                // so anything that walks the entries sees them in this order.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, "DTYPE_CANSPDSHORT", "VTYPE_UCHAR"));
                // Boolean entries all use VTYPE_BOOL but differ in their data-type string:
                // DTYPE_BOOL_MINSEC here, DTYPE_BOOL_ONOFF for the next six, DTYPE_BOOL_NONC after
                // those, and DTYPE_BOOL_YESNO in the second table. Only that string tells these
                // boolean kinds apart.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, "DTYPE_BOOL_MINSEC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION, "DTYPE_MC2_LOCK2FUNC", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
                // A run of eight entries, from LOCK1TYPE to BELLTYPE, all use DTYPE_BOOL_NONC with
                // VTYPE_BOOL. Adding another entry of the same kind means copying this exact pair
                // of strings.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPENTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_REL1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
                // Several data-type strings from here on begin with MC2_. Like every other type
                // string in this file, they are passed through unchanged.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, "DTYPE_MC2_RINGCOUNT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, "DTYPE_MC2_EXTIO", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, "DTYPE_MC2_OPENFUNC", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, "DTYPE_MC2_BLOUTFUNC", "VTYPE_UCHAR"));
                // DTYPE_TIMESEC_5D0 is paired with VTYPE_UCHAR here, but later with VTYPE_UI for
                // the drive-time and wait-time entries. The same data-type string therefore
                // appears with two different value types, and the value type has to be chosen per
                // entry.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, "DTYPE_MC2_OPENFUNC", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, "DTYPE_MC2_BUSYTIMEDIFF", "VTYPE_UCHAR"));
                // This reserved CONTROLCFG entry uses DTYPE_VALUE, as does CHRESERVED36 further
                // down. The reserved JGA112 entries use DTYPE_RESERVED instead, so the word in a
                // link's name does not fix its data type.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED33, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, "DTYPE_TIMEMIN_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, "DTYPE_TIMEMIN_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OUTPICKUPDELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                // Eight unlock-code entries, numbered 1 to 8, are the only entries in the file
                // typed VTYPE_ARRAY02. All eight share DTYPE_MC2_UCODE.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK1CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK2CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK3CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK4CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK5CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK6CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK7CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK8CODE, "DTYPE_MC2_UCODE", "VTYPE_ARRAY02"));
                // Eight bell-delay entries, numbered 1 to 8, follow with the same
                // DTYPE_TIMESEC_5D0 and VTYPE_UCHAR pairing.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL2DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL3DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL4DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL5DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL6DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL7DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL8DELAY, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                // Eight key-lock code entries use DTYPE_MC2_KEYLOCKCODE with VTYPE_ARRAY06.
                // MASTERCODE and USERMASTERCODE further down reuse the same pair, so ten entries
                // in all share it.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE1, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE2, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE3, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE4, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE5, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE6, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE7, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE8, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                // Eight KEYLOCKLINKOUT entries, followed by eight KEYLOCKLINKDN entries, make
                // sixteen single-value UCHAR entries. Each group has its own MC2 data-type string.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT1, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT2, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT3, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT4, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT5, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT6, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT7, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT8, "DTYPE_MC2_KEYLOCKLNKOUT", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN1, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN2, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN3, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN4, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN5, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN6, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN7, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN8, "DTYPE_MC2_KEYLOCKLNKDN", "VTYPE_UCHAR"));
                // The drive-time entries from here pair DTYPE_TIMESEC_5D0 with VTYPE_UI instead of
                // VTYPE_UCHAR. No bounds are passed for them either.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                // SPEAKTIME is the only entry that uses DTYPE_MC2_TIMESEC_3D0. Its neighbours use
                // DTYPE_TIMESEC_5D0.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, "DTYPE_MC2_TIMESEC_3D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                // UIRESERVED9E is a DTYPE_VALUE, VTYPE_UI entry with no bounds. This differs from
                // the bounded UIRESERVED60 in the JGA112 block.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVED9E, "DTYPE_VALUE", "VTYPE_UI"));
                // Eight OLDWAITTIMENEXTNR entries, numbered 1 to 8, repeat the DTYPE_TIMESEC_5D0
                // and VTYPE_UI pairing used by the drive-time entries.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR2, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR3, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR4, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR5, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR6, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR7, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR8, "DTYPE_TIMESEC_5D0", "VTYPE_UI"));
                // Seven unbounded UI reserved entries follow, suffixed B2 through BE. All use
                // DTYPE_VALUE.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB2, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB4, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB6, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB8, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBA, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBC, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBE, "DTYPE_VALUE", "VTYPE_UI"));
                // MASTERCODE and USERMASTERCODE are each followed by one UI reserved entry, C6 and
                // CE.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_MASTERCODE, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDC6, "DTYPE_VALUE", "VTYPE_UI"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_USERMASTERCODE, "DTYPE_MC2_KEYLOCKCODE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDCE, "DTYPE_VALUE", "VTYPE_UI"));
                // The dial-timeout entries come as eight numbered groups of four, suffixed _00 to
                // _03, which gives 8 × 4 = 32 entries. All of them use DTYPE_TIMESEC_5D0 with
                // VTYPE_UCHAR, and this set ends the CONTROLCFG block.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03, "DTYPE_TIMESEC_5D0", "VTYPE_UCHAR"));

                // The CONTROLRAM block adds eight unbounded DTYPE_VALUE entries. Six of them are
                // UCHAR, and INPUT and OUTPUT are ARRAY06.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_BASE, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_EXTIOFUNCTION, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_STATE, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_OLDSTATE, "DTYPE_VALUE", "VTYPE_UCHAR"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_DUMMY, "DTYPE_VALUE", "VTYPE_UCHAR"));
                // INPUT and OUTPUT are the only array entries in the RAM block. Both use
                // VTYPE_ARRAY06, the same value type as the name and key-lock code entries.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_INPUT, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_OUTPUT, "DTYPE_VALUE", "VTYPE_ARRAY06"));

                // The CONTROLACT block runs for 86 entries. Every one uses DTYPE_VALUE with
                // VTYPE_UNKNOWN and passes no bounds, and no entry outside this block uses
                // VTYPE_UNKNOWN.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_REBOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_FACTORYDEFAULTS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_ENTERPHONENR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_ENTERDIALINTERVAL, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // The get and set phone-number entries come in two groups of four, suffixed __00
                // to __03, so there are eight links, each described the same way.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__03, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DELETEPHONENRS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_BOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // SETKEYLOCKCODE, with no number, is a separate link from the numbered
                // SETKEYLOCKCODE1 to 8 entries further down, and each of them gets its own
                // descriptor.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINK, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DELETEKEYLOCKCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKDAYNIGHT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICESTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEIOSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_CLEARERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // Three device-error entries, suffixed 0 to 2, sit between CLEARERRORS and
                // GETUNLOCKSTATUS.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETUNLOCKSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // UNLOCK, UNLOCKLONGSTART and UNLOCKLONGSTOP are three separate links with
                // identical descriptors.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCK, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTART, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTOP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALOPEN1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALOPEN2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALCALLNUMBER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALHANGUP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // Numbered get and set key-lock code entries follow, eight of each, for sixteen
                // entries. After them, SETTEMPMASTERCODE, SETUSERMASTERCODE and GETTEMPMASTERVALUE
                // are placed between the numbered groups.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETTEMPMASTERVALUE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                // The numbered key-lock link entries come as four groups of eight: GET and SET for
                // LINKOUT, then GET and SET for LINKDN. That makes 32 entries, all with the same
                // descriptor strings.
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETTEMPMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETUSERMASTERCODE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN3, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN5, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN7, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
                dst.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

                // The COMMCFG block returns to the Data prefix and adds six entries.
                // INTERNETTIMEINTERVAL is its only entry without bounds, and it is the only user
                // of DTYPE_TIMEMIN_3D0.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_INTERNETTIMEINTERVAL, "DTYPE_TIMEMIN_3D0", "VTYPE_UCHAR"));
                // The five address entries pair DTYPE_IP with VTYPE_ARRAY04 and bounds of 0 and
                // 255. These are the same bounds that the single-value UCHAR entries in the JGA112
                // block carry.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_IPADDRESS, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_DNSSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCOMMCFG_NTPSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));

                // These two RAM links are also listed, without bounds, in the RAM block above.
                // With these lines, the list holds two entries for each of them, and the second
                // entry carries 0 and 255 as bounds. Which of the two entries a reader of the
                // table gets depends on how that reader searches the list.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLRAM_EXTIOFUNCTION, "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH, "DTYPE_VALUE", "VTYPE_UCHAR", 0, 255));

                // The CONTROLINFO address entries use the same strings and bounds as the five
                // COMMCFG address entries, but they are bound to different link constants.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLINFO_IPADDRESS, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLINFO_SUBNET, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLINFO_GATEWAY, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLINFO_DNSSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLINFO_NTPSERVER, "DTYPE_IP", "VTYPE_ARRAY04", 0, 255));

                // The first table joins the list only after all 330 of its entries are built. If a
                // constructor throws before this point, the list stays empty and a later call
                // rebuilds everything. If a constructor throws while the second table is being
                // built, the list already holds one table, and the count check then keeps the
                // second table out on every later call.
                DataSettingsTables.Add(dst);

                // This table gets its version from the constructor argument, and its DataSettings
                // list is never assigned here. The Add calls below only work if that constructor
                // leaves a list in place; otherwise they throw NullReferenceException.
                dst = new Data.DataSettingTable("v4.3d");
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLCFG_USEDAYLIGHTSAVING, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                // TIMEZONE is the only entry in the file that uses VTYPE_SI. It is also the only
                // user of DTYPE_TIMEZONE.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLCFG_TIMEZONE, "DTYPE_TIMEZONE", "VTYPE_SI"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLCFG_ACCEPTBROADCASTTIME, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                // Seven week-schedule entries, Monday to Sunday, use DTYPE_VALUE with
                // VTYPE_ARRAY06 and pass no bounds.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_MON, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_TUE, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_WED, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_THU, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_FRI, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_SAT, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLWEEKSCHED_WEEKSCHEDULE_SUN, "DTYPE_VALUE", "VTYPE_ARRAY06"));
                // Together with LOGLICENSE, this brings the second table to twelve entries, and
                // none of their link constants appears in the v4.2g table.
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOGENABLED, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                dst.DataSettings.Add(new Data.DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOGLICENSE, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
                // The list now holds two tables, with v4.2g first and v4.3d second, because a List
                // keeps the order in which items are added.
                DataSettingsTables.Add(dst);
            }
        }
    }
}
