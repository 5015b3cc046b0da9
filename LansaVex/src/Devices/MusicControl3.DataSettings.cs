/*
 * Builds the list of data-setting descriptors for MusicControl3 and registers it with the device
 * as one table. Each descriptor pairs a Links constant with a DATA_SETTING_TYPE and a VALUE_TYPE.
 * loadDataSettings first lets the base class do its own loading, then appends 746 descriptors in a
 * fixed order, then adds the finished table to the inherited DataSettingsTables collection. The
 * descriptors fall into four consecutive runs by name prefix: a config run ending in a checksum, a
 * clock run of four alarm groups each closed by a checksum, a short RAM run, and an ACT run whose
 * entries all use VTYPE_UNKNOWN.
 */
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using System.Collections.Generic;

namespace LansaVex.Devices
{
    public partial class MusicControl3 : GarrevexDevice, IRtcDevice
    {

        /// <summary>
        /// Builds the descriptor table for this device and attaches it to the inherited
        /// DataSettingsTables collection. Control runs straight through with no branches or loops:
        /// one base call, one table created, 746 Add calls in source order, and one final Add of
        /// the table itself. Every entry is written out literally, so the list length and order are
        /// fixed at compile time. Moving an entry changes its index in desT.DataSettings for any
        /// code that walks the list by position. Each call appends another fresh table rather than
        /// reusing an existing one.
        /// </summary>
        protected override void loadDataSettings()
        {
            // Runs the base class's loading first, so whatever GarrevexDevice does in
            // loadDataSettings has finished before this table is built or appended. If the base
            // call throws, nothing below runs and this method adds no table. Moving this call
            // after the final Add would reverse the order in which the base work and this table's
            // attachment happen.
            base.loadDataSettings();
            // Creates the one table this method fills. The constructor's fixed string argument is
            // passed as given and is not read again anywhere in this method. The table stays in a
            // local variable until the very end, so no other code can reach it while it is only
            // partly filled.
            var desT = new DataSettingTable("v4.1a");
            // Assigns a fresh list before the first Add, so every entry goes into a list this
            // method creates, whatever the constructor may have set. List<T> keeps insertion
            // order, so the sequence of Add calls below is exactly the sequence of
            // desT.DataSettings. The first entry is at index 0 and each later one is one higher,
            // which makes any entry's index easy to work out when inserting or removing lines.
            desT.DataSettings = new List<DataSetting>();
            // The config run starts here at index 0. The hex-style suffixes of its reserved names
            // agree with a running count that starts at 00 on this entry. The count grows by one
            // per VTYPE_UCHAR or VTYPE_BOOL, two per VTYPE_UI, four per VTYPE_ULONG and six per
            // VTYPE_ARRAY06. For example, DEVICEID takes 00-01, DEVICENR 02-03, the two names
            // 04-0F, SERIALNR 10-13 and the next four single entries 14-17, so the first reserved
            // name is CHRESERVED18. Keeping that count in step is a quick check that nothing here
            // was added, dropped or widened.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_DEVICEID, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // DEVICENR is the only entry in the method with DTYPE_DEVICENR, while DEVICEID just
            // above uses plain DTYPE_VALUE, though both share VTYPE_UI. Any difference in how the
            // two are handled comes through these type constants, not through their Links names.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_DEVICENR, DATA_SETTING_TYPE.DTYPE_DEVICENR, VALUE_TYPE.VTYPE_UI));
            // The two name entries are the only DTYPE_NAME entries in the method, and both use
            // VTYPE_ARRAY06. At six places each they fill 04-09 and 0A-0F of the running count.
            // The ACT run near the end has read and write name entries numbered 00 to 02, one more
            // than the two config names here, so the two sets do not pair one-to-one by suffix.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_NAME___00, DATA_SETTING_TYPE.DTYPE_NAME, VALUE_TYPE.VTYPE_ARRAY06));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_NAME___01, DATA_SETTING_TYPE.DTYPE_NAME, VALUE_TYPE.VTYPE_ARRAY06));
            // SERIALNR is the only VTYPE_ULONG entry in the method and advances the running count
            // by four, from 10 through 13. Giving it another value type would leave every later
            // reserved suffix in the config run out of agreement with the count.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_SERIALNR, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_ULONG));
            // The firmware entries are listed with suffix 1 before suffix 0, at 14 and 15 of the
            // count. The list keeps that order, so anything reading by index meets
            // FIRMWAREVERSION1 first.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_FIRMWAREVERSION1, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_FIRMWAREVERSION0, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // DEBUGLEVEL and CANBUSSPEED each use a DATA_SETTING_TYPE that no other entry here
            // uses, DTYPE_DEBUGLEVEL and DTYPE_CANSPDSHORT, while keeping the common VTYPE_UCHAR.
            // They sit at 16 and 17 of the count and close the span before the first reserved run.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_DEBUGLEVEL, DATA_SETTING_TYPE.DTYPE_DEBUGLEVEL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CANBUSSPEED, DATA_SETTING_TYPE.DTYPE_CANSPDSHORT, VALUE_TYPE.VTYPE_UCHAR));
            // Eight reserved entries, suffixes 18 through 1F, each with DTYPE_VALUE and
            // VTYPE_UCHAR. They carry no special type, but they still occupy list positions and
            // count places. Removing them would move every later entry to a lower index and break
            // the agreement between the running count and the reserved suffixes that follow.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED18, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED19, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // RINGCOUNT and BUSYDETECTCOUNT sit at 20 and 21 of the count as plain DTYPE_VALUE
            // entries. BUSYTIMEDIFF after them is the only entry in the method with
            // DTYPE_MC3_BUSYDIFF, so the three neighbours are told apart by their data-setting
            // types, not their widths.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_RINGCOUNT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BUSYDETECTCOUNT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BUSYTIMEDIFF, DATA_SETTING_TYPE.DTYPE_MC3_BUSYDIFF, VALUE_TYPE.VTYPE_UCHAR));
            // SILENCETIMEOUT and LONGPULSETIMEOUT pair DTYPE_TIMESEC_5D0 with VTYPE_UCHAR, while
            // every other DTYPE_TIMESEC_5D0 entry in the method uses VTYPE_UI. The data-setting
            // type is therefore not tied to one width, and a new time entry needs its value type
            // chosen on its own. Switching one of these two to VTYPE_UI would add one to the count
            // and put CHRESERVED25 out of agreement.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_SILENCETIMEOUT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_LONGPULSETIMEOUT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UCHAR));
            // Three reserved single-byte entries, 25 to 27, fill the span up to the volume entries
            // at 28.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED25, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED26, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED27, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The three global volume entries use DTYPE_MC3_VOLUME with VTYPE_UCHAR. The same pair
            // appears on the per-input volumes, the phone bell volume, both intercom volumes and
            // each alarm's volume, 34 entries in all. Every DTYPE_MC3_VOLUME entry in the method
            // has VTYPE_UCHAR, so a volume entry of another width would be the first exception.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_VOLUMEMAX, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_VOLUMEMUSIC, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_VOLUMEMUTE, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 2B to 2F, five entries, bring the count to 30, where the yes/no flags
            // begin.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Seven flags at 30 to 36, each DTYPE_BOOL_YESNO with VTYPE_BOOL. In the running count
            // a VTYPE_BOOL entry advances by one: 30 plus seven is 37, the suffix of the next
            // reserved name. Two more DTYPE_BOOL_YESNO entries come later, CLOCKNEW and
            // CLOCKSUMMERTIME, for nine in the method.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLDIRECTTOINTERCOM, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLDIRECTRESETALARM, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLQUITONZERO, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLRESTARTALARMDELAYTIME, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLRESTARTALARMREPEATTIME, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLPHONESOUNDTORADIO, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_BOOLAUTOSYNCCLOCK, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            // Nine reserved entries, 37 through 3F. This is the longest reserved run in the config
            // block, and it ends just before the per-input settings begin at 40.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED37, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED38, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED39, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // From here the config block settles into groups of four per-input entries followed by
            // four reserved bytes. The pattern repeats for type, melody, function, volume and the
            // two relay-drive settings, each group filling eight places: 40-47, 48-4F and so on up
            // to 6F. The input types use DTYPE_BOOL_NONC with VTYPE_BOOL. That pair appears only
            // on these four entries and on the two relay types further down.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            // Reserved 44 to 47 close the input-type group, so the melody group starts at 48.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED44, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED45, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED46, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED47, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Per-input melody selections use DTYPE_MC3_MELODY with VTYPE_UCHAR, like the phone
            // bell, intercom and alarm melodies; 30 entries in the method share that pair. Input
            // order 01 to 04 is the same in every per-input group, so the nth entry of each group
            // belongs to the same input.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 4C to 4F; the count is then at 50 for the input functions.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The four input functions are the only DTYPE_MC3_INFUNC entries. The relay functions
            // later use a separate DTYPE_MC3_RELFUNC, and both kinds are VTYPE_UCHAR, so the two
            // kinds of function entry differ only in their data-setting type, not their value
            // type.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_INFUNC, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_INFUNC, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_INFUNC, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_INFUNC, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 54 to 57 keep the function group eight places wide, like the groups on
            // either side.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED54, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED55, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED56, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED57, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Per-input volumes at 58 to 5B repeat the DTYPE_MC3_VOLUME and VTYPE_UCHAR pair of
            // the global volumes.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 5C to 5F bring the count to 60, the start of the relay-drive groups.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Each input has two relay-drive entries: one here for REL01, and one in the next
            // group for REL02, all DTYPE_MC3_DRIVEREL with VTYPE_UCHAR. The phone bell adds the
            // same two later, so ten entries share this type. The input groups sit at 60-63 and
            // 68-6B of the count.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01ANDREL01DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02ANDREL01DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03ANDREL01DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04ANDREL01DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 64 to 67 separate the REL01 drive group from the REL02 one.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED64, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED65, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED66, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED67, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The REL02 drive entries mirror the REL01 group above in type, width and input order,
            // 01 through 04. Any change to one group's types has to be repeated here to keep them
            // matching.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01ANDREL02DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02ANDREL02DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03ANDREL02DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04ANDREL02DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 6C to 6F end the eight-wide per-input groups. The relay settings that
            // follow come in twos.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The two relay types use DTYPE_BOOL_NONC and VTYPE_BOOL, like the input types, at 70
            // and 71. Six reserved bytes, 72 to 77, then pad up to the relay functions at 78.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL01TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL02TYPE, DATA_SETTING_TYPE.DTYPE_BOOL_NONC, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED72, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED73, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED74, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED75, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED76, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED77, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // REL01FUNCTION and REL02FUNCTION are the only DTYPE_MC3_RELFUNC entries, at 78 and
            // 79. Six reserved bytes, 7A to 7F, follow and bring the count to 80.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL01FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_RELFUNC, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL02FUNCTION, DATA_SETTING_TYPE.DTYPE_MC3_RELFUNC, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The phone bell settings start at 80. PHONEBELLMELODYTIME is VTYPE_UI and takes two
            // places, 80-81. That puts the melody, volume and two drive entries on 82 through 85
            // and the reserved pair on 86 and 87.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_PHONEBELLMELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_PHONEBELLMELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_PHONEBELLVOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // The phone bell's two relay-drive entries reuse DTYPE_MC3_DRIVEREL with VTYPE_UCHAR,
            // matching the per-input REL01 and REL02 drive entries, and list REL01 before REL02 in
            // the same way.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_PHONEBELLANDREL01DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_PHONEBELLANDREL02DRIVE, DATA_SETTING_TYPE.DTYPE_MC3_DRIVEREL, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 86 and 87 complete the phone bell span at eight places.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED86, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED87, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The two intercom time entries are VTYPE_UI and take 88-89 and 8A-8B. That places
            // INTERCOMMELODY on 8C, the two volumes on 8D and 8E, and the single reserved byte on
            // 8F.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INTERCOMTIMEOUT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODYVOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // INTERCOMMELODYVOLUME and INTERCOMVOLUME are separate entries with identical types.
            // Only their Links constants and their order tell them apart.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INTERCOMVOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // A single reserved byte at 8F, the only one-entry reserved run in the config block,
            // brings the count to 90 for the clock settings.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED8F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // CLOCKYEAR is the only DTYPE_MC3_YEARSHORT entry and uses VTYPE_UCHAR, at 90 of the
            // count.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CLOCKYEAR, DATA_SETTING_TYPE.DTYPE_MC3_YEARSHORT, VALUE_TYPE.VTYPE_UCHAR));
            // CLOCKNEW and CLOCKSUMMERTIME are the last two DTYPE_BOOL_YESNO flags, apart from the
            // block of seven at 30. They sit at 91 and 92.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CLOCKNEW, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CLOCKSUMMERTIME, DATA_SETTING_TYPE.DTYPE_BOOL_YESNO, VALUE_TYPE.VTYPE_BOOL));
            // The two adjust entries are the only DTYPE_MC3_ADJUST entries, at 93 and 94, both
            // VTYPE_UCHAR.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CLOCKNEWFACTORYADJUST, DATA_SETTING_TYPE.DTYPE_MC3_ADJUST, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CLOCKLASTADJUST, DATA_SETTING_TYPE.DTYPE_MC3_ADJUST, VALUE_TYPE.VTYPE_UCHAR));
            // Reserved 95 to 97 bring the count to 98. After that, every config entry up to the
            // checksum is a two-place VTYPE_UI entry.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED95, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED96, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHRESERVED97, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // The two mute times are VTYPE_UI at 98-99 and 9A-9B. Because every entry from here to
            // the checksum is VTYPE_UI, the reserved names step by two: UIRESERVED9C, then 9E,
            // with no odd suffixes.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_MUTETIMEINPUT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_MUTETIMEMUSIC, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Two reserved VTYPE_UI entries fill 9C-9D and 9E-9F. Their UIRESERVED prefix differs
            // from the CHRESERVED single-byte entries above, in line with their value type.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVED9C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVED9E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The relay drive times for REL01 and REL02 sit at A0 and A2, two places each.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL01DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_REL02DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Six reserved VTYPE_UI entries, A4 through AE, bring the count to B0.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA4, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA6, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA8, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAA, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // From B0 the config block repeats one shape: four per-input VTYPE_UI time entries
            // followed by four reserved VTYPE_UI entries, sixteen places per group. The shape is
            // used for melody time, start delay and repeat, at B0-BF, C0-CF and D0-DF. All twelve
            // of these per-input times use DTYPE_TIMESEC_5D0.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01MELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02MELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03MELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04MELODYTIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Reserved B8 to BE, in steps of two, close the melody-time group.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDB8, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBA, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // Start delays for inputs 01 to 04 at C0, C2, C4 and C6.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01STARTDELAY, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02STARTDELAY, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03STARTDELAY, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04STARTDELAY, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Reserved C8 to CE; the count reaches D0.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDC8, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCA, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // Repeat entries for inputs 01 to 04 at D0 through D6. They use the same
            // DTYPE_TIMESEC_5D0 and VTYPE_UI pair as the other per-input times, not a plain count
            // type.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT01REPEAT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT02REPEAT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT03REPEAT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_INPUT04REPEAT, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Reserved D8 to DE; the count reaches E0.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDD8, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDA, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // TIMEDIRECTEXITINTERCOM, at E0-E1, is the last named config setting before the
            // checksum.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_TIMEDIRECTEXITINTERCOM, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // Seven reserved VTYPE_UI entries, E2 through EE, bring the count to F0. Adding or
            // removing one would leave the checksum off F0.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE2, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE4, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE6, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE8, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEA, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // CHECKSUM ends the config run at F0-F1 of the count and at index 178 of the list, for
            // 179 config entries in all. This method only declares the entry, as DTYPE_VALUE with
            // VTYPE_UI; nothing here computes or checks a sum. Its position as the last config
            // entry comes from source order alone.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CFG_CHECKSUM, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The clock run begins at index 179 and consists of four groups of the same shape, one
            // per block of six alarms. Each group is a DEVICEID entry, fourteen reserved bytes,
            // six alarm records of nineteen entries, and a closing CHECKSUM: 1 + 14 + 114 + 1 =
            // 130 entries, or 520 for all four groups. A fresh running count starts here.
            // DEVICEID01TO06 takes 00-01, so the reserved names that follow begin at 02.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID01TO06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // Fourteen reserved single-byte entries, 02 through 0F, complete the group header.
            // Each of the four groups repeats this header with its own alarm-range prefix in the
            // names.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED03, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED04, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED05, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED08, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED09, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Alarm 01's record is the shape all 24 alarms follow. It is DRIVETIME (VTYPE_UI);
            // then WEEKDAY, MELODY, VOLUME and STATUS (each VTYPE_UCHAR); then two reserved bytes
            // named 06 and 07; then twelve time entries numbered 00 to 11. Counted from zero at
            // DRIVETIME, that gives 00-01, 02, 03, 04, 05, then 06 and 07 as the reserved names
            // say, and the twelve two-place times fill 08 to 1F. Each record is therefore 32
            // places and 19 list entries, and its DRIVETIME here sits at index 194.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            // The WEEKDAY entries are the only ones with DTYPE_MC3_TIMEDAY, one per alarm, 24 in
            // the method.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            // MELODY and VOLUME reuse the DTYPE_MC3_MELODY and DTYPE_MC3_VOLUME pairs from the
            // config block, so alarm values share their types with the input, phone bell and
            // intercom values.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            // The STATUS entries are the only DTYPE_MC3_ALMSTATUS entries, one per alarm, each
            // VTYPE_UCHAR at place 05 of its record.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            // The per-alarm reserved pair keeps the names 06 and 07 in every record. The group
            // header's reserved names, by contrast, carry an alarm range such as 01TO06.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Each alarm has twelve time entries, 00 to 11, each DTYPE_MC3_TIMEHHMM with VTYPE_UI.
            // Across 24 alarms that makes 288 entries, the largest group of identical types in the
            // method. A thirteenth time per alarm would grow each record to 20 entries and 34
            // places, and would have to be added to all 24 records, because each is written out
            // separately.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 02 repeats alarm 01's nineteen-entry shape exactly; only the alarm number in
            // each Links name changes. Its DRIVETIME is at index 213, nineteen after alarm 01's at
            // 194.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 03's DRIVETIME is at index 232. Within the first group, alarm n starts at 194
            // + 19 × (n − 1); for n = 3 that is 232.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 04, index 251 = 194 + 19 × 3. Within a group, the records sit back to back
            // with nothing between them.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 05, index 270 = 194 + 19 × 4. Its WEEKDAY, MELODY, VOLUME and STATUS are at
            // 271 to 274.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 06 is the last record of the first group, starting at index 289. Its final
            // time entry is at 307, just before the group's checksum at 308.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // CHECKSUM01TO06 closes the first clock group. Like the config CHECKSUM, it is
            // DTYPE_VALUE with VTYPE_UI and is only declared here. The group spans indices 179 to
            // 308, which is 130 entries.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM01TO06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The second group, for alarms 07 to 12, repeats the header shape: DEVICEID07TO12,
            // then fourteen reserved bytes whose names carry the 07TO12 range. It starts at index
            // 309, exactly 130 after the first group's DEVICEID at 179.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID07TO12, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // This header's reserved names run 02 to 0F, like the first group's, so the running
            // count restarts at 00 for each group rather than carrying on from the previous one.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED03, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED04, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED05, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED08, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED09, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Alarm numbers carry on across groups rather than restarting, so this group's first
            // record is alarm 07, not 01. The inner names (CHRESERVED06 and 07, TIME00 to TIME11)
            // restart in every record. This DRIVETIME is at index 324.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 08 is at index 343. Across groups, alarm n starts at 194 + 19 × (n − 1) + 16 ×
            // g, where g is the number of whole groups before it, because each group adds a
            // 15-entry header and a 1-entry checksum. For alarm 08: 194 + 133 + 16 = 343.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 09, index 362 = 194 + 19 × 8 + 16.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 10, index 381 = 194 + 19 × 9 + 16. Its twelve time entries run from 388 to
            // 399.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 11 is at index 400, so the second group's records fill 324 to 437.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 12, the last record of the second group, starts at index 419.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // CHECKSUM07TO12, at index 438, closes the second group, 130 entries after the first
            // group's checksum at 308.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM07TO12, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The third group header, for alarms 13 to 18, is at index 439. Its reserved names
            // carry the 13TO18 range.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID13TO18, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED03, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED04, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED05, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED08, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED09, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Alarm 13, index 454 = 194 + 19 × 12 + 16 × 2, the first record with two whole groups
            // before it.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 14, index 473. Changing the record shape means editing this block and the
            // twenty-three others like it in the same way, so the records stay identical.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 15, index 492.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 16, index 511.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 17, index 530.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 18, index 549. It is the last record of the third group; its final time entry
            // is at 567.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // CHECKSUM13TO18, at index 568, closes the third group.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM13TO18, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The fourth and last group header, for alarms 19 to 24, is at index 569, with
            // reserved names carrying 19TO24.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID19TO24, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED03, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED04, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED05, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED08, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED09, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0A, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0B, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0C, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0D, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0E, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0F, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // Alarm 19, index 584 = 194 + 19 × 18 + 16 × 3.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 20, index 603.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 21, index 622.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 22, index 641.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 23, index 660.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // Alarm 24, the last alarm record in the method, starts at index 679. Its twelve time
            // entries end at 697.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24DRIVETIME, DATA_SETTING_TYPE.DTYPE_TIMESEC_5D0, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24WEEKDAY, DATA_SETTING_TYPE.DTYPE_MC3_TIMEDAY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24MELODY, DATA_SETTING_TYPE.DTYPE_MC3_MELODY, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24VOLUME, DATA_SETTING_TYPE.DTYPE_MC3_VOLUME, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24STATUS, DATA_SETTING_TYPE.DTYPE_MC3_ALMSTATUS, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24CHRESERVED06, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24CHRESERVED07, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME00HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME01HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME02HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME03HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME04HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME05HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME06HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME07HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME08HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME09HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME10HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME11HHMM, DATA_SETTING_TYPE.DTYPE_MC3_TIMEHHMM, VALUE_TYPE.VTYPE_UI));
            // CHECKSUM19TO24, at index 698, closes both the fourth group and the clock run, which
            // spans 179 to 698, the 520 entries worked out above.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM19TO24, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UI));
            // The RAM run has eight entries at indices 699 to 706, all DTYPE_VALUE; the first six
            // are VTYPE_UCHAR. Its names have no reserved entries and no hex suffixes, so the
            // running-count check used in the config and clock runs has nothing to compare against
            // here.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_BASE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_EXTIOFUNCTION, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_KEYLOCKCODELENGTH, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_STATE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_OLDSTATE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_DUMMY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UCHAR));
            // INPUT and OUTPUT are VTYPE_ARRAY06, the only ARRAY06 entries apart from the two
            // config names. Unlike those names, they use plain DTYPE_VALUE, not DTYPE_NAME.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_INPUT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_ARRAY06));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3RAM_OUTPUT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_ARRAY06));
            // The ACT run has 39 entries, at indices 707 to 745. It is the only place
            // VTYPE_UNKNOWN appears, and every entry in it is DTYPE_VALUE, so nothing in the types
            // sets one ACT entry apart from another; only the Links constant does. Their order
            // fixes nothing but their list indices.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_BASE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // REBOOT, FACTORYDEFAULTS and the clear and reset entries after them share BASE's
            // types. An ACT entry that needs another data-setting or value type would have to set
            // it here, since this method gives all of them the same pair.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_REBOOT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_FACTORYDEFAULTS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_CLEARINPUTNAMES, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_CLEARALARMNAMES, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_RESETALLTIMEALARMS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_BOOT, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // DEVICESTATUS and DEVICEIOSTATUS come first, followed by CLEARERRORS and three
            // DEVICEERRORS entries numbered 0 to 2, in ascending order.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DEVICESTATUS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DEVICEIOSTATUS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_CLEARERRORS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DEVICEERRORS0, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DEVICEERRORS1, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DEVICEERRORS2, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The preview-melody entries are listed stop, start, get; that order sets their
            // indices at 730, 731 and 732.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_STOPPREVIEWMELODY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_STARTPREVIEWMELODY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_GETPREVIEWMELODY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The clock actions are two get entries (RTCTIME, then WEEKDAY) followed by three set
            // entries (TIME, WEEKDAY, DATE), at indices 733 to 737.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_GETRTCTIME, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_GETWEEKDAY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_SETTIME, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_SETWEEKDAY, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_SETDATE, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The input-name actions are three read entries and then three write entries, suffixes
            // 00 to 02, each in ascending order, at indices 738 to 743.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___00, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___01, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READINPUTNAME___02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___00, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___01, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEINPUTNAME___02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The alarm-name actions follow the same read-then-write layout as the input-name
            // actions above, at indices 744 to 749.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READALARMNAME___00, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READALARMNAME___01, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_READALARMNAME___02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___00, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___01, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_WRITEALARMNAME___02, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // DRIVERELAIS1 and DRIVERELAIS2 use the single digits 1 and 2, where the config
            // entries use REL01 and REL02; the names are used exactly as the Links class defines
            // them.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DRIVERELAIS1, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DRIVERELAIS2, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The last four actions are decrease, increase and mute for music volume, then
            // MUTEINPUTS, the final entry in the list at index 745.
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_DECMUSICVOL, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_INCMUSICVOL, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_MUTEMUSIC, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            desT.DataSettings.Add(new DataSetting(Links.LINK_MUSICCONTROL3ACT_MUTEINPUTS, DATA_SETTING_TYPE.DTYPE_VALUE, VALUE_TYPE.VTYPE_UNKNOWN));
            // The finished table joins the inherited DataSettingsTables collection only after all
            // 746 entries are in place, so the collection never holds a partly filled table from
            // this method. If anything before this point throws, the collection does not receive
            // the table at all. Each call appends one more table.
            this.DataSettingsTables.Add(desT);
        }
    }
}
