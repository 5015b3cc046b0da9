/*
 * Defines the numeric codes used by the CurrentSplitter4V device class as nested enumerations: its
 * input lines, its output channels, its error codes and a table of link codes. These types hold no
 * state and run no code. Each member has an explicit value, so reordering or inserting members
 * never shifts an existing code. The link table has two blocks with the same internal layout, one
 * starting at 0x1000 and one at 0x2000, followed by single codes at 0x2C00, 0x2D00 to 0x2D03 and
 * 0x2FFF.
 */
using BelriNia.Communication;
using BelriNia.Devices;
using BelriNia.Data;
using BelriNia.Errors;
using BelriNia.Data.DataTypes;
using static BelriNia.Tabpages.TabDefinition;
using BelriNia.Login;
using System.Windows.Forms;
using BelriNia.Tabpages.Standard;
using BelriNia.Backup;

namespace LansaVex.Devices
{
    public partial class CurrentSplitter4V : GarrevexDevice
    {
        /// <summary>
        /// Input line numbers. BUTTON takes 0 so that each DIP member's integer value equals its
        /// digit, for example DIP5 casts to 5, which gives nine values from 0 to 8.
        /// </summary>
        public enum enmInput
        {
            BUTTON = 0,
            DIP1 = 1,
            DIP2 = 2,
            DIP3 = 3,
            DIP4 = 4,
            DIP5 = 5,
            DIP6 = 6,
            DIP7 = 7,
            DIP8 = 8
        }

        /// <summary>
        /// Output channels are numbered from zero, so each value is one less than the digit in its
        /// name. For example, OUT3 casts to 2, which lines up with the _02 suffix of the per-output
        /// link codes.
        /// </summary>
        public enum enmOutput
        {
            OUT1 = 0,
            OUT2 = 1,
            OUT3 = 2,
            OUT4 = 3
        }

        /// <summary>
        /// NONE is 0, which is also the default value of any uninitialised DeviceErrors field, so a
        /// fresh value reads as no error.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_CURRENTSPLITTER4V_NONE = 0,
            /// <summary>
            /// The trailing comma after the last member is allowed in C# and changes nothing.
            /// </summary>
            ERROR_CURRENTSPLITTER4V_X = 1,
        }

