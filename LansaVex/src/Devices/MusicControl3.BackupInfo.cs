/*
 * Builds, on the first read of the BackupInfo property, a BackupInfo holding one BackupTemplate
 * for software version "v4.1a", then caches it in the backupInfo field that this part of the
 * MusicControl3 partial class shares with its other parts. The template's BackupItems list is
 * filled in a fixed order with 697 BackupItem entries, each pairing a Links constant with a number
 * that is 1, 2 or 6. The first 177 entries use MUSICCONTROL3CFG constants. The remaining 520 form
 * four blocks of 130 MUSICCONTROL3CLOCK entries, each holding six alarms. Every later read returns
 * the same cached object without rebuilding anything.
 */
using BelriNia.Backup;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools;
using log4net;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LansaVex.Devices
{
    /// <summary>
	/// MusicControl3 : Implementierung, um die MusicControl3 mit der neuen Bibliothek ansteuern zu können.
    /// </summary>
    public partial class MusicControl3 : GarrevexDevice, IRtcDevice
    {
        /// <summary>
		/// Liefert die Versionsstände der Device (für die Backups)
        /// </summary>
        public override BackupInfo BackupInfo
        {
            // The getter does its work only while backupInfo is still null. After that first build
            // it goes straight to the return, so every reader gets the same BackupInfo instance.
            // Any change a caller makes to that instance's templates or items therefore stays
            // visible to every later read, because nothing here rebuilds or copies the list.
            get
            {
                // This null test is the only guard around the build. A non-null backupInfo,
                // however it was set, means none of the entries below are created on this call.
                // Setting the field back to null is what makes the next read build the whole list
                // again from scratch.
                if (backupInfo == null)
                {
                    // The field is assigned before the template is filled in, and the finished
                    // template is attached only at the end. BackupTemplates is used with Add right
                    // after construction and is never created here, so a newly constructed
                    // BackupInfo must already expose a usable collection there.
                    backupInfo = new BackupInfo();

                    // v4.1a
                    var version = new BackupTemplate ();
                    // The version string is a literal, and this getter adds exactly one template.
                    // The resulting description therefore covers this single software version.
                    // Describing another version means building a further BackupTemplate with its
                    // own item list and adding it to BackupTemplates next to this one.
                    version.SoftwareVersion = "v4.1a";

                    // BackupItems gets a fresh List before any Add, so the entries below never
                    // depend on what BackupTemplate's constructor left in that property. A List
                    // keeps insertion order, so the order of these statements is the order of the
                    // entries. An entry's index is its position in this sequence, counting from 0
                    // at DEVICEID.
                    version.BackupItems = new List<BackupItem>();
                    // Each BackupItem is built from a Links constant and a number. The
                    // MUSICCONTROL3CFG part runs up to and including MUSICCONTROL3CFG_CHECKSUM and
                    // has 177 entries. Their second arguments add up to 4 + 12 + 107 + 2 + 6 + 4 +
                    // 12 + 90 = 237, matching the runs described in the comments below. DEVICEID
                    // sits at index 0.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_DEVICEID, 2));
                    // DEVICENR, at index 1, is the second of only two entries passed 2 before
                    // PHONEBELLMELODYTIME. Together with DEVICEID it contributes the first 4 of
                    // the 237 total.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_DEVICENR, 2));
                    // NAME___00 and NAME___01, at indices 2 and 3, are the only entries in the
                    // whole list built with 6. Every other entry passes 1 or 2. The second
                    // arguments before NAME___00 sum to 4, and after NAME___01 they sum to 16.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_NAME___00, 6));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_NAME___01, 6));
                    // From here through CHRESERVED7F every entry passes 1, a run of 107 entries
                    // from index 4 to index 110. FIRMWAREVERSION1 is added ahead of
                    // FIRMWAREVERSION0, and the list keeps exactly that order. Swapping the two
                    // would swap their indices and nothing else.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_FIRMWAREVERSION1, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_FIRMWAREVERSION0, 1));
                    // DEBUGLEVEL and CANBUSSPEED sit at indices 6 and 7, between the firmware pair
                    // and the first reserved run.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_DEBUGLEVEL, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CANBUSSPEED, 1));
                    // Eight reserved entries, suffixes 18 through 1F, sit at indices 8 to 15, one
                    // per statement and each passed 1. Within every CHRESERVED run of the
                    // MUSICCONTROL3CFG part, the suffix advances by one from one entry to the
                    // next.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED18, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED19, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED1F, 1));
                    // RINGCOUNT through LONGPULSETIMEOUT are five named entries at indices 16 to
                    // 20, each passed 1. They are the first named entries after the eight-entry
                    // reserved run.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_RINGCOUNT, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BUSYDETECTCOUNT, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BUSYTIMEDIFF, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_SILENCETIMEOUT, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_LONGPULSETIMEOUT, 1));
                    // CHRESERVED26 and CHRESERVED27 sit at indices 21 and 22, between the timeout
                    // entries and the volume entries. Dropping or moving any entry here, reserved
                    // or not, shifts the index of every entry after it by the same amount.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED26, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED27, 1));
                    // VOLUMEMAX, VOLUMEMUSIC and VOLUMEMUTE take indices 23 to 25, each with 1.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_VOLUMEMAX, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_VOLUMEMUSIC, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_VOLUMEMUTE, 1));
                    // Five reserved entries, 2B through 2F, fill indices 26 to 30 and come
                    // directly before the BOOL entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED2F, 1));
                    // Seven BOOL entries, BOOLDIRECTTOINTERCOM through BOOLAUTOSYNCCLOCK, take
                    // indices 31 to 37. Each passes 1, like the rest of this long run.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLDIRECTTOINTERCOM, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLDIRECTRESETALARM, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLQUITONZERO, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLRESTARTALARMDELAYTIME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLRESTARTALARMREPEATTIME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLPHONESOUNDTORADIO, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_BOOLAUTOSYNCCLOCK, 1));
                    // Nine reserved entries, 37 through 3F, fill indices 38 to 46. The next entry
                    // starts the per-input section, so index 47 holds the first INPUT entry.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED37, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED38, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED39, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED3F, 1));
                    // This starts six four-input blocks, 48 entries in all. The blocks are TYPE,
                    // MELODY, FUNCTION, VOLUME, ANDREL01DRIVE and ANDREL02DRIVE. In each, inputs
                    // 01 to 04 come in numeric order, followed by four reserved entries.
                    // INPUT01TYPE is index 47, so the blocks start 8 apart: 47, 55, 63, 71, 79,
                    // 87.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01TYPE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02TYPE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03TYPE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04TYPE, 1));
                    // Reserved entries 44 to 47, at indices 51 to 54, close the TYPE block. The
                    // same four-entry padding follows each of the other five input blocks, so
                    // input entries and reserved entries never mix within a block.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED44, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED45, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED46, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED47, 1));
                    // The MELODY block takes indices 55 to 58 for inputs 01 to 04, then reserved
                    // 4C to 4F fill 59 to 62.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED4F, 1));
                    // The FUNCTION block takes indices 63 to 66, with its reserved entries 54 to
                    // 57 after it at 67 to 70.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED54, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED55, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED56, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED57, 1));
                    // The VOLUME block takes indices 71 to 74, followed by reserved 5C to 5F at 75
                    // to 78. Like every entry since FIRMWAREVERSION1, each passes 1.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED5F, 1));
                    // The ANDREL01DRIVE block for inputs 01 to 04 takes indices 79 to 82, followed
                    // by reserved 64 to 67 at 83 to 86.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01ANDREL01DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02ANDREL01DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03ANDREL01DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04ANDREL01DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED64, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED65, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED66, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED67, 1));
                    // The ANDREL02DRIVE block takes indices 87 to 90, then reserved 6C to 6F fill
                    // 91 to 94. This closes the six four-input blocks.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01ANDREL02DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02ANDREL02DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03ANDREL02DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04ANDREL02DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED6F, 1));
                    // The REL01/REL02 section has two blocks of two named entries plus six
                    // reserved entries, 16 entries in total. TYPE sits at indices 95 and 96 with
                    // reserved 72 to 77 after it. FUNCTION sits at 103 and 104 with reserved 7A to
                    // 7F after it.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL01TYPE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL02TYPE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED72, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED73, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED74, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED75, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED76, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED77, 1));
                    // The FUNCTION pair sits at indices 103 and 104. The six reserved entries
                    // after it end the run of 107 entries passing 1, finishing at CHRESERVED7F,
                    // index 110, where the second arguments so far total 123.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL01FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL02FUNCTION, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED7F, 1));
                    // PHONEBELLMELODYTIME, at index 111, is the first entry passed 2 since
                    // DEVICENR. The four named entries after it go back to 1, as do the reserved
                    // entries 86 and 87, so this stretch adds 2 + 6 = 8.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_PHONEBELLMELODYTIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_PHONEBELLMELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_PHONEBELLVOLUME, 1));
                    // PHONEBELLANDREL01DRIVE and PHONEBELLANDREL02DRIVE sit at indices 114 and
                    // 115. They follow the same REL01-then-REL02 order as the input drive blocks.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_PHONEBELLANDREL01DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_PHONEBELLANDREL02DRIVE, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED86, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED87, 1));
                    // INTERCOMMELODYTIME and INTERCOMTIMEOUT, at indices 118 and 119, both pass 2.
                    // The three intercom entries after them and reserved 8F pass 1.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODYTIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INTERCOMTIMEOUT, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INTERCOMMELODYVOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INTERCOMVOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED8F, 1));
                    // Five CLOCK entries take indices 124 to 128, then reserved 95 to 97 fill 129
                    // to 131. CHRESERVED97 is the last MUSICCONTROL3CFG entry passed 1. The second
                    // arguments before MUTETIMEINPUT sum to 147.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CLOCKYEAR, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CLOCKNEW, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CLOCKSUMMERTIME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CLOCKNEWFACTORYADJUST, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CLOCKLASTADJUST, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED95, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED96, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHRESERVED97, 1));
                    // The remaining 45 MUSICCONTROL3CFG entries, indices 132 to 176, all pass 2
                    // and contribute 90 of the 237 total. In this run the reserved entries use the
                    // UIRESERVED prefix, and their suffixes step by two (9C, 9E, A4, A6), where
                    // the earlier CHRESERVED suffixes stepped by one.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_MUTETIMEINPUT, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_MUTETIMEMUSIC, 2));
                    // UIRESERVED9C and UIRESERVED9E, at indices 134 and 135, sit between the two
                    // MUTETIME entries and the two REL drive time entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVED9C, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVED9E, 2));
                    // REL01DRIVETIME and REL02DRIVETIME take indices 136 and 137. Six UIRESERVED
                    // entries, A4 to AE, follow at 138 to 143.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL01DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_REL02DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA4, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA6, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDA8, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAA, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAC, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDAE, 2));
                    // Three four-input blocks follow the same shape as the earlier input blocks,
                    // but every entry passes 2. MELODYTIME starts at index 144, STARTDELAY at 152
                    // and REPEAT at 160. Each block is followed by four UIRESERVED entries, so
                    // each block spans 8 indices.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01MELODYTIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02MELODYTIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03MELODYTIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04MELODYTIME, 2));
                    // UIRESERVEDB8 to UIRESERVEDBE, at indices 148 to 151, pad the MELODYTIME
                    // block to eight entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDB8, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBA, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBC, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDBE, 2));
                    // The STARTDELAY block for inputs 01 to 04 takes indices 152 to 155.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01STARTDELAY, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02STARTDELAY, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03STARTDELAY, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04STARTDELAY, 2));
                    // UIRESERVEDC8 to CE, at indices 156 to 159, close the STARTDELAY block.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDC8, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCA, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCC, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDCE, 2));
                    // The REPEAT block for inputs 01 to 04 takes indices 160 to 163.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT01REPEAT, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT02REPEAT, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT03REPEAT, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_INPUT04REPEAT, 2));
                    // UIRESERVEDD8 to DE, at indices 164 to 167, close the REPEAT block, the last
                    // input block in the list.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDD8, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDA, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDC, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDDE, 2));
                    // TIMEDIRECTEXITINTERCOM, at index 168, is followed by seven reserved entries,
                    // E2 through EE, at 169 to 175. This is the longest UIRESERVED run.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_TIMEDIRECTEXITINTERCOM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE2, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE4, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE6, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDE8, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEA, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEC, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_UIRESERVEDEE, 2));
                    // MUSICCONTROL3CFG_CHECKSUM, at index 176, is the last MUSICCONTROL3CFG entry.
                    // After it the second arguments total 237 over 177 entries. The next entry
                    // switches to MUSICCONTROL3CLOCK constants, so this is the boundary between
                    // the two sections.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CFG_CHECKSUM, 2));
                    // The MUSICCONTROL3CLOCK section is four blocks of exactly 130 entries, for
                    // alarms 01–06, 07–12, 13–18 and 19–24. Each block is DEVICEID (2), fourteen
                    // reserved entries (1 each), six alarms of 19 entries, then CHECKSUM (2). Its
                    // second arguments add up to 2 + 14 + 6 × 32 + 2 = 210. This first block spans
                    // indices 177 to 306.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID01TO06, 2));
                    // Fourteen block-level reserved entries, suffixes 02 through 0F, take indices
                    // 178 to 191. Their names carry the ALARM01TO06 prefix, unlike the per-alarm
                    // CHRESERVED06 and CHRESERVED07 entries inside each alarm.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED02, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED03, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED04, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED05, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED08, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED09, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TO06CHRESERVED0F, 1));
                    // Every alarm adds the same 19 entries in the same order. DRIVETIME passes 2.
                    // WEEKDAY, MELODY, VOLUME, STATUS and reserved 06 and 07 pass 1 each.
                    // TIME00HHMM to TIME11HHMM pass 2 each. Its second arguments therefore sum to
                    // 2 + 6 + 24 = 32. Alarm 01 starts at index 192, with 253 as the total of
                    // everything before it.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01VOLUME, 1));
                    // STATUS is the fifth entry of each alarm, here at index 196. The two reserved
                    // entries after it come before the time entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01CHRESERVED07, 1));
                    // Twelve time entries, TIME00HHMM through TIME11HHMM, take indices 199 to 210.
                    // They are numbered from 00 rather than 01, and together they account for 24
                    // of the alarm's 32.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM01TIME11HHMM, 2));
                    // Alarm 02 starts at index 211, 19 after alarm 01, with the identical 19-entry
                    // layout. Only the two-digit alarm number in each Links name changes. Its
                    // STATUS is at 215 and its time entries run from 218 to 229.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM02TIME11HHMM, 2));
                    // Alarm 03 starts at index 230. Within a block, alarm k (counting from 0)
                    // starts at the block's start index plus 15 plus 19 × k, so here 177 + 15 + 19
                    // × 2 = 230. The 15 covers DEVICEID and the fourteen reserved entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM03TIME11HHMM, 2));
                    // Alarm 04 starts at index 249, which is 177 + 15 + 19 × 3. Its TIME11HHMM
                    // entry is index 267, directly before alarm 05's DRIVETIME.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM04TIME11HHMM, 2));
                    // Alarm 05 starts at index 268. Within this block, the 15 header entries and
                    // alarms 01 to 04 before it sum to 16 + 4 × 32 = 144.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM05TIME11HHMM, 2));
                    // Alarm 06, starting at index 287, is the last alarm of the first block. Its
                    // 19 entries end at index 305, just before the block's CHECKSUM. Its STATUS is
                    // at 291.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM06TIME11HHMM, 2));
                    // CHECKSUM01TO06 closes the first block at index 306, the 130th entry counted
                    // from DEVICEID01TO06. Across the list so far the second arguments total 237 +
                    // 210 = 447.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM01TO06, 2));
                    // The second block covers alarms 07 to 12 at indices 307 to 436 and has the
                    // same 130-entry shape as the first. DEVICEID07TO12 opens it and
                    // CHECKSUM07TO12 closes it, both passing 2.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID07TO12, 2));
                    // Fourteen reserved entries, 02 to 0F, under the ALARM07TO12 prefix take
                    // indices 308 to 321, mirroring the first block's header.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED02, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED03, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED04, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED05, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED08, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED09, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TO12CHRESERVED0F, 1));
                    // Alarm 07 starts at index 322, which is 307 + 15. Alarm numbers continue from
                    // the previous block rather than restarting at 01, while each alarm's reserved
                    // suffixes stay 06 and 07.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM07TIME11HHMM, 2));
                    // Alarm 08 starts at index 341 and has 19 entries whose second arguments sum
                    // to 32, like every alarm. Its time entries run from 348 to 359.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM08TIME11HHMM, 2));
                    // Alarm 09 starts at index 360, which is 307 + 15 + 19 × 2. Its STATUS is at
                    // 364.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM09TIME11HHMM, 2));
                    // Alarm 10 starts at index 379, and its time entries run from index 386 to
                    // 397. Everything before it in the list sums to 559.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM10TIME11HHMM, 2));
                    // Alarm 11 starts at index 398. Everything before it in this block sums to 16
                    // + 4 × 32 = 144, the same as at alarm 05.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM11TIME11HHMM, 2));
                    // Alarm 12, starting at index 417, is the last alarm of the second block. Its
                    // entries run to index 435, just before CHECKSUM07TO12.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM12TIME11HHMM, 2));
                    // CHECKSUM07TO12, at index 436, closes the second block. The second arguments
                    // now total 447 + 210 = 657 across 437 entries.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM07TO12, 2));
                    // The third block covers alarms 13 to 18 at indices 437 to 566. DEVICEID13TO18
                    // opens it, with the same header, alarm and checksum layout as the first two
                    // blocks.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID13TO18, 2));
                    // Reserved entries 02 to 0F under the ALARM13TO18 prefix take indices 438 to
                    // 451.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED02, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED03, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED04, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED05, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED08, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED09, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TO18CHRESERVED0F, 1));
                    // Alarm 13 starts at index 452, which is 437 + 15. Everything before it sums
                    // to 657 + 16 = 673.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM13TIME11HHMM, 2));
                    // Alarm 14 starts at index 471, and its time entries run from 478 to 489.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM14TIME11HHMM, 2));
                    // Alarm 15 starts at index 490, which is 437 + 15 + 19 × 2. Its TIME00HHMM
                    // entry is at 497.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM15TIME11HHMM, 2));
                    // Alarm 16 starts at index 509. Within this block, the entries before it sum
                    // to 16 + 3 × 32 = 112.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM16TIME11HHMM, 2));
                    // Alarm 17 starts at index 528, and its STATUS is at 532.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM17TIME11HHMM, 2));
                    // Alarm 18, starting at index 547, is the last alarm of the third block. Its
                    // entries end at index 565.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM18TIME11HHMM, 2));
                    // CHECKSUM13TO18, at index 566, closes the third block. The running total of
                    // second arguments is 657 + 210 = 867.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM13TO18, 2));
                    // The fourth and last block covers alarms 19 to 24 at indices 567 to 696.
                    // DEVICEID19TO24 opens it.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_DEVICEID19TO24, 2));
                    // Reserved entries 02 to 0F under the ALARM19TO24 prefix take indices 568 to
                    // 581.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED02, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED03, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED04, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED05, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED08, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED09, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0A, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0B, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0C, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0D, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0E, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TO24CHRESERVED0F, 1));
                    // Alarm 19 starts at index 582, which is 567 + 15. Everything before it sums
                    // to 867 + 16 = 883.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM19TIME11HHMM, 2));
                    // Alarm 20 starts at index 601, and its time entries run from 608 to 619.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM20TIME11HHMM, 2));
                    // Alarm 21 starts at index 620, which is 567 + 15 + 19 × 2.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM21TIME11HHMM, 2));
                    // Alarm 22 starts at index 639. Within this block, the entries before it sum
                    // to 16 + 3 × 32 = 112.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM22TIME11HHMM, 2));
                    // Alarm 23 starts at index 658, and its STATUS is at 662.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM23TIME11HHMM, 2));
                    // Alarm 24, starting at index 677, is the last alarm in the list. Its time
                    // entries run from 684 to 695.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24DRIVETIME, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24WEEKDAY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24MELODY, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24VOLUME, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24STATUS, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24CHRESERVED06, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24CHRESERVED07, 1));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME00HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME01HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME02HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME03HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME04HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME05HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME06HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME07HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME08HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME09HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME10HHMM, 2));
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_ALARM24TIME11HHMM, 2));
                    // CHECKSUM19TO24, at index 696, is the final entry. The list ends with 697
                    // entries whose second arguments total 867 + 210 = 1077.
                    version.BackupItems.Add(new BackupItem(Links.LINK_MUSICCONTROL3CLOCK_CHECKSUM19TO24, 2));

                    // The template is added only after all 697 entries are in its list, and it is
                    // the single template this getter adds to BackupTemplates.
                    backupInfo.BackupTemplates.Add(version);
                }

                // Returns the cached instance. On the first read that is the object just built; on
                // later reads it is the same reference, and the list is not touched.
                return backupInfo ?? base.BackupInfo;
            }
        }
    }
}
