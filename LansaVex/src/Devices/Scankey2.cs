/*
 * Describes one device with two locks, two relays and a buzzer as a subclass of Scankey: a fixed
 * numeric identity and type texts, an enum of addresses for its configuration, RAM and action
 * areas, and overrides that turn those addresses into outputs, tab pages, data settings and backup
 * templates. Every override builds its result from the Links enum, so the enum values fix where
 * each field sits and, through their spacing, how many bytes it takes. loadDataSettings calls the
 * base method before appending its own table. The BackupInfo getter fills a static cache once per
 * process. The IUnlockDevice members only hand out link numbers and hold a status value that
 * callers set; no method in this class talks to the device.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Backup;
using BelriNia.Data;
using static BelriNia.Tabpages.TabDefinition;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    /// <summary>
    /// Scankey2 keeps everything Scankey provides and replaces only the members it overrides.
    /// IUnlockDevice is met by the unlockStatus field and four link properties. Instances differ
    /// only in unlockStatus, because the identity properties are constants and backupInfo is
    /// static. The XmlIgnore marks keep the computed link properties and the unlock status out of
    /// XmlSerializer output.
    /// </summary>
    public class Scankey2 : Scankey, IUnlockDevice
    {
        #region Defs

        /// <summary>
        /// These error codes are numbered consecutively from 0x0 to 0x17.
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// Only code 0 lacks the SCANKEY2 part in its name. The values are small and dense, so
            /// a code can be read from its number alone. For example 0xB is
            /// ERROR_SCANKEY2_CANBUSHALT, and 0x17, the highest, is ERROR_SCANKEY2_CONFIGPROTECT.
            /// </summary>
            ERROR_DEVICE_NOTAVAILABLE = 0x0,
            ERROR_SCANKEY2_EEPROMADR = 0x1,
            ERROR_SCANKEY2_EEPROMREAD = 0x2,
            ERROR_SCANKEY2_EEPROMWRITE = 0x3,
            ERROR_SCANKEY2_CONFIG = 0x4,
            ERROR_SCANKEY2_CANTRANSMITBUFFER = 0x5,
            ERROR_SCANKEY2_CANRECEIVEBUFFER = 0x6,
            ERROR_SCANKEY2_CANTXMBOXORE = 0x7,
            ERROR_SCANKEY2_CANRXMBOXORE = 0x8,
            ERROR_SCANKEY2_CANBUSWARNING = 0x9,
            ERROR_SCANKEY2_CANBUSPASSIVE = 0xA,
            ERROR_SCANKEY2_CANBUSHALT = 0xB,
            ERROR_SCANKEY2_UART1TXFIFO = 0xC,
            ERROR_SCANKEY2_INPUTACTIVE = 0xD,
            ERROR_SCANKEY2_RTCNEW = 0xE,
            ERROR_SCANKEY2_RTCCOMM = 0xF,
            ERROR_SCANKEY2_TASKFIFOFULL = 0x10,
            ERROR_SCANKEY2_UART1RX = 0x11,
            ERROR_SCANKEY2_UART1RXFIFO = 0x12,
            ERROR_SCANKEY2_EEPROMRW = 0x13,
            ERROR_SCANKEY2_EEPROMBASE = 0x14,
            ERROR_SCANKEY2_CONFIGBASE = 0x15,
            ERROR_SCANKEY2_FIRSTBOOT = 0x16,
            ERROR_SCANKEY2_CONFIGPROTECT = 0x17,
        }

        /// <summary>
        /// Each value is a device address held in the enum's default int type. The blocks are
        /// configuration from 0x2100, RAM from 0x2800 and actions from 0x2C00, plus LINK_CONTINUE.
        /// This class uses the enum three ways: as a typed value passed to DataSetting and
        /// BackupItem, cast to int for the outputs and unlock properties, and turned into its name
        /// with ToString for the LinkName properties. Each trailing decimal comment restates the
        /// hex value, for example 0x2100 is 8448.
        /// </summary>
        public enum Links
        {
            #region Base

            // Configurations
            LINK_SCANKEY2CFG_DEVICEID = 0x2100,			//  8448
            /// <summary>
            /// Most configuration links are 1 byte apart. Multi-byte fields leave gaps instead:
            /// DEVICEID spans 2 bytes, each NAME part spans 6, and SERIALNR spans 3.
            /// </summary>
            LINK_SCANKEY2CFG_DEVICENR = 0x2102,			//  8450
            /// <summary>
            /// NAME___00 covers 0x2104 to 0x2109 and NAME___01 covers 0x210A to 0x210F. The whole
            /// name is therefore 12 bytes held as two parts, and DEBUGLEVEL starts right after at
            /// 0x2110.
            /// </summary>
            LINK_SCANKEY2CFG_NAME___00 = 0x2104,			//  8452
            LINK_SCANKEY2CFG_NAME___01 = 0x210A,			//  8458
            /// <summary>
            /// DEBUGLEVEL is one byte, since SERIALNR follows one address later. The data settings
            /// type it VTYPE_CHAR and each backup template saves 1 byte for it.
            /// </summary>
            LINK_SCANKEY2CFG_DEBUGLEVEL = 0x2110,			//  8464
            LINK_SCANKEY2CFG_SERIALNR = 0x2111,			//  8465
            /// <summary>
            /// The number after CHRESERVED, UIRESERVED or LONGRESERVED in these names repeats the
            /// low byte of the member's own address. For example CHRESERVED14 is 0x2114 and
            /// UIRESERVEDAA is 0x21AA. Moving a reserved link without renaming it breaks that
            /// match.
            /// </summary>
            LINK_SCANKEY2CFG_CHRESERVED14 = 0x2114,			//  8468
            /// <summary>
            /// FIRMWAREVERSION is one byte at 0x2115. No code in this class reads it to pick a
            /// backup template, because each template carries its own version text.
            /// </summary>
            LINK_SCANKEY2CFG_FIRMWAREVERSION = 0x2115,			//  8469
            /// <summary>
            /// CANSPEED at 0x2116 is also reached by name through LinkNameCanBusSpeed, which
            /// returns the text LINK_SCANKEY2CFG_CANSPEED.
            /// </summary>
            LINK_SCANKEY2CFG_CANSPEED = 0x2116,			//  8470
            LINK_SCANKEY2CFG_CHRESERVED17 = 0x2117,			//  8471
            /// <summary>
            /// DIRECTSENDLOG is registered as DTYPE_VALUE with VTYPE_CHAR, while ENABLELOG next to
            /// it is registered as a yes/no boolean, so the two log settings carry different types.
            /// </summary>
            LINK_SCANKEY2CFG_DIRECTSENDLOG = 0x2118,			//  8472
            LINK_SCANKEY2CFG_ENABLELOG = 0x2119,			//  8473
            LINK_SCANKEY2CFG_ENABLEDRIVERFUNCTION = 0x211A,			//  8474
            LINK_SCANKEY2CFG_CHRESERVED1B = 0x211B,			//  8475
            LINK_SCANKEY2CFG_CHRESERVED1C = 0x211C,			//  8476
            LINK_SCANKEY2CFG_CHRESERVED1D = 0x211D,			//  8477
            LINK_SCANKEY2CFG_CHRESERVED1E = 0x211E,			//  8478
            /// <summary>
            /// The OUTTYPE bytes run from 0x211F to 0x2123, one per output, in the order buzzer,
            /// lock 1, lock 2, relay 1, relay 2. getStdOutputs lists the same five outputs in
            /// another order, with the buzzer third.
            /// </summary>
            LINK_SCANKEY2CFG_OUTTYPEBUZZER = 0x211F,			//  8479
            LINK_SCANKEY2CFG_OUTTYPELOCK1 = 0x2120,			//  8480
            LINK_SCANKEY2CFG_OUTTYPELOCK2 = 0x2121,			//  8481
            LINK_SCANKEY2CFG_OUTTYPEREL1 = 0x2122,			//  8482
            LINK_SCANKEY2CFG_OUTTYPEREL2 = 0x2123,			//  8483
            /// <summary>
            /// The OUTTIMECLOCK links pair up by output number: LOCK1 at 0x2124 with ENABLE1 at
            /// 0x2126, and LOCK2 at 0x2125 with ENABLE2 at 0x2127. The LOCK bytes are registered as
            /// DTYPE_SK_GROUP and the ENABLE bytes as on/off booleans.
            /// </summary>
            LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK1 = 0x2124,			//  8484
            LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK2 = 0x2125,			//  8485
            LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE1 = 0x2126,			//  8486
            LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE2 = 0x2127,			//  8487
            /// <summary>
            /// The clock settings fill 0x2128 to 0x2131, with the reserved byte CHRESERVED2F
            /// between CLOCKOLDVAL0 and CLOCKNEWFACTORYADJUST. The four CLOCKOLDVAL bytes are
            /// listed from 3 down to 0, so CLOCKOLDVAL3 has the lowest address, 0x212B, and
            /// CLOCKOLDVAL0 the highest, 0x212E.
            /// </summary>
            LINK_SCANKEY2CFG_CLOCKYEAR = 0x2128,			//  8488
            LINK_SCANKEY2CFG_CLOCKNEW = 0x2129,			//  8489
            LINK_SCANKEY2CFG_CLOCKSUMMERTIME = 0x212A,			//  8490
            LINK_SCANKEY2CFG_CLOCKOLDVAL3 = 0x212B,			//  8491
            LINK_SCANKEY2CFG_CLOCKOLDVAL2 = 0x212C,			//  8492
            LINK_SCANKEY2CFG_CLOCKOLDVAL1 = 0x212D,			//  8493
            LINK_SCANKEY2CFG_CLOCKOLDVAL0 = 0x212E,			//  8494
            LINK_SCANKEY2CFG_CHRESERVED2F = 0x212F,			//  8495
            /// <summary>
            /// Both adjust bytes are registered with DTYPE_TIMEADJUST, unlike the other clock
            /// bytes, which are plain DTYPE_VALUE.
            /// </summary>
            LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST = 0x2130,			//  8496
            LINK_SCANKEY2CFG_CLOCKLASTADJUST = 0x2131,			//  8497
            /// <summary>
            /// CHRESERVED32 to CHRESERVED37 are six reserved bytes that each backup template still
            /// saves, because the backup covers every byte from 0x2100 up to 0x2141.
            /// </summary>
            LINK_SCANKEY2CFG_CHRESERVED32 = 0x2132,			//  8498
            LINK_SCANKEY2CFG_CHRESERVED33 = 0x2133,			//  8499
            LINK_SCANKEY2CFG_CHRESERVED34 = 0x2134,			//  8500
            LINK_SCANKEY2CFG_CHRESERVED35 = 0x2135,			//  8501
            LINK_SCANKEY2CFG_CHRESERVED36 = 0x2136,			//  8502
            LINK_SCANKEY2CFG_CHRESERVED37 = 0x2137,			//  8503
            /// <summary>
            /// The input block from 0x2138 to 0x213C has a type byte and a group byte for each of
            /// the two inputs, and only input 2 has a FUNCTION byte.
            /// </summary>
            LINK_SCANKEY2CFG_INPUTOPEN1TYPE = 0x2138,			//  8504
            LINK_SCANKEY2CFG_INPUTOPEN1GROUP = 0x2139,			//  8505
            LINK_SCANKEY2CFG_INPUTOPEN2TYPE = 0x213A,			//  8506
            LINK_SCANKEY2CFG_INPUTOPEN2GROUP = 0x213B,			//  8507
            LINK_SCANKEY2CFG_INPUTOPEN2FUNCTION = 0x213C,			//  8508
            LINK_SCANKEY2CFG_CHRESERVED3D = 0x213D,			//  8509
            LINK_SCANKEY2CFG_CHRESERVED3E = 0x213E,			//  8510
            LINK_SCANKEY2CFG_CHRESERVED3F = 0x213F,			//  8511
            /// <summary>
            /// DRIVERTIMEALARM and DRIVERTIMEHORN are the last bytes of the unbroken run 0x2100 to
            /// 0x2141 that each backup template saves.
            /// </summary>
            LINK_SCANKEY2CFG_DRIVERTIMEALARM = 0x2140,			//  8512
            LINK_SCANKEY2CFG_DRIVERTIMEHORN = 0x2141,			//  8513
            /// <summary>
            /// CHRESERVED42 opens a run of 94 reserved bytes, 0x2142 through 0x219F, counted as
            /// 0x219F minus 0x2142 plus 1. Each one is registered in the data settings, but no
            /// backup template saves any of them.
            /// </summary>
            LINK_SCANKEY2CFG_CHRESERVED42 = 0x2142,			//  8514
            LINK_SCANKEY2CFG_CHRESERVED43 = 0x2143,			//  8515
            LINK_SCANKEY2CFG_CHRESERVED44 = 0x2144,			//  8516
            LINK_SCANKEY2CFG_CHRESERVED45 = 0x2145,			//  8517
            LINK_SCANKEY2CFG_CHRESERVED46 = 0x2146,			//  8518
            LINK_SCANKEY2CFG_CHRESERVED47 = 0x2147,			//  8519
            LINK_SCANKEY2CFG_CHRESERVED48 = 0x2148,			//  8520
            LINK_SCANKEY2CFG_CHRESERVED49 = 0x2149,			//  8521
            LINK_SCANKEY2CFG_CHRESERVED4A = 0x214A,			//  8522
            LINK_SCANKEY2CFG_CHRESERVED4B = 0x214B,			//  8523
            LINK_SCANKEY2CFG_CHRESERVED4C = 0x214C,			//  8524
            LINK_SCANKEY2CFG_CHRESERVED4D = 0x214D,			//  8525
            LINK_SCANKEY2CFG_CHRESERVED4E = 0x214E,			//  8526
            LINK_SCANKEY2CFG_CHRESERVED4F = 0x214F,			//  8527
            LINK_SCANKEY2CFG_CHRESERVED50 = 0x2150,			//  8528
            LINK_SCANKEY2CFG_CHRESERVED51 = 0x2151,			//  8529
            LINK_SCANKEY2CFG_CHRESERVED52 = 0x2152,			//  8530
            LINK_SCANKEY2CFG_CHRESERVED53 = 0x2153,			//  8531
            LINK_SCANKEY2CFG_CHRESERVED54 = 0x2154,			//  8532
            LINK_SCANKEY2CFG_CHRESERVED55 = 0x2155,			//  8533
            LINK_SCANKEY2CFG_CHRESERVED56 = 0x2156,			//  8534
            LINK_SCANKEY2CFG_CHRESERVED57 = 0x2157,			//  8535
            LINK_SCANKEY2CFG_CHRESERVED58 = 0x2158,			//  8536
            LINK_SCANKEY2CFG_CHRESERVED59 = 0x2159,			//  8537
            LINK_SCANKEY2CFG_CHRESERVED5A = 0x215A,			//  8538
            LINK_SCANKEY2CFG_CHRESERVED5B = 0x215B,			//  8539
            LINK_SCANKEY2CFG_CHRESERVED5C = 0x215C,			//  8540
            LINK_SCANKEY2CFG_CHRESERVED5D = 0x215D,			//  8541
            LINK_SCANKEY2CFG_CHRESERVED5E = 0x215E,			//  8542
            LINK_SCANKEY2CFG_CHRESERVED5F = 0x215F,			//  8543
            LINK_SCANKEY2CFG_CHRESERVED60 = 0x2160,			//  8544
            LINK_SCANKEY2CFG_CHRESERVED61 = 0x2161,			//  8545
            LINK_SCANKEY2CFG_CHRESERVED62 = 0x2162,			//  8546
            LINK_SCANKEY2CFG_CHRESERVED63 = 0x2163,			//  8547
            LINK_SCANKEY2CFG_CHRESERVED64 = 0x2164,			//  8548
            LINK_SCANKEY2CFG_CHRESERVED65 = 0x2165,			//  8549
            LINK_SCANKEY2CFG_CHRESERVED66 = 0x2166,			//  8550
            LINK_SCANKEY2CFG_CHRESERVED67 = 0x2167,			//  8551
            LINK_SCANKEY2CFG_CHRESERVED68 = 0x2168,			//  8552
            LINK_SCANKEY2CFG_CHRESERVED69 = 0x2169,			//  8553
            LINK_SCANKEY2CFG_CHRESERVED6A = 0x216A,			//  8554
            LINK_SCANKEY2CFG_CHRESERVED6B = 0x216B,			//  8555
            LINK_SCANKEY2CFG_CHRESERVED6C = 0x216C,			//  8556
            LINK_SCANKEY2CFG_CHRESERVED6D = 0x216D,			//  8557
            LINK_SCANKEY2CFG_CHRESERVED6E = 0x216E,			//  8558
            LINK_SCANKEY2CFG_CHRESERVED6F = 0x216F,			//  8559
            LINK_SCANKEY2CFG_CHRESERVED70 = 0x2170,			//  8560
            LINK_SCANKEY2CFG_CHRESERVED71 = 0x2171,			//  8561
            LINK_SCANKEY2CFG_CHRESERVED72 = 0x2172,			//  8562
            LINK_SCANKEY2CFG_CHRESERVED73 = 0x2173,			//  8563
            LINK_SCANKEY2CFG_CHRESERVED74 = 0x2174,			//  8564
            LINK_SCANKEY2CFG_CHRESERVED75 = 0x2175,			//  8565
            LINK_SCANKEY2CFG_CHRESERVED76 = 0x2176,			//  8566
            LINK_SCANKEY2CFG_CHRESERVED77 = 0x2177,			//  8567
            LINK_SCANKEY2CFG_CHRESERVED78 = 0x2178,			//  8568
            LINK_SCANKEY2CFG_CHRESERVED79 = 0x2179,			//  8569
            LINK_SCANKEY2CFG_CHRESERVED7A = 0x217A,			//  8570
            LINK_SCANKEY2CFG_CHRESERVED7B = 0x217B,			//  8571
            LINK_SCANKEY2CFG_CHRESERVED7C = 0x217C,			//  8572
            LINK_SCANKEY2CFG_CHRESERVED7D = 0x217D,			//  8573
            LINK_SCANKEY2CFG_CHRESERVED7E = 0x217E,			//  8574
            LINK_SCANKEY2CFG_CHRESERVED7F = 0x217F,			//  8575
            LINK_SCANKEY2CFG_CHRESERVED80 = 0x2180,			//  8576
            LINK_SCANKEY2CFG_CHRESERVED81 = 0x2181,			//  8577
            LINK_SCANKEY2CFG_CHRESERVED82 = 0x2182,			//  8578
            LINK_SCANKEY2CFG_CHRESERVED83 = 0x2183,			//  8579
            LINK_SCANKEY2CFG_CHRESERVED84 = 0x2184,			//  8580
            LINK_SCANKEY2CFG_CHRESERVED85 = 0x2185,			//  8581
            LINK_SCANKEY2CFG_CHRESERVED86 = 0x2186,			//  8582
            LINK_SCANKEY2CFG_CHRESERVED87 = 0x2187,			//  8583
            LINK_SCANKEY2CFG_CHRESERVED88 = 0x2188,			//  8584
            LINK_SCANKEY2CFG_CHRESERVED89 = 0x2189,			//  8585
            LINK_SCANKEY2CFG_CHRESERVED8A = 0x218A,			//  8586
            LINK_SCANKEY2CFG_CHRESERVED8B = 0x218B,			//  8587
            LINK_SCANKEY2CFG_CHRESERVED8C = 0x218C,			//  8588
            LINK_SCANKEY2CFG_CHRESERVED8D = 0x218D,			//  8589
            LINK_SCANKEY2CFG_CHRESERVED8E = 0x218E,			//  8590
            LINK_SCANKEY2CFG_CHRESERVED8F = 0x218F,			//  8591
            LINK_SCANKEY2CFG_CHRESERVED90 = 0x2190,			//  8592
            LINK_SCANKEY2CFG_CHRESERVED91 = 0x2191,			//  8593
            LINK_SCANKEY2CFG_CHRESERVED92 = 0x2192,			//  8594
            LINK_SCANKEY2CFG_CHRESERVED93 = 0x2193,			//  8595
            LINK_SCANKEY2CFG_CHRESERVED94 = 0x2194,			//  8596
            LINK_SCANKEY2CFG_CHRESERVED95 = 0x2195,			//  8597
            LINK_SCANKEY2CFG_CHRESERVED96 = 0x2196,			//  8598
            LINK_SCANKEY2CFG_CHRESERVED97 = 0x2197,			//  8599
            LINK_SCANKEY2CFG_CHRESERVED98 = 0x2198,			//  8600
            LINK_SCANKEY2CFG_CHRESERVED99 = 0x2199,			//  8601
            LINK_SCANKEY2CFG_CHRESERVED9A = 0x219A,			//  8602
            LINK_SCANKEY2CFG_CHRESERVED9B = 0x219B,			//  8603
            LINK_SCANKEY2CFG_CHRESERVED9C = 0x219C,			//  8604
            LINK_SCANKEY2CFG_CHRESERVED9D = 0x219D,			//  8605
            LINK_SCANKEY2CFG_CHRESERVED9E = 0x219E,			//  8606
            LINK_SCANKEY2CFG_CHRESERVED9F = 0x219F,			//  8607
            /// <summary>
            /// From here the links step by 2 for the UI fields and then by 4 for the long fields at
            /// 0x21D0 to 0x21E8, ending at CHECKSUM at 0x21EC.
            /// </summary>
            LINK_SCANKEY2CFG_OUTTIMELOCK1 = 0x21A0,			//  8608
            /// <summary>
            /// Each output time is 2 bytes, so OUTTIMELOCK2 at 0x21A2 ends at 0x21A3 and the next
            /// time starts at 0x21A4.
            /// </summary>
            LINK_SCANKEY2CFG_OUTTIMELOCK2 = 0x21A2,			//  8610
            LINK_SCANKEY2CFG_OUTTIMEREL1 = 0x21A4,			//  8612
            LINK_SCANKEY2CFG_OUTTIMEREL2 = 0x21A6,			//  8614
            /// <summary>
            /// OUTTIMEBUZZER at 0x21A8 is the last of the five saved output times. It is registered
            /// and saved even though the buzzer output in getStdOutputs is built without a time
            /// link.
            /// </summary>
            LINK_SCANKEY2CFG_OUTTIMEBUZZER = 0x21A8,			//  8616
            /// <summary>
            /// UIRESERVEDAA to UIRESERVEDCE are 19 reserved 2-byte words: 0x21CE minus 0x21AA is
            /// 36, divided by 2 is 18, plus 1 is 19.
            /// </summary>
            LINK_SCANKEY2CFG_UIRESERVEDAA = 0x21AA,			//  8618
            LINK_SCANKEY2CFG_UIRESERVEDAC = 0x21AC,			//  8620
            LINK_SCANKEY2CFG_UIRESERVEDAE = 0x21AE,			//  8622
            LINK_SCANKEY2CFG_UIRESERVEDB0 = 0x21B0,			//  8624
            LINK_SCANKEY2CFG_UIRESERVEDB2 = 0x21B2,			//  8626
            LINK_SCANKEY2CFG_UIRESERVEDB4 = 0x21B4,			//  8628
            LINK_SCANKEY2CFG_UIRESERVEDB6 = 0x21B6,			//  8630
            LINK_SCANKEY2CFG_UIRESERVEDB8 = 0x21B8,			//  8632
            LINK_SCANKEY2CFG_UIRESERVEDBA = 0x21BA,			//  8634
            LINK_SCANKEY2CFG_UIRESERVEDBC = 0x21BC,			//  8636
            LINK_SCANKEY2CFG_UIRESERVEDBE = 0x21BE,			//  8638
            LINK_SCANKEY2CFG_UIRESERVEDC0 = 0x21C0,			//  8640
            LINK_SCANKEY2CFG_UIRESERVEDC2 = 0x21C2,			//  8642
            LINK_SCANKEY2CFG_UIRESERVEDC4 = 0x21C4,			//  8644
            LINK_SCANKEY2CFG_UIRESERVEDC6 = 0x21C6,			//  8646
            LINK_SCANKEY2CFG_UIRESERVEDC8 = 0x21C8,			//  8648
            LINK_SCANKEY2CFG_UIRESERVEDCA = 0x21CA,			//  8650
            LINK_SCANKEY2CFG_UIRESERVEDCC = 0x21CC,			//  8652
            LINK_SCANKEY2CFG_UIRESERVEDCE = 0x21CE,			//  8654
            /// <summary>
            /// The long reserved fields give 0x21E8 minus 0x21D0, which is 24, divided by 4 plus 1,
            /// which is 7 fields.
            /// </summary>
            LINK_SCANKEY2CFG_LONGRESERVEDD0 = 0x21D0,			//  8656
            LINK_SCANKEY2CFG_LONGRESERVEDD4 = 0x21D4,			//  8660
            LINK_SCANKEY2CFG_LONGRESERVEDD8 = 0x21D8,			//  8664
            LINK_SCANKEY2CFG_LONGRESERVEDDC = 0x21DC,			//  8668
            LINK_SCANKEY2CFG_LONGRESERVEDE0 = 0x21E0,			//  8672
            LINK_SCANKEY2CFG_LONGRESERVEDE4 = 0x21E4,			//  8676
            LINK_SCANKEY2CFG_LONGRESERVEDE8 = 0x21E8,			//  8680
            /// <summary>
            /// CHECKSUM sits 4 bytes after the last long field and is saved as 2 bytes, so the
            /// configuration addresses with the checksum run from 0x2100 to 0x21ED.
            /// </summary>
            LINK_SCANKEY2CFG_CHECKSUM = 0x21EC,			//  8684


            // RAM
            LINK_SCANKEY2RAM_BASE = 0x2800,			//  10240
            /// <summary>
            /// STATUS follows BASE at the next address. Like every RAM and action link, it is
            /// registered as DTYPE_VALUE with VTYPE_UNKNOWN rather than with a sized type.
            /// </summary>
            LINK_SCANKEY2RAM_STATUS = 0x2801,			//  10241

            // Databuffer
            LINK_SCANKEY2RAM_DATABUFFER = 0x2802,			//  10242
            /// <summary>
            /// DATABUFFER at 0x2802 has six addresses before PINCHK at 0x2808, and PINCHK has two
            /// before GROUPBUFFER at 0x280A. No RAM link is saved in a backup template.
            /// </summary>
            LINK_SCANKEY2RAM_PINCHK = 0x2808,			//  10248
            /// <summary>
            /// GROUPBUFFER and BOOLBUFFER take one address each, and KEYNRBUFFER at 0x280C takes
            /// two, up to TIME at 0x280E.
            /// </summary>
            LINK_SCANKEY2RAM_GROUPBUFFER = 0x280A,			//  10250
            LINK_SCANKEY2RAM_BOOLBUFFER = 0x280B,			//  10251
            LINK_SCANKEY2RAM_KEYNRBUFFER = 0x280C,			//  10252
            /// <summary>
            /// TIME at 0x280E and DATE at 0x2811 each span 3 addresses, up to the next link.
            /// </summary>
            LINK_SCANKEY2RAM_TIME = 0x280E,			//  10254
            /// <summary>
            /// DATE covers 0x2811 to 0x2813, so WEEKDAY and SETWEEKDAY sit at 0x2814 and 0x2815,
            /// one address each.
            /// </summary>
            LINK_SCANKEY2RAM_DATE = 0x2811,			//  10257
            LINK_SCANKEY2RAM_WEEKDAY = 0x2814,			//  10260
            LINK_SCANKEY2RAM_SETWEEKDAY = 0x2815,			//  10261
            /// <summary>
            /// LOGPOINTER at 0x2816 is the last RAM link. No later address in the 0x28xx block is
            /// defined, so its width cannot be read from the spacing.
            /// </summary>
            LINK_SCANKEY2RAM_LOGPOINTER = 0x2816,			//  10262

            /// <summary>
            /// BASE through GETERRORS take 0x2C00 to 0x2C06, and no link is defined between 0x2C07
            /// and 0x2C10.
            /// </summary>
            LINK_SCANKEY2ACT_BASE = 0x2C00,			//  11264
            LINK_SCANKEY2ACT_BOOT = 0x2C01,			//  11265
            LINK_SCANKEY2ACT_FACTORY = 0x2C02,			//  11266
            LINK_SCANKEY2ACT_ENTERPIN = 0x2C03,			//  11267
            LINK_SCANKEY2ACT_TEST = 0x2C04,			//  11268
            LINK_SCANKEY2ACT_CLEARERRORS = 0x2C05,			//  11269
            LINK_SCANKEY2ACT_GETERRORS = 0x2C06,			//  11270
            /// <summary>
            /// DEVICEIOSTATUS at 0x2C11 is the link that every entry in getStdOutputs reads.
            /// </summary>
            LINK_SCANKEY2ACT_DEVICEIOSTATUS = 0x2C11,			//  11281

            /// <summary>
            /// READKEY_START and READKEY_STOP are followed by three groups, READKEY, ADDKEY and
            /// GETKEY, each numbered __00 to __02 at consecutive addresses. For example ADDKEY__00
            /// to ADDKEY__02 sit at 0x2C1B to 0x2C1D. No link falls in 0x2C12 to 0x2C15.
            /// </summary>
            LINK_SCANKEY2ACT_READKEY_START = 0x2C16,			//  11286
            LINK_SCANKEY2ACT_READKEY_STOP = 0x2C17,			//  11287
            LINK_SCANKEY2ACT_READKEY__00 = 0x2C18,			//  11288
            LINK_SCANKEY2ACT_READKEY__01 = 0x2C19,			//  11289
            LINK_SCANKEY2ACT_READKEY__02 = 0x2C1A,			//  11290
            LINK_SCANKEY2ACT_ADDKEY__00 = 0x2C1B,			//  11291
            LINK_SCANKEY2ACT_ADDKEY__01 = 0x2C1C,			//  11292
            LINK_SCANKEY2ACT_ADDKEY__02 = 0x2C1D,			//  11293
            LINK_SCANKEY2ACT_GETKEY__00 = 0x2C1E,			//  11294
            LINK_SCANKEY2ACT_GETKEY__01 = 0x2C1F,			//  11295
            LINK_SCANKEY2ACT_GETKEY__02 = 0x2C20,			//  11296
            /// <summary>
            /// NEWKEYNR and DELETEKEY are single addresses between the GETKEY group and the GETLOG
            /// pair.
            /// </summary>
            LINK_SCANKEY2ACT_NEWKEYNR = 0x2C21,			//  11297
            LINK_SCANKEY2ACT_DELETEKEY = 0x2C22,			//  11298
            /// <summary>
            /// GETLOG and READLOG each use two consecutive addresses, __00 and __01, from 0x2C23 to
            /// 0x2C26.
            /// </summary>
            LINK_SCANKEY2ACT_GETLOG__00 = 0x2C23,			//  11299
            LINK_SCANKEY2ACT_GETLOG__01 = 0x2C24,			//  11300
            LINK_SCANKEY2ACT_READLOG__00 = 0x2C25,			//  11301
            LINK_SCANKEY2ACT_READLOG__01 = 0x2C26,			//  11302
            LINK_SCANKEY2ACT_CLEARLOG = 0x2C27,			//  11303
            /// <summary>
            /// The clock actions run from 0x2C28 to 0x2C2C. GETRTCTIME is the link whose name
            /// LinkNameGetTime returns.
            /// </summary>
            LINK_SCANKEY2ACT_GETRTCTIME = 0x2C28,			//  11304
            LINK_SCANKEY2ACT_GETWEEKDAY = 0x2C29,			//  11305
            LINK_SCANKEY2ACT_SETTIME = 0x2C2A,			//  11306
            LINK_SCANKEY2ACT_SETWEEKDAY = 0x2C2B,			//  11307
            LINK_SCANKEY2ACT_SETDATE = 0x2C2C,			//  11308
            /// <summary>
            /// SETGROUP and GETGROUP each take two addresses, together 0x2C2D to 0x2C30.
            /// </summary>
            LINK_SCANKEY2ACT_SETGROUP__00 = 0x2C2D,			//  11309
            LINK_SCANKEY2ACT_SETGROUP__01 = 0x2C2E,			//  11310
            LINK_SCANKEY2ACT_GETGROUP__00 = 0x2C2F,			//  11311
            LINK_SCANKEY2ACT_GETGROUP__01 = 0x2C30,			//  11312
            LINK_SCANKEY2ACT_RESETKEYS = 0x2C31,			//  11313
            LINK_SCANKEY2ACT_RESETLOG = 0x2C32,			//  11314
            /// <summary>
            /// EDITKEY__00 to EDITKEY__02 at 0x2C33 to 0x2C35 are the last links in the Base
            /// region. The next value in use is 0x2C40, so 0x2C36 to 0x2C3F have no link.
            /// </summary>
            LINK_SCANKEY2ACT_EDITKEY__00 = 0x2C33,			//  11315
            LINK_SCANKEY2ACT_EDITKEY__01 = 0x2C34,			//  11316
            LINK_SCANKEY2ACT_EDITKEY__02 = 0x2C35,			//  11317
            #endregion

            /// <summary>
            /// LINK_CONTINUE at 0x7800 lies well outside the configuration, RAM and action ranges.
            /// Enum values are explicit, so the unlock links placed after it keep their own values
            /// whatever their position in the list.
            /// </summary>
            LINK_CONTINUE = 0X7800,            // 30720    ' 0x7800


            /// <summary>
            /// The unlock command links occupy 0x2C40 to 0x2C43. They are used by the IUnlockDevice
            /// properties below.
            /// </summary>
            LINK_SCANKEY2ACT_GETUNLOCKSTATUS = 0x2C40, // 11328
            /// <summary>
            /// UNLOCK is 0x2C41, which LinkUnlockNormal returns as the int 11329.
            /// </summary>
            LINK_SCANKEY2ACT_UNLOCK = 0x2C41, // 11329
            /// <summary>
            /// UNLOCKLONGSTART and UNLOCKLONGSTOP are adjacent, at 0x2C42 and 0x2C43.
            /// </summary>
            LINK_SCANKEY2ACT_UNLOCKLONGSTART = 0x2C42, // 11330
            LINK_SCANKEY2ACT_UNLOCKLONGSTOP = 0x2C43, // 11331

        }
        #endregion

        #region Attributes
        /// <summary>
        /// Per-instance unlock status. It holds the enum's default value from construction until a
        /// caller sets UnlockStatus. The field is private and its property carries XmlIgnore, so
        /// XmlSerializer writes neither.
        /// </summary>
        private enmUnlockStatus unlockStatus;
        /// <summary>
        /// Static cache for the BackupInfo getter. It is null until that getter is first read and
        /// is then shared by every Scankey2 instance. No shown code sets it back to null.
        /// </summary>
        private static BackupInfo backupInfo;
        #endregion

        #region Properties
        /// <summary>
        /// The static DeviceID hides the base member, and the instance DeviceId overrides it. Both
        /// return 16903, so they must be kept equal.
        /// </summary>
        public static new int DeviceID { get { return 16903; } }
        /// <summary>
        /// The instance override gives 16903 to code that holds only a base reference to a Scankey2
        /// object, while the static DeviceID serves code that names the Scankey2 type.
        /// </summary>
        public override int DeviceId { get { return 16903; } }
        /// <summary>
        /// GarrevexName is static, so the type's name text can be read without creating an
        /// instance.
        /// </summary>
        public static string GarrevexName { get { return "Scankey2"; } }
        /// <summary>
        /// DeviceType returns the same text as the static GarrevexName.
        /// </summary>
        public override string DeviceType { get { return "Scankey2"; } }
        /// <summary>
        /// DeviceTypeName is a constant, upper-case text distinct from DeviceType.
        /// </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SCANKEY2"; } }

        #region Links

        /// <summary>
        /// Each link name is the enum member's name produced by ToString, not its numeric value.
        /// Renaming an enum member changes the string these properties return.
        /// </summary>
        [XmlIgnore()]
        public override string LinkNameGetTime { get { return Links.LINK_SCANKEY2ACT_GETRTCTIME.ToString(); } }
        /// <summary>
        /// LinkNameGetDeviceNr returns the text LINK_SCANKEY2CFG_DEVICENR.
        /// </summary>
        [XmlIgnore()]
        public override string LinkNameGetDeviceNr { get { return Links.LINK_SCANKEY2CFG_DEVICENR.ToString(); } }
        /// <summary>
        /// LinkNameGetSerialNr names only the SERIALNR start address. Its 3-byte length is set in
        /// the data settings and backup templates, not here.
        /// </summary>
        [XmlIgnore()]
        public override string LinkNameGetSerialNr { get { return Links.LINK_SCANKEY2CFG_SERIALNR.ToString(); } }
        /// <summary>
        /// LinkNameGetName returns the name of the first name part, NAME___00. NAME___01 has no
        /// LinkName property of its own.
        /// </summary>
        [XmlIgnore()]
        public override string LinkNameGetName { get { return Links.LINK_SCANKEY2CFG_NAME___00.ToString(); } }
        [XmlIgnore()]
        public override string LinkNameCanBusSpeed { get { return Links.LINK_SCANKEY2CFG_CANSPEED.ToString(); } }
        /// <summary>
        /// LinkNameDebugLevel returns the text LINK_SCANKEY2CFG_DEBUGLEVEL.
        /// </summary>
        [XmlIgnore()]
        public override string LinkNameDebugLevel { get { return Links.LINK_SCANKEY2CFG_DEBUGLEVEL.ToString(); } }


        #endregion
        #endregion

        #region Interfaces IUnlockDevice
        /// <summary>
        /// UnlockStatus only stores the value it is given, and this class never sets it itself.
        /// </summary>
        [XmlIgnore()]
        public LansaVex.Devices.Functions.enmUnlockStatus UnlockStatus { get { return unlockStatus; } set { unlockStatus = value; } }

        /// <summary>
        /// The IUnlockDevice link properties return numeric addresses cast from the enum, while the
        /// LinkName properties above return names.
        /// </summary>
        [XmlIgnore()]
        public int LinkUnlockStatus { get { return (int)LansaVex.Devices.Scankey2.Links.LINK_SCANKEY2ACT_GETUNLOCKSTATUS; } }

        /// <summary>
        /// Like the other three unlock properties, LinkUnlockNormal reads a constant on every get,
        /// so its value never changes at run time.
        /// </summary>
        [XmlIgnore()]
        public int LinkUnlockNormal { get { return (int)LansaVex.Devices.Scankey2.Links.LINK_SCANKEY2ACT_UNLOCK; } }

        /// <summary>
        /// A long unlock starts through UNLOCKLONGSTART and ends through UNLOCKLONGSTOP, which
        /// LinkUnlockStop returns.
        /// </summary>
        [XmlIgnore()]
        public int LinkUnlockLong { get { return (int)LansaVex.Devices.Scankey2.Links.LINK_SCANKEY2ACT_UNLOCKLONGSTART; } }

        /// <summary>
        /// LinkUnlockStop returns 11331, one above the 11330 that LinkUnlockLong returns.
        /// </summary>
        [XmlIgnore()]
        public int LinkUnlockStop { get { return (int)LansaVex.Devices.Scankey2.Links.LINK_SCANKEY2ACT_UNLOCKLONGSTOP; } }

        #endregion

        /// <summary>
        /// The constructor adds nothing to the base constructor. The static backupInfo is not built
        /// here but on the first read of BackupInfo.
        /// </summary>
        public Scankey2() : base()
        {
        }

        #region Implementation BD
        /// <summary>
        /// The standard outputs are overwritten with the additional functions
        /// </summary>
        protected override Output[] getStdOutputs()
        {
            // This override replaces the base class outputs entirely rather than adding to them.
            // The array order is the order in which the outputs are listed.
            List<Output> outputs = new List<Output>();

            // All five outputs read the same DEVICEIOSTATUS link. The fourth argument gives each
            // output a distinct value: lock 1 is 0, lock 2 is 1, relay 1 is 2, relay 2 is 3 and
            // the buzzer is 4. The buzzer is listed third even though its value is 4, so list
            // order does not follow that value.
            outputs.Add(new UnlockOutput("Lock 1", (int)Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, 1, 0, (int)Links.LINK_SCANKEY2CFG_OUTTIMELOCK1));
            // All five outputs pass 1 as the third argument, so only the name, the fourth argument
            // and the time link tell them apart.
            outputs.Add(new UnlockOutput("Lock 2", (int)Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, 1, 1, (int)Links.LINK_SCANKEY2CFG_OUTTIMELOCK2));
            // The buzzer is a plain Output and takes no time link, unlike the locks and relays.
            // OUTTIMEBUZZER is defined in the configuration but is not passed here.
            outputs.Add(new Output("Buzzer", (int)Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, 1, 4));
            // Relais 1 and Relais 2 get the relay time links at 0x21A4 and 0x21A6. The name
            // strings are passed exactly as written.
            outputs.Add(new UnlockOutput("Relais 1", (int)Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, 1, 2, (int)Links.LINK_SCANKEY2CFG_OUTTIMEREL1));
            outputs.Add(new UnlockOutput("Relais 2", (int)Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, 1, 3, (int)Links.LINK_SCANKEY2CFG_OUTTIMEREL2));

            // Every call builds new Output objects and a new array, so a caller that changes an
            // element does not affect later calls.
            return outputs.ToArray();
        }

        /// <summary>
        /// Each TabDef takes tabDefs.Count as its index, so a tab's index is its position in this
        /// list. Inserting or reordering lines renumbers every tab after that point. All tabs
        /// require only the Normal login level.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            // A new list is built on each call, so tabDefs.Count starts at 0 and the first tab
            // gets index 0.
            List<TabDef> tabDefs = new List<TabDef>();

            // Index 0 is the general tab from the BelriNia namespace. The Scankey tabs come from
            // LansaVex, and the clock and backup tabs come from BelriNia.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(BelriNia.Tabpages.General.tabPageGeneral), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyKeys), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyGroups), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyLog), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyTimeClock), BelriNia.Login.enmLoginLevel.LEVEL1));
            // The clock tab gets index 5, because five tabs were added before it.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(BelriNia.Tabpages.General.tabPageClock), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyIO), BelriNia.Login.enmLoginLevel.LEVEL1));
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(LansaVex.Tabpages.Scankey.tabPageScankeyFactory), BelriNia.Login.enmLoginLevel.LEVEL1));
            // The backup tab is added last, with index 8, as the ninth of nine tabs.
            tabDefs.Add(new TabDef(tabDefs.Count, typeof(BelriNia.Tabpages.Standard.tabPageBackup), BelriNia.Login.enmLoginLevel.LEVEL1));
            // The caller gets the list itself and may change it without affecting the next call,
            // which builds a fresh list.
            return tabDefs;
        }

        public override void ResetToFactory(enmFactoryResetType resetType)
        {

        }

        /// <summary>
        /// The base settings are loaded first. This method then adds one table, tagged "v1.0a",
        /// that covers every Scankey2 link.
        /// </summary>
        protected override void loadDataSettings()
        {
            // Calling the base first puts the base tables into DataSettingsTables before this
            // table is appended, so this table comes after them.
            base.loadDataSettings();

            // The version string on this table is separate from the backup template versions v3.1a
            // and v9.0a.
            DataSettingTable datatable = new DataSettingTable("v1.0a");

            // The list is created and assigned to the table before any entry is added.
            datatable.DataSettings = new List<DataSetting>();

            #region Config
            // Each DataSetting takes a link, a DTYPE text and a VTYPE text. DEVICEID and DEVICENR
            // use VTYPE_UI, which matches their 2-byte spacing in the enum.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DEVICEID, "DTYPE_VALUE", "VTYPE_UI"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DEVICENR, "DTYPE_VALUE", "VTYPE_UI"));
            // The name takes two 6-byte entries, 0x2104 and 0x210A, each typed VTYPE_ARRAY06.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_NAME___00, "DTYPE_NAME", "VTYPE_ARRAY06"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_NAME___01, "DTYPE_NAME", "VTYPE_ARRAY06"));
            // DEBUGLEVEL has its own DTYPE_DEBUGLEVEL text, unlike most single bytes here, which
            // use DTYPE_VALUE.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DEBUGLEVEL, "DTYPE_DEBUGLEVEL", "VTYPE_CHAR"));
            // SERIALNR uses VTYPE_ARRAY03 for the three addresses 0x2111 to 0x2113.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_SERIALNR, "DTYPE_SERIALNR", "VTYPE_ARRAY03"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED14, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_FIRMWAREVERSION, "DTYPE_VALUE", "VTYPE_CHAR"));
            // CANSPEED has its own DTYPE_CANSPEED text, and its link name is also exposed through
            // LinkNameCanBusSpeed.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CANSPEED, "DTYPE_CANSPEED", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED17, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DIRECTSENDLOG, "DTYPE_VALUE", "VTYPE_CHAR"));
            // ENABLELOG and ENABLEDRIVERFUNCTION are both VTYPE_BOOL but use different texts:
            // DTYPE_BOOL_YESNO for the first and DTYPE_BOOL_ONOFF for the second.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_ENABLELOG, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_ENABLEDRIVERFUNCTION, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1B, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1C, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1D, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1E, "DTYPE_VALUE", "VTYPE_CHAR"));
            // The five OUTTYPE bytes use DTYPE_BOOL_NONC with VTYPE_CHAR, while the input type
            // bytes further down use the same DTYPE with VTYPE_BOOL.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEBUZZER, "DTYPE_BOOL_NONC", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK1, "DTYPE_BOOL_NONC", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK2, "DTYPE_BOOL_NONC", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL1, "DTYPE_BOOL_NONC", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL2, "DTYPE_BOOL_NONC", "VTYPE_CHAR"));
            // The two OUTTIMECLOCKLOCK bytes share DTYPE_SK_GROUP with the two input group bytes.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK1, "DTYPE_SK_GROUP", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK2, "DTYPE_SK_GROUP", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE1, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE2, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
            // The clock bytes are plain DTYPE_VALUE chars, apart from the two adjust bytes further
            // down.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKYEAR, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEW, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKSUMMERTIME, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL3, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL2, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL1, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL0, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED2F, "DTYPE_VALUE", "VTYPE_CHAR"));
            // CLOCKNEWFACTORYADJUST and CLOCKLASTADJUST both use DTYPE_TIMEADJUST.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST, "DTYPE_TIMEADJUST", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKLASTADJUST, "DTYPE_TIMEADJUST", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED32, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED33, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED34, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED35, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED36, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED37, "DTYPE_VALUE", "VTYPE_CHAR"));
            // INPUTOPEN1TYPE and INPUTOPEN2TYPE are the only DTYPE_BOOL_NONC entries with
            // VTYPE_BOOL.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1GROUP, "DTYPE_SK_GROUP", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2TYPE, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2GROUP, "DTYPE_SK_GROUP", "VTYPE_CHAR"));
            // INPUTOPEN2FUNCTION is the only entry with the DTYPE_SK_OPEN2FUNCTION text.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2FUNCTION, "DTYPE_SK_OPEN2FUNCTION", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3D, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3E, "DTYPE_VALUE", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3F, "DTYPE_VALUE", "VTYPE_CHAR"));
            // Both driver time bytes use DTYPE_TIMEMIN_3D0 with VTYPE_CHAR. The output times
            // further down use DTYPE_TIMESEC_2D0 with VTYPE_UI instead.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEALARM, "DTYPE_TIMEMIN_3D0", "VTYPE_CHAR"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEHORN, "DTYPE_TIMEMIN_3D0", "VTYPE_CHAR"));
            // From 0x2142 onward the reserved bytes are typed VTYPE_UNKNOWN. The reserved bytes
            // before that point are VTYPE_CHAR.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED42, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED43, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED44, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED45, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED46, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED47, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED48, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED49, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED4F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED50, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED51, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED52, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED53, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED54, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED55, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED56, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED57, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED58, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED59, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED5F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED60, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED61, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED62, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED63, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED64, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED65, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED66, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED67, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED68, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED69, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED6F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED70, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED71, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED72, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED73, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED74, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED75, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED76, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED77, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED78, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED79, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED7F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED80, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED81, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED82, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED83, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED84, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED85, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED86, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED87, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED88, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED89, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED8F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED90, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED91, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED92, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED93, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED94, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED95, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED96, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED97, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED98, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED99, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9A, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9B, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9C, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9D, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9E, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED9F, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The output times are 2-byte VTYPE_UI values at even addresses, shown with
            // DTYPE_TIMESEC_2D0.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK1, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK2, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL1, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL2, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEBUZZER, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            // The UI and long reserved words are registered as VTYPE_UNKNOWN, even though the enum
            // spacing gives them 2 and 4 bytes.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDAA, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDAC, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDAE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDB0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDB2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDB4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDB6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDB8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDBA, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDBC, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDBE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDC0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDC2, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDC4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDC6, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDC8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDCA, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDCC, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_UIRESERVEDCE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDD0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDD4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDD8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDDC, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDE0, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDE4, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_LONGRESERVEDE8, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // The checksum is the last configuration entry, 2 bytes at 0x21EC.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2CFG_CHECKSUM, "DTYPE_VALUE", "VTYPE_UI"));
            #endregion

            #region RAM

            // The RAM and action links all use DTYPE_VALUE with VTYPE_UNKNOWN.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_STATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

            // Databuffer
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_DATABUFFER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_PINCHK, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_GROUPBUFFER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_BOOLBUFFER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_KEYNRBUFFER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_TIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_DATE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_WEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_SETWEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2RAM_LOGPOINTER, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_BASE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_BOOT, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_FACTORY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_ENTERPIN, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_TEST, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_CLEARERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETERRORS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // DEVICEIOSTATUS is registered here as an ordinary action link, and getStdOutputs
            // reads the same address for every output.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_DEVICEIOSTATUS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

            // The key actions are registered in enum order, one entry per address, including each
            // part of the three-part groups.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READKEY_START, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READKEY_STOP, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_ADDKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_ADDKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_ADDKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_NEWKEYNR, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_DELETEKEY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETLOG__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETLOG__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READLOG__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_READLOG__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_CLEARLOG, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // GETRTCTIME is the link whose name LinkNameGetTime returns.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETRTCTIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETWEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_SETTIME, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_SETWEEKDAY, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_SETDATE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_SETGROUP__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_SETGROUP__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETGROUP__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_GETGROUP__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_RESETKEYS, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_RESETLOG, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_EDITKEY__00, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_EDITKEY__01, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            // EDITKEY__02 is the last action link registered before LINK_CONTINUE.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_SCANKEY2ACT_EDITKEY__02, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
            #endregion

            // LINK_CONTINUE is registered as a setting. The unlock links 0x2C40 to 0x2C43 are not
            // registered in this table.
            datatable.DataSettings.Add(new DataSetting(Scankey2.Links.LINK_CONTINUE, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

            // The table is added to DataSettingsTables only after all of its entries are filled
            // in.
            DataSettingsTables.Add(datatable);
        }
        #endregion

        #region BackupInfo
        /// <summary>
        /// Built once on first read and kept in a static field, so every Scankey2 instance shares
        /// the same templates. After the first call the null check skips rebuilding. Changes made
        /// here only take effect in a new process.
        /// </summary>
        public override BelriNia.Backup.BackupInfo BackupInfo
        {
            // The templates are built on the first read rather than in a static constructor, so
            // nothing is built in a process that never reads BackupInfo.
            get
            {
                // The null check runs without a lock. If two threads read this property for the
                // first time at the same moment, each can build its own BackupInfo, and the later
                // assignment wins.
                if (backupInfo == null)
                {
                    // This getter never assigns BackupTemplates. It adds to that list right after
                    // construction, so the list has to exist once BackupInfo is constructed.
                    backupInfo = new BackupInfo();

                    // One variable is reused for both templates. Reassigning it after the first
                    // Add leaves the first template unchanged, because the list keeps its own
                    // reference.
                    BackupTemplate template;

                    #region v3.1a
                    template = new BackupTemplate();
                    // The SoftwareVersion text is the only thing that tells the two templates
                    // apart.
                    template.SoftwareVersion = "v3.1a";
                    // Each template gets its own item list, so the two templates share no list.
                    template.BackupItems = new List<BackupItem>();
                    // Each item's second argument is the byte count saved from that address, and
                    // it matches the gap to the next link. DEVICEID at 0x2100 is followed by
                    // DEVICENR at 0x2102, giving 2 bytes. NAME___00 at 0x2104 is followed by
                    // NAME___01 at 0x210A, giving 6 bytes. If a link is moved or resized in the
                    // enum, its size here must be changed to match.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEVICEID, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEVICENR, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_NAME___00, 6));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_NAME___01, 6));
                    // Up to DEBUGLEVEL the template has saved 2 + 2 + 6 + 6 + 1 = 17 bytes, from
                    // 0x2100 to 0x2110. SERIALNR's 3 bytes bring it to 20 bytes, ending at 0x2113.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEBUGLEVEL, 1));
                    // SERIALNR starts at 0x2111 and the next link, CHRESERVED14, is at 0x2114, so
                    // the serial number spans 3 bytes. This matches VTYPE_ARRAY03 in the data
                    // settings.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_SERIALNR, 3));
                    // From CHRESERVED14 at 0x2114 to DRIVERTIMEHORN at 0x2141 each item is 1 byte,
                    // one per address: 0x2141 minus 0x2114 plus 1 gives 46 items.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED14, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_FIRMWAREVERSION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CANSPEED, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED17, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DIRECTSENDLOG, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_ENABLELOG, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_ENABLEDRIVERFUNCTION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1B, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1C, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1D, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1E, 1));
                    // The output type bytes are saved one each in address order, not in the order
                    // getStdOutputs lists the outputs.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEBUZZER, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKYEAR, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEW, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKSUMMERTIME, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL3, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL0, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED2F, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKLASTADJUST, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED32, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED33, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED34, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED35, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED36, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED37, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1TYPE, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1GROUP, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2TYPE, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2GROUP, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2FUNCTION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3D, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3E, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3F, 1));
                    // With DRIVERTIMEALARM the template covers 0x2100 to 0x2140. DRIVERTIMEHORN
                    // completes the 66-byte run from 0x2100 to 0x2141, which is 20 + 46 bytes.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEALARM, 1));
                    // The backup jumps from DRIVERTIMEHORN at 0x2141 straight to OUTTIMELOCK1 at
                    // 0x21A0. The reserved bytes at 0x2142 to 0x219F are not saved, and neither
                    // are the UI and long reserved words at 0x21AA to 0x21E8.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEHORN, 1));
                    // The output times sit at even addresses 0x21A0 to 0x21A8, 2 bytes apart, so
                    // each one is saved as 2 bytes. This matches VTYPE_UI in the data settings.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK1, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK2, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL1, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL2, 2));
                    // With OUTTIMEBUZZER the five output times total 10 bytes, covering 0x21A0 to
                    // 0x21A9.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEBUZZER, 2));
                    // The checksum is saved as the last item, as 2 bytes at 0x21EC.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHECKSUM, 2));

                    // Templates are added in version order, v3.1a first. Each template names the
                    // firmware version its item list applies to.
                    backupInfo.BackupTemplates.Add(template);
                    #endregion

                    #region v9.0a
                    // This template lists the same items with the same sizes as v3.1a. Only the
                    // version string differs.
                    template = new BackupTemplate();
                    // v9.0a repeats the v3.1a list item for item. A change to one list has to be
                    // copied to the other for both versions to save the same bytes.
                    template.SoftwareVersion = "v9.0a";
                    template.BackupItems = new List<BackupItem>();
                    // Each template saves 66 bytes from 0x2100 to 0x2141, 10 bytes of output times
                    // and 2 bytes of checksum, which is 78 bytes in 58 items.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEVICEID, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEVICENR, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_NAME___00, 6));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_NAME___01, 6));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DEBUGLEVEL, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_SERIALNR, 3));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED14, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_FIRMWAREVERSION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CANSPEED, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED17, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DIRECTSENDLOG, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_ENABLELOG, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_ENABLEDRIVERFUNCTION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1B, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1C, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1D, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED1E, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEBUZZER, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPELOCK2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTYPEREL2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKLOCK2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMECLOCKENABLE2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKYEAR, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEW, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKSUMMERTIME, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL3, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL2, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL1, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKOLDVAL0, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED2F, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKNEWFACTORYADJUST, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CLOCKLASTADJUST, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED32, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED33, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED34, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED35, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED36, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED37, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1TYPE, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN1GROUP, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2TYPE, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2GROUP, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_INPUTOPEN2FUNCTION, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3D, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3E, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHRESERVED3F, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEALARM, 1));
                    // Here too the items jump from DRIVERTIMEHORN to OUTTIMELOCK1 and skip the
                    // reserved bytes from 0x2142 on.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_DRIVERTIMEHORN, 1));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK1, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMELOCK2, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL1, 2));
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEREL2, 2));
                    // Two statements share this line. The checksum item is still added after the
                    // buzzer time, in the same order as in v3.1a.
                    template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_OUTTIMEBUZZER, 2)); template.BackupItems.Add(new BackupItem(Scankey2.Links.LINK_SCANKEY2CFG_CHECKSUM, 2));

                    // Once this is added, the static BackupInfo holds exactly two templates.
                    backupInfo.BackupTemplates.Add(template);
                    #endregion
                }


                // After the first build this returns the same object to every caller and every
                // instance, so a caller that changes the templates changes them for all.
                return backupInfo;
            }
        }
        #endregion
    }
}