        /// <summary>
        /// Link codes are plain integers, cast as needed. Every value is given explicitly and some
        /// codes are skipped, so a new member needs a value that no existing entry already
        /// occupies.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// No member uses 0x1001, so the next entry starts at 0x1002.
            /// </summary>
            LINK_JGA2069_PRINTID = 0x1000,
            LINK_JGA2069_HARDWAREVERSION = 0x1002,
            LINK_JGA2069_CHRESERVED03 = 0x1003,
            LINK_JGA2069_CHRESERVED04 = 0x1004,
            LINK_JGA2069_CHRESERVED05 = 0x1005,
            LINK_JGA2069_CHRESERVED06 = 0x1006,
            LINK_JGA2069_CHRESERVED07 = 0x1007,
            /// <summary>
            /// The next member starts four codes later, at 0x100C, so the codes 0x1009 to 0x100B
            /// are left free after this entry.
            /// </summary>
            LINK_JGA2069_SERIALNR = 0x1008,
            LINK_JGA2069_CHRESERVED0C = 0x100C,
            LINK_JGA2069_CHRESERVED0D = 0x100D,
            LINK_JGA2069_CHRESERVED0E = 0x100E,
            LINK_JGA2069_CHRESERVED0F = 0x100F,
            /// <summary>
            /// The three current entries and the three voltage entries step by two, unlike the
            /// reserved entries around them, which step by one. Placing a new entry on an odd code
            /// here would sit between two existing entries.
            /// </summary>
            LINK_JGA2069_CURRENTIN_0MA = 0x1010,
            LINK_JGA2069_CURRENTIN_4MA = 0x1012,
            LINK_JGA2069_CURRENTIN_20MA = 0x1014,
            LINK_JGA2069_VOLTAGEIN_0V = 0x1016,
            LINK_JGA2069_VOLTAGEIN_5V = 0x1018,
            LINK_JGA2069_VOLTAGEIN_10V = 0x101A,
            LINK_JGA2069_CHRESERVED1C = 0x101C,
            LINK_JGA2069_CHRESERVED1D = 0x101D,
            LINK_JGA2069_CHRESERVED1E = 0x101E,
            LINK_JGA2069_CHRESERVED1F = 0x101F,
            /// <summary>
            /// There is one MIN entry for each of the four outputs, stepping by two from 0x1020.
            /// For example, output index 3 maps to 0x1020 + 3 × 2 = 0x1026.
            /// </summary>
            LINK_JGA2069_CURRENTOUTMIN_00 = 0x1020,
            LINK_JGA2069_CURRENTOUTMIN_01 = 0x1022,
            LINK_JGA2069_CURRENTOUTMIN_02 = 0x1024,
            LINK_JGA2069_CURRENTOUTMIN_03 = 0x1026,
            /// <summary>
            /// The MAX entries follow straight after the last MIN entry, using the same two-code
            /// step: index 0 is 0x1028 and index 3 is 0x102E.
            /// </summary>
            LINK_JGA2069_CURRENTOUTMAX_00 = 0x1028,
            LINK_JGA2069_CURRENTOUTMAX_01 = 0x102A,
            LINK_JGA2069_CURRENTOUTMAX_02 = 0x102C,
            LINK_JGA2069_CURRENTOUTMAX_03 = 0x102E,
            /// <summary>
            /// From here up to 0x105F, every code has its own reserved entry, one apart.
            /// </summary>
            LINK_JGA2069_CHRESERVED30 = 0x1030,
            LINK_JGA2069_CHRESERVED31 = 0x1031,
            LINK_JGA2069_CHRESERVED32 = 0x1032,
            LINK_JGA2069_CHRESERVED33 = 0x1033,
            LINK_JGA2069_CHRESERVED34 = 0x1034,
            LINK_JGA2069_CHRESERVED35 = 0x1035,
            LINK_JGA2069_CHRESERVED36 = 0x1036,
            LINK_JGA2069_CHRESERVED37 = 0x1037,
            LINK_JGA2069_CHRESERVED38 = 0x1038,
            LINK_JGA2069_CHRESERVED39 = 0x1039,
            LINK_JGA2069_CHRESERVED3A = 0x103A,
            LINK_JGA2069_CHRESERVED3B = 0x103B,
            LINK_JGA2069_CHRESERVED3C = 0x103C,
            LINK_JGA2069_CHRESERVED3D = 0x103D,
            LINK_JGA2069_CHRESERVED3E = 0x103E,
            LINK_JGA2069_CHRESERVED3F = 0x103F,
            LINK_JGA2069_CHRESERVED40 = 0x1040,
            LINK_JGA2069_CHRESERVED41 = 0x1041,
            LINK_JGA2069_CHRESERVED42 = 0x1042,
            LINK_JGA2069_CHRESERVED43 = 0x1043,
            LINK_JGA2069_CHRESERVED44 = 0x1044,
            LINK_JGA2069_CHRESERVED45 = 0x1045,
            LINK_JGA2069_CHRESERVED46 = 0x1046,
            LINK_JGA2069_CHRESERVED47 = 0x1047,
            LINK_JGA2069_CHRESERVED48 = 0x1048,
            LINK_JGA2069_CHRESERVED49 = 0x1049,
            LINK_JGA2069_CHRESERVED4A = 0x104A,
            LINK_JGA2069_CHRESERVED4B = 0x104B,
            LINK_JGA2069_CHRESERVED4C = 0x104C,
            LINK_JGA2069_CHRESERVED4D = 0x104D,
            LINK_JGA2069_CHRESERVED4E = 0x104E,
            LINK_JGA2069_CHRESERVED4F = 0x104F,
            LINK_JGA2069_CHRESERVED50 = 0x1050,
            LINK_JGA2069_CHRESERVED51 = 0x1051,
            LINK_JGA2069_CHRESERVED52 = 0x1052,
            LINK_JGA2069_CHRESERVED53 = 0x1053,
            LINK_JGA2069_CHRESERVED54 = 0x1054,
            LINK_JGA2069_CHRESERVED55 = 0x1055,
            LINK_JGA2069_CHRESERVED56 = 0x1056,
            LINK_JGA2069_CHRESERVED57 = 0x1057,
            LINK_JGA2069_CHRESERVED58 = 0x1058,
            LINK_JGA2069_CHRESERVED59 = 0x1059,
            LINK_JGA2069_CHRESERVED5A = 0x105A,
            LINK_JGA2069_CHRESERVED5B = 0x105B,
            LINK_JGA2069_CHRESERVED5C = 0x105C,
            LINK_JGA2069_CHRESERVED5D = 0x105D,
            LINK_JGA2069_CHRESERVED5E = 0x105E,
            LINK_JGA2069_CHRESERVED5F = 0x105F,
            /// <summary>
            /// This entry is followed by a two-code gap, so the checksum entry lands at 0x1062.
            /// </summary>
            LINK_JGA2069_UIRESERVED60 = 0x1060,
            /// <summary>
            /// The checksum sits at offset 0x62 in this block. The second block repeats the same
            /// offset, at 0x2062.
            /// </summary>
            LINK_JGA2069_CHECKSUM = 0x1062,
            /// <summary>
            /// The second block starts at 0x2000. It ends with the same UIRESERVED60 and CHECKSUM
            /// offsets as the first block.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_DEVICEID = 0x2000,
            LINK_CURRENTSPLITTER4VCFG_DEVICENR = 0x2002,
            /// <summary>
            /// The two DEVICENAME entries are six codes apart, at 0x2004 and 0x200A, and the next
            /// entry follows six codes later at 0x2010.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_DEVICENAME___00 = 0x2004,
            LINK_CURRENTSPLITTER4VCFG_DEVICENAME___01 = 0x200A,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED10 = 0x2010,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED11 = 0x2011,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED12 = 0x2012,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED13 = 0x2013,
            /// <summary>
            /// DEBUGLEVEL, the two FIRMWAREVERSION entries and DEBUGFACTORY occupy the consecutive
            /// codes 0x2014 to 0x2017.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_DEBUGLEVEL = 0x2014,
            LINK_CURRENTSPLITTER4VCFG_FIRMWAREVERSION00 = 0x2015,
            LINK_CURRENTSPLITTER4VCFG_FIRMWAREVERSION01 = 0x2016,
            LINK_CURRENTSPLITTER4VCFG_DEBUGFACTORY = 0x2017,
            /// <summary>
            /// Four INC entries, one for each output index, stepping by two: output index n maps to
            /// 0x2018 + 2n.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_00 = 0x2018,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_01 = 0x201A,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_02 = 0x201C,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTINC_03 = 0x201E,
            /// <summary>
            /// The DEC entries follow straight after the INC entries with the same two-code step,
            /// so output index n maps to 0x2020 + 2n.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_00 = 0x2020,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_01 = 0x2022,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_02 = 0x2024,
            LINK_CURRENTSPLITTER4VCFG_DRIVETIMEOUTPUTDEC_03 = 0x2026,
            /// <summary>
            /// From here up to 0x205F, every code has its own reserved entry, matching the range
            /// 0x1030 to 0x105F in the first block.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED28 = 0x2028,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED29 = 0x2029,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2A = 0x202A,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2B = 0x202B,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2C = 0x202C,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2D = 0x202D,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2E = 0x202E,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED2F = 0x202F,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED30 = 0x2030,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED31 = 0x2031,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED32 = 0x2032,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED33 = 0x2033,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED34 = 0x2034,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED35 = 0x2035,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED36 = 0x2036,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED37 = 0x2037,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED38 = 0x2038,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED39 = 0x2039,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3A = 0x203A,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3B = 0x203B,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3C = 0x203C,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3D = 0x203D,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3E = 0x203E,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED3F = 0x203F,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED40 = 0x2040,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED41 = 0x2041,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED42 = 0x2042,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED43 = 0x2043,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED44 = 0x2044,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED45 = 0x2045,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED46 = 0x2046,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED47 = 0x2047,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED48 = 0x2048,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED49 = 0x2049,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4A = 0x204A,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4B = 0x204B,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4C = 0x204C,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4D = 0x204D,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4E = 0x204E,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED4F = 0x204F,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED50 = 0x2050,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED51 = 0x2051,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED52 = 0x2052,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED53 = 0x2053,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED54 = 0x2054,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED55 = 0x2055,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED56 = 0x2056,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED57 = 0x2057,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED58 = 0x2058,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED59 = 0x2059,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5A = 0x205A,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5B = 0x205B,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5C = 0x205C,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5D = 0x205D,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5E = 0x205E,
            LINK_CURRENTSPLITTER4VCFG_CHRESERVED5F = 0x205F,
            LINK_CURRENTSPLITTER4VCFG_UIRESERVED60 = 0x2060,
            /// <summary>
            /// The checksum sits at offset 0x62, the same offset as 0x1062 in the first block.
            /// </summary>
            LINK_CURRENTSPLITTER4VCFG_CHECKSUM = 0x2062,
            /// <summary>
            /// This entry stands alone and has no offset members declared after it.
            /// </summary>
            LINK_CURRENTSPLITTER4VACT_BASE = 0x2C00,
            LINK_CURRENTSPLITTER4VINFO_BASE = 0x2D00,
            /// <summary>
            /// INPUT, OUTPUT and ANIN sit at offsets 1, 2 and 3 from INFO_BASE.
            /// </summary>
            LINK_CURRENTSPLITTER4VINFO_INPUT = 0x2D01,
            LINK_CURRENTSPLITTER4VINFO_OUTPUT = 0x2D02,
            LINK_CURRENTSPLITTER4VINFO_ANIN = 0x2D03,
            /// <summary>
            /// This is the highest code in the table and sits above every other range.
            /// </summary>
            LINK_CURRENTSPLITTER4V_X = 0x2FFF,
        }
    }
}
