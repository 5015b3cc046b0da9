using System.Collections.Generic;
using LansaVex.Devices.ScankeyPart;
using LansaVex.Tabpages.Scankey;
using LansaVex.Tabpages.ScankeyReader;
using BelriNia.Backup;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Login;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using static BelriNia.Tabpages.TabDefinition;
using System;
using BelriNia.Translation;

namespace LansaVex.Devices
{
    /// <summary>
    /// ScankeyReader Text:"DEVICE_GARREVEX_SCANKEYREADER"
    /// </summary>
    public partial class ScankeyReader : GarrevexDevice, IScankeyKeyContainer, IScankeyGroupNameContainer
    {
        /// <summary>
        /// ScankeyReader errorcodes
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            /// ERROR_SCANKEYREADER_NONE
            /// </summary>
            ERROR_SCANKEYREADER_NONE = 0,
            /// <summary>
            /// ERROR_SCANKEYREADER_FIRSTBOOT
            /// </summary>
            ERROR_SCANKEYREADER_FIRSTBOOT = 1,
            /// <summary>
            /// ERROR_SCANKEYREADER_EEPROMADR
            /// </summary>
            ERROR_SCANKEYREADER_EEPROMADR = 2,
            /// <summary>
            /// ERROR_SCANKEYREADER_EEPROMRW
            /// </summary>
            ERROR_SCANKEYREADER_EEPROMRW = 3,
            /// <summary>
            /// ERROR_SCANKEYREADER_EEPROMBASE
            /// </summary>
            ERROR_SCANKEYREADER_EEPROMBASE = 4,
            /// <summary>
            /// ERROR_SCANKEYREADER_TIMER16HANDLER
            /// </summary>
            ERROR_SCANKEYREADER_TIMER16HANDLER = 5,
            /// <summary>
            /// ERROR_SCANKEYREADER_CONFIG
            /// </summary>
            ERROR_SCANKEYREADER_CONFIG = 6,
            /// <summary>
            /// ERROR_SCANKEYREADER_CONFIGBASE
            /// </summary>
            ERROR_SCANKEYREADER_CONFIGBASE = 7,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART2RXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART2RXFIFO = 8,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART2TXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART2TXFIFO = 9,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART3RXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART3RXFIFO = 10,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART3TXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART3TXFIFO = 11,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART7RXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART7RXFIFO = 12,
            /// <summary>
            /// ERROR_SCANKEYREADER_UART7TXFIFO
            /// </summary>
            ERROR_SCANKEYREADER_UART7TXFIFO = 13,
            /// <summary>
            /// ERROR_SCANKEYREADER_CANBUSHALT
            /// </summary>
            ERROR_SCANKEYREADER_CANBUSHALT = 14,
            /// <summary>
            /// ERROR_SCANKEYREADER_DOUBLEDEVICENRCTRL
            /// </summary>
            ERROR_SCANKEYREADER_DOUBLEDEVICENRCTRL = 15,
            /// <summary>
            /// ERROR_SCANKEYREADER_RTCCOMM
            /// </summary>
            ERROR_SCANKEYREADER_RTCCOMM = 16,
            /// <summary>
            /// ERROR_SCANKEYREADER_RTCNEW
            /// </summary>
            ERROR_SCANKEYREADER_RTCNEW = 17,
            /// <summary>
            /// ERROR_SCANKEYREADER_DOUBLEDEVICENR
            /// </summary>
            ERROR_SCANKEYREADER_DOUBLEDEVICENR = 18,
            /// <summary>
            /// ERROR_SCANKEYREADER_PANELTEMP2
            /// </summary>
            ERROR_SCANKEYREADER_PANELTEMP2 = 19,
            /// <summary>
            /// ERROR_SCANKEYREADER_PANELTEMP3
            /// </summary>
            ERROR_SCANKEYREADER_PANELTEMP3 = 20,
            /// <summary>
            /// ERROR_SCANKEYREADER_PANELTEMP4
            /// </summary>
            ERROR_SCANKEYREADER_PANELTEMP4 = 21,
            /// <summary>
            /// ERROR_SCANKEYREADER_ROOMTEMP1
            /// </summary>
            ERROR_SCANKEYREADER_ROOMTEMP1 = 22,
            /// <summary>
            /// ERROR_SCANKEYREADER_ROOMTEMP2
            /// </summary>
            ERROR_SCANKEYREADER_ROOMTEMP2 = 23,
            /// <summary>
            /// ERROR_SCANKEYREADER_ROOMTEMP3
            /// </summary>
            ERROR_SCANKEYREADER_ROOMTEMP3 = 24,
            /// <summary>
            /// ERROR_SCANKEYREADER_ROOMTEMP4
            /// </summary>
            ERROR_SCANKEYREADER_ROOMTEMP4 = 25,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED26
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED26 = 26,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED27
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED27 = 27,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED28
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED28 = 28,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED29
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED29 = 29,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED30
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED30 = 30,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED31
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED31 = 31,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED32
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED32 = 32,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED33
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED33 = 33,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED34
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED34 = 34,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED35
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED35 = 35,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED36
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED36 = 36,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED37
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED37 = 37,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED38
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED38 = 38,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED39
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED39 = 39,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED40
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED40 = 40,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED41
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED41 = 41,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED42
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED42 = 42,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED43
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED43 = 43,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED44
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED44 = 44,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED45
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED45 = 45,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED46
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED46 = 46,
            /// <summary>
            /// ERROR_SCANKEYREADER_RESERVED47
            /// </summary>
            ERROR_SCANKEYREADER_RESERVED47 = 47,
            /// <summary>
            /// ERROR_SCANKEYREADER_LISTSIZE
            /// </summary>
            ERROR_SCANKEYREADER_LISTSIZE = 48
        }
        /// <summary>
        /// ScankeyReader links
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// LINK_SCANKEYREADERCFG_DEVICEID Text:"Device ID" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_DEVICEID = 0x3100, //12544
            /// <summary>
            /// LINK_SCANKEYREADERCFG_DEVICENR Text:"DEVICE_NR" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_DEVICENR = 0x3102, //12546,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_NAME___00 Text:"Device name" ascii (valsize:6, width: 6)
            /// </summary>
            LINK_SCANKEYREADERCFG_NAME___00 = 0x3104, //12548,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_NAME___01 Text:"Device name" ascii (valsize:6, width: 6)
            /// </summary>
            LINK_SCANKEYREADERCFG_NAME___01 = 0x310a, //12554,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_SERIALNR Text:"Serial nr" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_SERIALNR = 0x3110, //12560,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_DEBUGLEVEL Text:"DEBUG_LEVEL" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_DEBUGLEVEL = 0x3114, //12564,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_FIRMWAREVERSION0 Text: uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_FIRMWAREVERSION0 = 0x3115, //12565,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_FIRMWAREVERSION1 Text: uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_FIRMWAREVERSION1 = 0x3116, //12566,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED17 Text:"chRESERVED17" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED17 = 0x3117, //12567,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_READERTYPE Text:"READERTYPE" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_READERTYPE = 0x3118, //12568,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_AUTOSENDMESSAGE Text:"AUTOSENDMESSAGE" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_AUTOSENDMESSAGE = 0x3119, //12569,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1A Text:"chRESERVED1A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1A = 0x311a, //12570,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1B Text:"chRESERVED1B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1B = 0x311b, //12571,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1C Text:"chRESERVED1C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1C = 0x311c, //12572,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1D Text:"chRESERVED1D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1D = 0x311d, //12573,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1E Text:"chRESERVED1E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1E = 0x311e, //12574,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED1F Text:"chRESERVED1F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED1F = 0x311f, //12575,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED20 Text:"chRESERVED20" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED20 = 0x3120, //12576,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED21 Text:"chRESERVED21" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED21 = 0x3121, //12577,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED22 Text:"chRESERVED22" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED22 = 0x3122, //12578,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED23 Text:"chRESERVED23" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED23 = 0x3123, //12579,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED24 Text:"chRESERVED24" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED24 = 0x3124, //12580,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED25 Text:"chRESERVED25" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED25 = 0x3125, //12581,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED26 Text:"chRESERVED26" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED26 = 0x3126, //12582,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED27 Text:"chRESERVED27" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED27 = 0x3127, //12583,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED28 Text:"chRESERVED28" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED28 = 0x3128, //12584,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED29 Text:"chRESERVED29" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED29 = 0x3129, //12585,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2A Text:"chRESERVED2A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2A = 0x312a, //12586,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2B Text:"chRESERVED2B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2B = 0x312b, //12587,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2C Text:"chRESERVED2C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2C = 0x312c, //12588,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2D Text:"chRESERVED2D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2D = 0x312d, //12589,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2E Text:"chRESERVED2E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2E = 0x312e, //12590,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED2F Text:"chRESERVED2F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED2F = 0x312f, //12591,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_TIMEOUTLEDNETWORK Text:"TIMEOUTLED_NETWORK" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_TIMEOUTLEDNETWORK = 0x3130, //12592,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED31 Text:"chRESERVED31" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED31 = 0x3131, //12593,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED32 Text:"chRESERVED32" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED32 = 0x3132, //12594,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED33 Text:"chRESERVED33" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED33 = 0x3133, //12595,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED34 Text:"chRESERVED34" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED34 = 0x3134, //12596,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED35 Text:"chRESERVED35" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED35 = 0x3135, //12597,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED36 Text:"chRESERVED36" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED36 = 0x3136, //12598,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED37 Text:"chRESERVED37" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED37 = 0x3137, //12599,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED38 Text:"chRESERVED38" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED38 = 0x3138, //12600,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED39 Text:"chRESERVED39" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED39 = 0x3139, //12601,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3A Text:"chRESERVED3A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3A = 0x313a, //12602,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3B Text:"chRESERVED3B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3B = 0x313b, //12603,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3C Text:"chRESERVED3C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3C = 0x313c, //12604,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3D Text:"chRESERVED3D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3D = 0x313d, //12605,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3E Text:"chRESERVED3E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3E = 0x313e, //12606,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED3F Text:"chRESERVED3F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED3F = 0x313f, //12607,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED40 Text:"chRESERVED40" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED40 = 0x3140, //12608,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED41 Text:"chRESERVED41" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED41 = 0x3141, //12609,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED42 Text:"chRESERVED42" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED42 = 0x3142, //12610,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED43 Text:"chRESERVED43" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED43 = 0x3143, //12611,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED44 Text:"chRESERVED44" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED44 = 0x3144, //12612,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED45 Text:"chRESERVED45" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED45 = 0x3145, //12613,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED46 Text:"chRESERVED46" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED46 = 0x3146, //12614,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED47 Text:"chRESERVED47" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED47 = 0x3147, //12615,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED48 Text:"chRESERVED48" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED48 = 0x3148, //12616,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED49 Text:"chRESERVED49" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED49 = 0x3149, //12617,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4A Text:"chRESERVED4A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4A = 0x314a, //12618,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4B Text:"chRESERVED4B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4B = 0x314b, //12619,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4C Text:"chRESERVED4C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4C = 0x314c, //12620,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4D Text:"chRESERVED4D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4D = 0x314d, //12621,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4E Text:"chRESERVED4E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4E = 0x314e, //12622,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED4F Text:"chRESERVED4F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED4F = 0x314f, //12623,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED50 Text:"chRESERVED50" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED50 = 0x3150, //12624,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED51 Text:"chRESERVED51" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED51 = 0x3151, //12625,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED52 Text:"chRESERVED52" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED52 = 0x3152, //12626,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED53 Text:"chRESERVED53" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED53 = 0x3153, //12627,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED54 Text:"chRESERVED54" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED54 = 0x3154, //12628,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED55 Text:"chRESERVED55" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED55 = 0x3155, //12629,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED56 Text:"chRESERVED56" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED56 = 0x3156, //12630,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED57 Text:"chRESERVED57" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED57 = 0x3157, //12631,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED58 Text:"chRESERVED58" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED58 = 0x3158, //12632,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED59 Text:"chRESERVED59" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED59 = 0x3159, //12633,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5A Text:"chRESERVED5A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5A = 0x315a, //12634,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5B Text:"chRESERVED5B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5B = 0x315b, //12635,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5C Text:"chRESERVED5C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5C = 0x315c, //12636,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5D Text:"chRESERVED5D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5D = 0x315d, //12637,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5E Text:"chRESERVED5E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5E = 0x315e, //12638,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED5F Text:"chRESERVED5F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED5F = 0x315f, //12639,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED60 Text:"chRESERVED60" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED60 = 0x3160, //12640,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED61 Text:"chRESERVED61" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED61 = 0x3161, //12641,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED62 Text:"chRESERVED62" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED62 = 0x3162, //12642,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED63 Text:"chRESERVED63" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED63 = 0x3163, //12643,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED64 Text:"chRESERVED64" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED64 = 0x3164, //12644,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED65 Text:"chRESERVED65" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED65 = 0x3165, //12645,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED66 Text:"chRESERVED66" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED66 = 0x3166, //12646,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED67 Text:"chRESERVED67" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED67 = 0x3167, //12647,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED68 Text:"chRESERVED68" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED68 = 0x3168, //12648,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED69 Text:"chRESERVED69" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED69 = 0x3169, //12649,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6A Text:"chRESERVED6A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6A = 0x316a, //12650,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6B Text:"chRESERVED6B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6B = 0x316b, //12651,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6C Text:"chRESERVED6C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6C = 0x316c, //12652,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6D Text:"chRESERVED6D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6D = 0x316d, //12653,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6E Text:"chRESERVED6E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6E = 0x316e, //12654,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED6F Text:"chRESERVED6F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED6F = 0x316f, //12655,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED70 Text:"chRESERVED70" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED70 = 0x3170, //12656,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED71 Text:"chRESERVED71" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED71 = 0x3171, //12657,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED72 Text:"chRESERVED72" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED72 = 0x3172, //12658,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED73 Text:"chRESERVED73" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED73 = 0x3173, //12659,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED74 Text:"chRESERVED74" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED74 = 0x3174, //12660,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED75 Text:"chRESERVED75" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED75 = 0x3175, //12661,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED76 Text:"chRESERVED76" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED76 = 0x3176, //12662,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED77 Text:"chRESERVED77" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED77 = 0x3177, //12663,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED78 Text:"chRESERVED78" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED78 = 0x3178, //12664,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED79 Text:"chRESERVED79" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED79 = 0x3179, //12665,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7A Text:"chRESERVED7A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7A = 0x317a, //12666,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7B Text:"chRESERVED7B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7B = 0x317b, //12667,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7C Text:"chRESERVED7C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7C = 0x317c, //12668,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7D Text:"chRESERVED7D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7D = 0x317d, //12669,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7E Text:"chRESERVED7E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7E = 0x317e, //12670,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED7F Text:"chRESERVED7F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED7F = 0x317f, //12671,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED80 Text:"chRESERVED80" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED80 = 0x3180, //12672,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED81 Text:"chRESERVED81" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED81 = 0x3181, //12673,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED82 Text:"chRESERVED82" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED82 = 0x3182, //12674,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED83 Text:"chRESERVED83" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED83 = 0x3183, //12675,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED84 Text:"chRESERVED84" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED84 = 0x3184, //12676,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED85 Text:"chRESERVED85" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED85 = 0x3185, //12677,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED86 Text:"chRESERVED86" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED86 = 0x3186, //12678,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED87 Text:"chRESERVED87" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED87 = 0x3187, //12679,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED88 Text:"chRESERVED88" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED88 = 0x3188, //12680,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED89 Text:"chRESERVED89" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED89 = 0x3189, //12681,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8A Text:"chRESERVED8A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8A = 0x318a, //12682,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8B Text:"chRESERVED8B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8B = 0x318b, //12683,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8C Text:"chRESERVED8C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8C = 0x318c, //12684,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8D Text:"chRESERVED8D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8D = 0x318d, //12685,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8E Text:"chRESERVED8E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8E = 0x318e, //12686,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED8F Text:"chRESERVED8F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED8F = 0x318f, //12687,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED90 Text:"chRESERVED90" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED90 = 0x3190, //12688,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED91 Text:"chRESERVED91" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED91 = 0x3191, //12689,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED92 Text:"chRESERVED92" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED92 = 0x3192, //12690,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED93 Text:"chRESERVED93" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED93 = 0x3193, //12691,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED94 Text:"chRESERVED94" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED94 = 0x3194, //12692,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED95 Text:"chRESERVED95" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED95 = 0x3195, //12693,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED96 Text:"chRESERVED96" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED96 = 0x3196, //12694,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED97 Text:"chRESERVED97" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED97 = 0x3197, //12695,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED98 Text:"chRESERVED98" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED98 = 0x3198, //12696,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED99 Text:"chRESERVED99" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED99 = 0x3199, //12697,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9A Text:"chRESERVED9A" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9A = 0x319a, //12698,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9B Text:"chRESERVED9B" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9B = 0x319b, //12699,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9C Text:"chRESERVED9C" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9C = 0x319c, //12700,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9D Text:"chRESERVED9D" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9D = 0x319d, //12701,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9E Text:"chRESERVED9E" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9E = 0x319e, //12702,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVED9F Text:"chRESERVED9F" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVED9F = 0x319f, //12703,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA0 Text:"chRESERVEDA0" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA0 = 0x31a0, //12704,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA1 Text:"chRESERVEDA1" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA1 = 0x31a1, //12705,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA2 Text:"chRESERVEDA2" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA2 = 0x31a2, //12706,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA3 Text:"chRESERVEDA3" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA3 = 0x31a3, //12707,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA4 Text:"chRESERVEDA4" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA4 = 0x31a4, //12708,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA5 Text:"chRESERVEDA5" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA5 = 0x31a5, //12709,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA6 Text:"chRESERVEDA6" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA6 = 0x31a6, //12710,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA7 Text:"chRESERVEDA7" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA7 = 0x31a7, //12711,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA8 Text:"chRESERVEDA8" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA8 = 0x31a8, //12712,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDA9 Text:"chRESERVEDA9" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDA9 = 0x31a9, //12713,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAA Text:"chRESERVEDAA" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAA = 0x31aa, //12714,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAB Text:"chRESERVEDAB" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAB = 0x31ab, //12715,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAC Text:"chRESERVEDAC" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAC = 0x31ac, //12716,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAD Text:"chRESERVEDAD" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAD = 0x31ad, //12717,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAE Text:"chRESERVEDAE" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAE = 0x31ae, //12718,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHRESERVEDAF Text:"chRESERVEDAF" uchar
            /// </summary>
            LINK_SCANKEYREADERCFG_CHRESERVEDAF = 0x31af, //12719,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDB0 Text:"uiRESERVEDB0" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDB0 = 0x31b0, //12720,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDB2 Text:"uiRESERVEDB2" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDB2 = 0x31b2, //12722,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDB4 Text:"uiRESERVEDB4" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDB4 = 0x31b4, //12724,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDB6 Text:"uiRESERVEDB6" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDB6 = 0x31b6, //12726,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDB8 Text:"uiRESERVEDB8" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDB8 = 0x31b8, //12728,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDBA Text:"uiRESERVEDBA" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDBA = 0x31ba, //12730,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDBC Text:"uiRESERVEDBC" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDBC = 0x31bc, //12732,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDBE Text:"uiRESERVEDBE" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDBE = 0x31be, //12734,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDC0 Text:"uiRESERVEDC0" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDC0 = 0x31c0, //12736,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDC2 Text:"uiRESERVEDC2" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDC2 = 0x31c2, //12738,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDC4 Text:"uiRESERVEDC4" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDC4 = 0x31c4, //12740,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDC6 Text:"uiRESERVEDC6" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDC6 = 0x31c6, //12742,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDC8 Text:"uiRESERVEDC8" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDC8 = 0x31c8, //12744,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDCA Text:"uiRESERVEDCA" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDCA = 0x31ca, //12746,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDCC Text:"uiRESERVEDCC" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDCC = 0x31cc, //12748,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDCE Text:"uiRESERVEDCE" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDCE = 0x31ce, //12750,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CANBUSSPEED Text:"CANBUS_SPEED" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_CANBUSSPEED = 0x31d0, //12752,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDD2 Text:"uiRESERVEDD2" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDD2 = 0x31d2, //12754,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDD4 Text:"uiRESERVEDD4" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDD4 = 0x31d4, //12756,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDD6 Text:"uiRESERVEDD6" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDD6 = 0x31d6, //12758,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDD8 Text:"uiRESERVEDD8" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDD8 = 0x31d8, //12760,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDDA Text:"uiRESERVEDDA" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDDA = 0x31da, //12762,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDDC Text:"uiRESERVEDDC" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDDC = 0x31dc, //12764,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_UIRESERVEDDE Text:"uiRESERVEDDE" uint
            /// </summary>
            LINK_SCANKEYREADERCFG_UIRESERVEDDE = 0x31de, //12766,
            /// <summary>
            /// LINK_SCANKEYREADERCFG_LONGRESERVEDE0 Text:"" longint;uint;ulong
            /// Soort data en aantal herhalingen
            /// Datasoort:
            /// 'longint' overeenkomend met type 'long'
            /// 'uint' overeenkomend met type 'unsigned' 'int'
            /// 'ulong' overeenkomend met type 'unsigned' 'long'
            /// </summary>
            LINK_SCANKEYREADERCFG_LONGRESERVEDE0 = 0x31e0, //12768
            /// <summary>
            /// LINK_SCANKEYREADERCFG_LONGRESERVEDE4 Text:"" longint;uint;ulong
            /// Soort data en aantal herhalingen
            /// Datasoort:
            /// 'longint' overeenkomend met type 'long'
            /// 'uint' overeenkomend met type 'unsigned' 'int'
            /// 'ulong' overeenkomend met type 'unsigned' 'long'
            /// </summary>
            LINK_SCANKEYREADERCFG_LONGRESERVEDE4 = 0x31e4, //12772
            /// <summary>
            /// LINK_SCANKEYREADERCFG_LONGRESERVEDE8 Text:"" longint;uint;ulong
            /// Soort data en aantal herhalingen
            /// Datasoort:
            /// 'longint' overeenkomend met type 'long'
            /// 'uint' overeenkomend met type 'unsigned' 'int'
            /// 'ulong' overeenkomend met type 'unsigned' 'long'
            /// </summary>
            LINK_SCANKEYREADERCFG_LONGRESERVEDE8 = 0x31e8, //12776
            /// <summary>
            /// LINK_SCANKEYREADERCFG_LONGRESERVEDEC Text:"" longint;uint;ulong
            /// Soort data en aantal herhalingen
            /// Datasoort:
            /// 'longint' overeenkomend met type 'long'
            /// 'uint' overeenkomend met type 'unsigned' 'int'
            /// 'ulong' overeenkomend met type 'unsigned' 'long'
            /// </summary>
            LINK_SCANKEYREADERCFG_LONGRESERVEDEC = 0x31ec, //12780
            /// <summary>
            /// LINK_SCANKEYREADERCFG_CHECKSUM Text:"CHECKSUM" ulong
            /// </summary>
            LINK_SCANKEYREADERCFG_CHECKSUM = 0x31f0, //12784,
            /// <summary>
            /// LINK_SCANKEYREADERRAM_BASE Text: uchar
            /// </summary>
            LINK_SCANKEYREADERRAM_BASE = 0x3800, //14336,
            /// <summary>
            /// LINK_SCANKEYREADERRAM_RESERVED Text:"RESERVED" char
            /// </summary>
            LINK_SCANKEYREADERRAM_RESERVED = 0x3801, //14337,
            /// <summary>
            /// LINK_SCANKEYREADERRAM_OUTPUT Text:"Output" char
            /// </summary>
            LINK_SCANKEYREADERRAM_OUTPUT = 0x3802, //14338,
            /// <summary>
            /// LINK_SCANKEYREADERACT_BASE Text: uchar
            /// </summary>
            LINK_SCANKEYREADERACT_BASE = 0x3c00, //15360,
            /// <summary>
            /// LINK_SCANKEYREADERACT_REBOOT Text:"Reboot" uchar
            /// </summary>
            LINK_SCANKEYREADERACT_REBOOT = 0x3c01, //15361,
            /// <summary>
            /// LINK_SCANKEYREADERACT_CLEARERRORS Text:"Clear errors" char
            /// </summary>
            LINK_SCANKEYREADERACT_CLEARERRORS = 0x3c08, //15368,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DEVICEERRORS0 Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DEVICEERRORS0 = 0x3c0a, //15370,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DEVICEERRORS1 Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DEVICEERRORS1 = 0x3c0b, //15371,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DEVICEERRORS2 Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DEVICEERRORS2 = 0x3c0c, //15372,
            /// <summary>
            /// LINK_SCANKEYREADERACT_FACTORYDEFAULTS Text:"Factory defaults" char
            /// </summary>
            LINK_SCANKEYREADERACT_FACTORYDEFAULTS = 0x3c0f, //15375,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DEVICESTATUS Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DEVICESTATUS = 0x3c10, //15376,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DEVICEIOSTATUS Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DEVICEIOSTATUS = 0x3c11, //15377,
            /// <summary>
            /// LINK_SCANKEYREADERACT_READKEY_START Text:"Start read keys" char
            /// </summary>
            LINK_SCANKEYREADERACT_READKEY_START = 0x3c16, //15382,
            /// <summary>
            /// LINK_SCANKEYREADERACT_READKEY_STOP Text:"Stop readkeys" char
            /// </summary>
            LINK_SCANKEYREADERACT_READKEY_STOP = 0x3c17, //15383,
            /// <summary>
            /// LINK_SCANKEYREADERACT_READKEY__00 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_READKEY__00 = 0x3c18, //15384,
            /// <summary>
            /// LINK_SCANKEYREADERACT_READKEY__01 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_READKEY__01 = 0x3c19, //15385,
            /// <summary>
            /// LINK_SCANKEYREADERACT_READKEY__02 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_READKEY__02 = 0x3c1a, //15386,
            /// <summary>
            /// LINK_SCANKEYREADERACT_ADDKEY__00 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_ADDKEY__00 = 0x3c1b, //15387,
            /// <summary>
            /// LINK_SCANKEYREADERACT_ADDKEY__01 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_ADDKEY__01 = 0x3c1c, //15388,
            /// <summary>
            /// LINK_SCANKEYREADERACT_ADDKEY__02 Text: uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_ADDKEY__02 = 0x3c1d, //15389,
            /// <summary>
            /// LINK_SCANKEYREADERACT_GETKEY__00 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_GETKEY__00 = 0x3c1e, //15390,
            /// <summary>
            /// LINK_SCANKEYREADERACT_GETKEY__01 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_GETKEY__01 = 0x3c1f, //15391,
            /// <summary>
            /// LINK_SCANKEYREADERACT_GETKEY__02 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_GETKEY__02 = 0x3c20, //15392,
            /// <summary>
            /// LINK_SCANKEYREADERACT_NEWKEYNR Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_NEWKEYNR = 0x3c21, //15393,
            /// <summary>
            /// LINK_SCANKEYREADERACT_DELETEKEY Text: uint
            /// </summary>
            LINK_SCANKEYREADERACT_DELETEKEY = 0x3c22, //15394,
            /// <summary>
            /// LINK_SCANKEYREADERACT_RAWKEY__00 Text:"Get Rawkey" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_RAWKEY__00 = 0x3c25, //15397,
            /// <summary>
            /// LINK_SCANKEYREADERACT_RAWKEY__01 Text:"Get Rawkey" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_RAWKEY__01 = 0x3c26, //15398,
            /// <summary>
            /// LINK_SCANKEYREADERACT_RESETKEYS Text:"Factory defaults Key's" char
            /// </summary>
            LINK_SCANKEYREADERACT_RESETKEYS = 0x3c31, //15409,
            /// <summary>
            /// LINK_SCANKEYREADERACT_EDITKEY__00 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_EDITKEY__00 = 0x3c33, //15411,
            /// <summary>
            /// LINK_SCANKEYREADERACT_EDITKEY__01 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_EDITKEY__01 = 0x3c34, //15412,
            /// <summary>
            /// LINK_SCANKEYREADERACT_EDITKEY__02 Text:"Get key" uint REPEAT:8
            /// </summary>
            LINK_SCANKEYREADERACT_EDITKEY__02 = 0x3c35, //15413,
            /// <summary>
            /// LINK_SCANKEYREADERACT_TESTOUTPUTOFF Text:"Test Output Off" char
            /// </summary>
            LINK_SCANKEYREADERACT_TESTOUTPUTOFF = 0x3c80, //15488,
            /// <summary>
            /// LINK_SCANKEYREADERACT_TESTOUTPUTON Text:"Test Output On" char
            /// </summary>
            LINK_SCANKEYREADERACT_TESTOUTPUTON = 0x3c81, //15489,
            /// <summary>
            /// LINK_SCANKEYREADERACT_TESTOUTPUTEND Text:"Test Output End" char
            /// </summary>
            LINK_SCANKEYREADERACT_TESTOUTPUTEND = 0x3c82, //15490,
            /// <summary>
            /// LINK_SCANKEYREADERACT_CHANGEDEVICENR Text:"Change device NR" uint
            /// </summary>
            LINK_SCANKEYREADERACT_CHANGEDEVICENR = 0x3c83, //15491,
            /// <summary>
            /// LINK_SCANKEYREADERACT_GETSERIALNR Text:"Get Serial Nr" char
            /// </summary>
            LINK_SCANKEYREADERACT_GETSERIALNR = 0x3c84, //15492,
            /// <summary>
            /// LINK_SCANKEYREADERACT_MESSAGEERROR Text:"MessageError" uint
            /// </summary>
            LINK_SCANKEYREADERACT_MESSAGEERROR = 0x1cdd, //7342
        }

        public event EventKeyDetectedDelegate EventKeyDetected;

        private Key[] keys = new Key[400];
        private string[] groupNames = new string[24];
        private GarrevexMessage[] readKeyMessages;

        enum enmBackupState { START, GROUPS, KEYS, DONE }
        enmBackupState backupState = enmBackupState.DONE;
        enmBackupState reportedBackupState = enmBackupState.DONE;
        enmBackupState restoreState = enmBackupState.DONE;
        enmBackupState reportedRestoreState = enmBackupState.DONE;
        Queue<Key> restoreKeysPool = new Queue<Key>();

        /// <summary>
        /// Device id
        /// </summary>
        public static int DeviceID { get { return 16933; } }
        /// <summary>
        /// Device name
        /// </summary>
        public static string GarrevexName { get { return "ScankeyReader"; } }

        /// <summary>
        /// Device id
        /// </summary>
        public override int DeviceId { get { return 16933; } }

        /// <summary>
        /// "ScankeyReader", used internal in the data structure
        /// </summary>
        public override string DeviceType { get { return "ScankeyReader"; } }

        /// <summary>
        /// "DEVICE_GARREVEX_SCANKEYREADER" used to translate
        /// </summary>
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_SCANKEYREADER"; } }



        /// <summary>
        /// "LINK_SCANKEYREADERCFG_DEVICENR:12546" used for translation 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetDeviceNr { get { return Links.LINK_SCANKEYREADERCFG_DEVICENR.ToString(); } }

        /// <summary>
        /// "LINK_SCANKEYREADERCFG_NAME___00:12548" used for translation 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetName { get { return Links.LINK_SCANKEYREADERCFG_NAME___00.ToString(); } }

        /// <summary>
        /// "LINK_SCANKEYREADERCFG_SERIALNR:12560" used for translation 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameGetSerialNr { get { return Links.LINK_SCANKEYREADERCFG_SERIALNR.ToString(); } }

        /// <summary>
        /// "LINK_SCANKEYREADERCFG_CANBUSSPEED:12752" used for translation 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameCanBusSpeed { get { return Links.LINK_SCANKEYREADERCFG_CANBUSSPEED.ToString(); } }

        /// <summary>
        /// "LINK_SCANKEYREADERCFG_DEBUGLEVEL:12564" used for translation 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string LinkNameDebugLevel { get { return Links.LINK_SCANKEYREADERCFG_DEBUGLEVEL.ToString(); } }

        /// <summary>
        /// Image of the device
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override System.Drawing.Image Image { get { return new System.Drawing.Bitmap(Properties.Resources.Scankey); } }

        /// <summary>
        /// Key configuration
        /// </summary>
        public Key[] Keys
        {
            get
            {
                // After a restore or deserialisation the array can be null or contain gaps, so
                // every read of this property refills it. Slot i-1 always gets a Key numbered i,
                // for keys 1..400.
                if (keys == null)
                {
                    keys = new Key[400];
                }
                for (int i = 1; i <= 400; i++)
                {
                    if (keys[i - 1] == null)
                    {
                        keys[i - 1] = new Key(i);
                    }
                }
                return keys;
            }
            // The setter keeps the array as given, with no length check; code that indexes keyNr-1
            // assumes 400 entries.
            set { keys = value; }
        }

        /// <summary>
        /// not supported
        /// </summary>
        public Group[] Groups
        {
            get
            {
                // Groups are exposed only through GroupNames; reading this property always returns
                // null.
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Only the names are copied, into groupNames index by index. An input longer
                    // than groupNames.Length throws IndexOutOfRangeException, and a null element
                    // throws NullReferenceException.
                    for (int i = 0; i < value.Length; i++)
                    {
                        groupNames[i] = value[i].Name;
                    }
                }
            }
        }

        /// <summary>
        /// Group name configuration
        /// </summary>
        public string[] GroupNames {
            get
            {
                return groupNames;
            }
            set
            {
                groupNames = value;
            }
        }

        /// <summary>
        /// count of groupnames 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int GroupCount { get { return groupNames.Length; } }

        /// <summary>
        /// Constructor
        /// </summary>
        public ScankeyReader()
        {
            // Names start as empty strings, not null, so BackupExtraProgress counts every group
            // from the start.
            for (int i = 0; i < groupNames.Length; i++)
            {
                groupNames[i] = "";
            }
        }

        /// <summary>
        /// Returns the tabdef's used for the devices's configuration screen
        /// </summary>
        /// <returns></returns>
        public override List<TabDef> GetTabPages()
        {
            List<TabDef> result = new List<TabDef>();
            // Each TabDef gets its position in the list as its index, so the order of these Add
            // calls is the tab order.
            result.Add(new TabDef(result.Count, typeof(tabPageGeneral), enmLoginLevel.LEVEL1));
            result.Add(new TabDef(result.Count, typeof(tabPageScankeyKeys), enmLoginLevel.LEVEL1));
            result.Add(new TabDef(result.Count, typeof(tabPageScankeyReaderGroups), enmLoginLevel.LEVEL1));
            result.Add(new TabDef(result.Count, typeof(tabPageScankeyReaderFactory), enmLoginLevel.LEVEL1));
            result.Add(new TabDef(result.Count, typeof(tabPageBackup), enmLoginLevel.LEVEL1));
            return result;
        }

        /// <summary>
        /// Timer tick function
        /// Used for Read Key refresh
        /// </summary>
        public override void TimerTick()
        {
            base.TimerTick();
            // The Keys property fills empty slots first.
            foreach (Key key in Keys)
            {
                key.TimerTick(this);
            }
        }

        /// <summary>
        /// used by the reader communication to get 'Groups' data type, not supported
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public override Type GetFieldType(string field)
        {
            // "Groups" is reported as a plain Array type so the generic field handling does not
            // try to deal with it.
            if (field == "Groups")
            {
                return typeof(Array);
            }
            return base.GetFieldType(field);
        }

        /// <summary>
        /// used by the reader communication to set 'Groups' data type, not supported
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override bool SetField(string field, string value)
        {
            if (field == "Groups")
            {
                // The split result is not used, so setting "Groups" changes nothing and still
                // reports success.
                string[] parts = value.Split(new char[] { '|' });
            }
            else
            {
                return base.SetField(field, value);
            }
            return true;
        }

        /// <summary>
        /// processes response messages
        /// </summary>
        /// <param name="messages"></param>
        /// <param name="unit"></param>
        /// <returns></returns>
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            if (checkMessagesDevices(messages))
            {
                // The buffer for READKEY parts is created lazily and then kept across calls,
                // because the parts of one scanned key arrive as separate messages.
                if (readKeyMessages == null)
                {
                    readKeyMessages = new GarrevexMessage[3];
                }
                GarrevexMessage message = messages[0];
                switch (message.Link)
                {
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__00:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__01:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__02:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__00:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__01:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__02:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_DELETEKEY:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_GETKEY__00:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_GETKEY__01:
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_GETKEY__02:
                        // Key-related responses carry the key number in their first data word; a
                        // message with no data is ignored rather than routed.
                        if (message.Data != null)
                        {
                            int keyNr = message.GetDataUI(0);
                            // GetKey creates the slot for a key number from 1 to 400 when it is
                            // missing, so a valid response is always applied. Numbers outside that
                            // range return null and the message is dropped.
                            Key key = GetKey(keyNr);
                            if (key != null)
                            {
                                key.ProcessMessage(messages, this);
                            }
                        }
                        break;
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_READKEY__00:
                        readKeyMessages[0] = message;
                        // Each READKEY part is stored in its own slot and the whole set is handed
                        // to Key.ProcessKeyMessages; a non-null result means the parts were enough
                        // to build a key. The slots are cleared only after a key is built, so
                        // parts from different scans can mix if one part never arrives.
                        Key keyInfo = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);
                        if (keyInfo != null)
                        {
                            // The group name is looked up from the local table. It is null when
                            // the group number is outside 1..groupNames.Length.
                            keyInfo.GroupName = GetGroupName(keyInfo.GroupNr);
                            // The event is raised synchronously on the thread that processes the
                            // messages.
                            if (EventKeyDetected != null)
                            {
                                EventKeyDetected.Invoke(this, keyInfo);
                            }
                            // Clearing all three slots after a decoded key means the next scan has
                            // to supply every part again before it can be reported.
                            for (int i = 0; i < readKeyMessages.Length; i++)
                            {
                                readKeyMessages[i] = null;
                            }
                        }
                        break;
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_READKEY__01:
                        readKeyMessages[1] = message;
                        keyInfo = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);
                        if (keyInfo != null)
                        {
                            keyInfo.GroupName = GetGroupName(keyInfo.GroupNr);
                            if (EventKeyDetected != null)
                            {
                                EventKeyDetected.Invoke(this, keyInfo);
                            }
                            for (int i = 0; i < readKeyMessages.Length; i++)
                            {
                                readKeyMessages[i] = null;
                            }
                        }
                        break;
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_READKEY__02:
                        readKeyMessages[2] = message;
                        keyInfo = Key.ProcessKeyMessages(new List<GarrevexMessage>(readKeyMessages), this);
                        if (keyInfo != null)
                        {
                            keyInfo.GroupName = GetGroupName(keyInfo.GroupNr);
                            if (EventKeyDetected != null)
                            {
                                EventKeyDetected.Invoke(this, keyInfo);
                            }
                            for (int i = 0; i < readKeyMessages.Length; i++)
                            {
                                readKeyMessages[i] = null;
                            }
                        }
                        break;
                    // NEWKEYNR has no handling of its own here and falls through to the base
                    // handler like any unknown link.
                    case (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_NEWKEYNR:
                    default:
                        return base.ProcessMessages(messages, unit);
                }
            }


            // Messages that fail the device check, and all of the READKEY and key cases, return
            // null. Only links passed to the base handler can produce a ControlData.
            return null;
        }

        /// <summary>
        /// Resets configuration
        /// </summary>
        /// <param name="resetType"></param>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }

        /// <summary>
        /// Get a key by keynr
        /// </summary>
        /// <param name="keyNr"></param>
        /// <returns></returns>
        public Key GetKey(int keyNr)
        {
            // A linear search by KeyNr rather than by index, because keys replaced through the
            // Keys setter or a restore need not sit at index KeyNr-1.
            foreach (Key key in keys)
            {
                if (key != null && key.KeyNr == keyNr)
                {
                    return key;
                }
            }
            // When the search finds nothing, a fresh key is placed at index keyNr-1, which
            // overwrites whatever object held that slot. For example, keyNr 5 writes keys[4].
            if (keyNr > 0 && keyNr <= keys.Length)
            {
                keys[keyNr - 1] = new Key(keyNr);
                return keys[keyNr - 1];
            }
            return null;
        }

        /// <summary>
        /// Request key info
        /// </summary>
        /// <param name="keyNr"></param>
        public void RequestKey(int keyNr)
        {
            // The key number is sent as two bytes, low byte first. For example, key 300 (0x012C)
            // is sent as 0x2C, 0x01. Numbers above 65535 lose their high bits.
            byte[] data = new byte[2];
            data[0] = (byte)(keyNr & 0xff);
            data[1] = (byte)(keyNr >> 8);
            NetworkInterface.Send(new GarrevexMessage(this, (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_GETKEY__00, data));
        }

        /// <summary>
        /// Add a key
        /// </summary>
        /// <param name="keyNr"></param>
        /// <param name="keyCode"></param>
        /// <param name="groupNr"></param>
        /// <param name="tagType"></param>
        public void AddKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType)
        {
            // A key is written as three messages, each starting with the 2-byte key number. Part
            // 00 carries code bytes 0-3, part 01 carries bytes 4-7, and part 02 carries the group
            // number and tag type. keyCode must hold at least 8 bytes or an
            // IndexOutOfRangeException is thrown part way through, after earlier parts may already
            // have been sent.
            int linkAddKey__00 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__00;
            int linkAddKey__01 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__01;
            int linkAddKey__02 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_ADDKEY__02;
            GarrevexMessage message0 = new GarrevexMessage(this, linkAddKey__00);
            message0.Data = new byte[6];
            message0.SetDataUI(0, (uint)keyNr);
            message0.Data[2] = keyCode[0];
            message0.Data[3] = keyCode[1];
            message0.Data[4] = keyCode[2];
            message0.Data[5] = keyCode[3];
            NetworkInterface.Send(message0, false);

            GarrevexMessage message1 = new GarrevexMessage(this, linkAddKey__01);
            message1.Data = new byte[6];
            message1.SetDataUI(0, (uint)keyNr);
            message1.Data[2] = keyCode[4];
            message1.Data[3] = keyCode[5];
            message1.Data[4] = keyCode[6];
            message1.Data[5] = keyCode[7];
            NetworkInterface.Send(message1, false);

            GarrevexMessage message2 = new GarrevexMessage(this, linkAddKey__02);
            message2.Data = new byte[4];
            message2.SetDataUI(0, (uint)keyNr);
            // The group number and tag type are truncated to one byte each. For example, group 257
            // is sent as 1.
            message2.Data[2] = (byte)groupNr;
            message2.Data[3] = (byte)tagType;
            NetworkInterface.Send(message2, false);
        }

        /// <summary>
        /// Edit a key
        /// </summary>
        /// <param name="keyNr"></param>
        /// <param name="keyCode"></param>
        /// <param name="groupNr"></param>
        /// <param name="tagType"></param>
        public void EditKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType)
        {
            // This mirrors AddKey with the EDITKEY links and the same 3-message layout and length
            // rules for keyCode.
            int linkEditKey__00 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__00;
            int linkEditKey__01 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__01;
            int linkEditKey__02 = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_EDITKEY__02;
            GarrevexMessage message0 = new GarrevexMessage(this, linkEditKey__00);
            message0.Data = new byte[6];
            message0.SetDataUI(0, (uint)keyNr);
            message0.Data[2] = keyCode[0];
            message0.Data[3] = keyCode[1];
            message0.Data[4] = keyCode[2];
            message0.Data[5] = keyCode[3];
            NetworkInterface.Send(message0, false);

            GarrevexMessage message1 = new GarrevexMessage(this, linkEditKey__01);
            message1.Data = new byte[6];
            message1.SetDataUI(0, (uint)keyNr);
            message1.Data[2] = keyCode[4];
            message1.Data[3] = keyCode[5];
            message1.Data[4] = keyCode[6];
            message1.Data[5] = keyCode[7];
            NetworkInterface.Send(message1, false);

            GarrevexMessage message2 = new GarrevexMessage(this, linkEditKey__02);
            message2.Data = new byte[4];
            message2.SetDataUI(0, (uint)keyNr);
            message2.Data[2] = (byte)groupNr;
            message2.Data[3] = (byte)tagType;
            NetworkInterface.Send(message2, false);
        }

        /// <summary>
        /// Delete a key
        /// </summary>
        /// <param name="keyNr"></param>
        public void DeleteKey(int keyNr)
        {
            int linkDeleteKey = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_DELETEKEY;
            GarrevexMessage message1 = new GarrevexMessage(this, linkDeleteKey);
            message1.Data = new byte[2];
            message1.SetDataUI(0, (uint)keyNr);
            // Unlike Add and Edit, this uses the Send overload without the false argument.
            NetworkInterface.Send(message1);
        }

        /// <summary>
        /// Start the reader for scanning keys
        /// </summary>
        public void ReadKeyStart()
        {
            int linkStartReader = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_READKEY_START;
            NetworkInterface.Send(new GarrevexMessage(this, linkStartReader));
        }
        /// <summary>
        /// Stop the reader from scanning keys
        /// </summary>
        public void ReadKeyStop()
        {
            int linkStopReader = (int)ScankeyReader.Links.LINK_SCANKEYREADERACT_READKEY_STOP;
            NetworkInterface.Send(new GarrevexMessage(this, linkStopReader));
        }

        /// <summary>
        /// Get the group name
        /// </summary>
        /// <param name="groupNr"></param>
        /// <returns></returns>
        public string GetGroupName(int groupNr)
        {
            // Group numbers are 1-based. 0, negative values and numbers beyond the array return
            // null rather than throwing.
            if (groupNr > 0 && groupNr <= groupNames.Length)
            {
                return groupNames[groupNr - 1];
            }
            return null;
        }

        /// <summary>
        /// Set group name
        /// </summary>
        /// <param name="groupNr"></param>
        /// <param name="name"></param>
        public void SetGroupName(int groupNr, string name)
        {
            // Out-of-range group numbers are silently ignored.
            if (groupNr > 0 && groupNr <= groupNames.Length)
            {
                groupNames[groupNr - 1] = name;
            }
        }

        /// <summary>
        /// Backup extra item class for extra keys and extra group names.
        /// </summary>
        [System.Xml.Serialization.XmlInclude(typeof(ScankeyReaderBackupExtraItem))]
        public class ScankeyReaderBackupExtraItem : BackupExtraItem
        {
            /// <summary>
            /// Keys
            /// </summary>
            public Key[] Keys { get; set; }
            /// <summary>
            /// Group names
            /// </summary>
            public string[] GroupNames { get; set; }

            /// <summary>
            /// Constructor
            /// </summary>
            public ScankeyReaderBackupExtraItem()
            {

            }
        }

        /// <summary>
        /// Maximum progress of backing up groups and the 400 keys
        /// </summary>
        public override int BackupExtraMaxProgress
        {
            get
            {
                // With the default sizes this is 24 + 400 = 424.
                return groupNames.Length + keys.Length;
            }
        }

        /// <summary>
        /// Current progress of backing up groups and the 400 keys
        /// </summary>
        public override int BackupExtraProgress
        {
            get
            {
                int count = 0;
                // A key counts as done once it has been read or marked ADD_REQUIRED. Group names
                // count whenever they are non-null, which after construction means all of them.
                foreach (Key key in keys)
                {
                    Key.keyStatus status = key.Status;
                    if (status == Key.keyStatus.USED || status == Key.keyStatus.NOT_USED)
                    {
                        count++;
                    }
                }
                foreach (string groupName in groupNames)
                {
                    if (groupName != null)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Start backing up the keys
        /// </summary>
        public override void BackupExtraItemsStart()
        {
            // This goes through the Keys property so that null slots are filled before Reset is
            // called.
            foreach (Key key in this.Keys)
            {
                key.Reset();
            }
        }

        bool getGroupsSignal = false;
        bool getAllKeySignal = false;

        /// <summary>
        /// Reads all the keys and returns true when all keys have been read.
        /// </summary>
        /// <returns></returns>
        public bool GetAllKeys()
        {
            // This is a two-phase poll. The first call issues a Read for every key and returns
            // false; later calls tick each key until none is IN_PROGRESS. The flag is then cleared
            // so the next backup starts a new round.
            if (getAllKeySignal == false)
            {
                foreach (Key key in keys)
                {
                    key.Read(this);
                }
                getAllKeySignal = true;
            }
            else
            {
                bool noKeysInProgress = true;
                foreach (Key key in keys)
                {
                    // Ticking here drives each key's own timeout and retry handling while waiting.
                    key.TimerTick(this);
                    if (key.Status == Key.keyStatus.NOT_READ)
                    {
                        noKeysInProgress = false;
                    }
                }
                if (noKeysInProgress == true)
                {
                    getAllKeySignal = false;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Get extra items, group name and the info about all the 400 keys.
        /// </summary>
        /// <returns></returns>
        public override BackupExtraItem BackupGetExtraItems()
        {
            // This is polled repeatedly. The first call only sets getGroupsSignal and reports
            // GROUPS, and later calls run GetAllKeys until it finishes. The group names are not
            // requested from the device; the in-memory names are returned as they are.
            backupState = enmBackupState.GROUPS;
            if (getGroupsSignal == true)
            {
                backupState = enmBackupState.KEYS;
                if (GetAllKeys() == true)
                {
                    backupState = enmBackupState.DONE;
                    ScankeyReaderBackupExtraItem result = new ScankeyReaderBackupExtraItem();
                    // The result shares the live arrays instead of copying them, so later changes
                    // to keys or group names also show in the backup item.
                    result.Keys = this.keys;
                    result.GroupNames = this.groupNames;
                    getGroupsSignal = false;
                    return result;
                }
            }
            else
            {
                getGroupsSignal = true;
            }
            return null;
        }

        /// <summary>
        /// Shows what is in progress, getting group names and getting all the keys
        /// </summary>
        /// <returns></returns>
        public override BackupNotification BackupExtraNotification()
        {
            // A notification is produced only when the state changes since the last one reported,
            // so each phase is announced once.
            if (backupState != reportedBackupState)
            {
                reportedBackupState = backupState;
                switch (backupState)
                {
                    case enmBackupState.GROUPS:
                        return new BackupNotification(Interpreter.GetTranslation("txtGetGroups"));
                    case enmBackupState.KEYS:
                        return new BackupNotification(Interpreter.GetTranslation("txtGetKeys"));
                }
            }
            return base.BackupExtraNotification();
        }

        /// <summary>
        /// Shows what is in progress, writing group names and writing all the keys.
        /// </summary>
        /// <returns></returns>
        public override BackupNotification RestoreExtraNotification()
        {
            if (restoreState != reportedRestoreState)
            {
                reportedRestoreState = restoreState;
                switch (restoreState)
                {
                    case enmBackupState.GROUPS:
                        return new BackupNotification(Interpreter.GetTranslation("txtWritingGroups"));
                    case enmBackupState.KEYS:
                        return new BackupNotification(Interpreter.GetTranslation("txtWritingKeys"));
                }
            }
            return base.RestoreExtraNotification();
        }

        /// <summary>
        /// Maximum progress is the new group names and all the 400 keys.
        /// </summary>
        public override int RestoreExtraMaxProgress
        {
            get
            {
                return groupNames.Length + keys.Length;
            }
        }

        /// <summary>
        /// Current progress is the new group names plus the number of keys in the restore queue.
        /// </summary>
        public override int RestoreExtraProgress
        {
            get
            {
                // This counts 400 keys minus those still queued. The group names are added into
                // the maximum and subtracted again, so they never count. For example, with 100
                // keys queued the value is 424 - 24 - 100 = 300. The key currently being written
                // has already been dequeued, so it counts as done.
                return RestoreExtraMaxProgress - groupNames.Length - restoreKeysPool.Count;
            }
        }

        Key currentRestoreKey = null;

        bool restoreKeys()
        {
            // One key is written at a time. The next key is dequeued only when the current one is
            // finished.
            if (currentRestoreKey == null && restoreKeysPool.Count > 0)
            {
                currentRestoreKey = restoreKeysPool.Dequeue();
            }
            if (currentRestoreKey != null)
            {
                // Keys in any status other than READ or ADD_REQUIRED are never advanced. Such a
                // key stays current and the restore does not finish.
                switch (currentRestoreKey.Status)
                {
                    case Key.keyStatus.USED:
                    case Key.keyStatus.NOT_USED:
                        currentRestoreKey.TimerTick(this);
                        switch (currentRestoreKey.State)
                        {
                            // A key that has not been written yet is sent as an edit. Once it
                            // reports ADDED, EDITED or DELETED, the next key is dequeued.
                            case Key.keyState.NOT_READ:
                            case Key.keyState.READ:
                                currentRestoreKey.Edit(this);
                                break;
                            case Key.keyState.ADDED:
                            case Key.keyState.EDITED:
                            case Key.keyState.DELETED:
                                if (restoreKeysPool.Count > 0)
                                {
                                    currentRestoreKey = restoreKeysPool.Dequeue();
                                }
                                else
                                {
                                    currentRestoreKey = null;
                                }
                                break;
                            case Key.keyState.ADD_TIMEOUT:
                            case Key.keyState.EDIT_TIMEOUT:
                            case Key.keyState.DELETE_TIMEOUT:
                                // A write timeout aborts the whole restore with an exception. The
                                // failing key stays current.
                                throw new TimeoutException();
                        }
                        break;
                }
            }
            return currentRestoreKey == null && restoreKeysPool.Count == 0;
        }

        bool restorGroupsSignal = false;

        /// <summary>
        /// Initialize restore of group names and 400 keys
        /// </summary>
        /// <param name="extraItems"></param>
        /// <returns></returns>
        public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
        {
            restoreKeysPool.Clear();
            // An item of another type, or null, leaves the current keys and group names unchanged,
            // and the restore then has no keys to write.
            if (extraItems != null && extraItems is ScankeyReaderBackupExtraItem)
            {
                ScankeyReaderBackupExtraItem item = (ScankeyReaderBackupExtraItem)extraItems;
                // The restored arrays replace the live ones. A backup with null GroupNames sets
                // groupNames to null, and the group lookups and progress counts then throw.
                this.keys = item.Keys;
                if (keys != null)
                {
                    foreach (Key key in keys)
                    {
                        restoreKeysPool.Enqueue(key);
                    }
                }
                this.groupNames = item.GroupNames;
            }
            currentRestoreKey = null;
            // reportedRestoreState is set to DONE, which differs from START, so the first phase
            // change after this is reported.
            restoreState = enmBackupState.START;
            reportedRestoreState = enmBackupState.DONE;
            return true;
        }

        /// <summary>
        /// Restore was aborted, ignore rest of keys.
        /// </summary>
        public override void RestoreExtraItemsStop()
        {
            // The key currently being written is not cleared, so it still finishes if polling
            // continues.
            restoreKeysPool.Clear();
            restoreState = enmBackupState.DONE;
        }

        /// <summary>
        /// Restore keys and write group names.
        /// Return true when done.
        /// </summary>
        /// <returns></returns>
        public override bool RestoreExtraItemsDone()
        {
            // As with the backup, the first poll only marks the group phase, and keys are written
            // on later polls. The group names were already replaced in RestoreExtraItemsStart and
            // are not sent here.
            restoreState = enmBackupState.GROUPS;
            if (restorGroupsSignal == true)
            {
                restoreState = enmBackupState.KEYS;
                if (restoreKeys() == true)
                {
                    restoreState = enmBackupState.DONE;
                    restorGroupsSignal = false;
                    return true;
                }
            }
            else
            {
                restorGroupsSignal = true;
            }
            return false;
        }
    }


}
