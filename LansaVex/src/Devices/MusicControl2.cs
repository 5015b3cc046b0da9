/*
 * Maps the address space of a music and alarm controller to named links and converts between the
 * values a user sees and the bytes the device stores. loadDataSettings gives every link a data
 * type and a value width. GetOptions turns the custom data types into option lists.
 * ConvertStringToByteArr and ProcessMessages encode and decode melody bytes by each option's
 * position in the list, so these three methods must change together. ProcessMessages also turns
 * the clock read-out reply into a DateTime, while RtcSyncMessages and WriteTime split a DateTime
 * into set-time, set-date and set-weekday messages. The backup layout is built once into a static
 * field shared by every instance, and any link or data type this class does not handle goes to the
 * base device.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Linq;

using LansaVex.Properties;
using BelriNia;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Backup;

using BelriNia.Translation;
using BelriNia.Tools.Converters;

namespace LansaVex.Devices
{
	/// <summary>
	/// Driver for the music and alarm controller. It adds the controller's link map, melody
	/// encoding, clock read-out and clock setting to the generic device. The class is abstract, so
	/// concrete device types derive from it.
	/// </summary>
	public abstract class MusicControl2 : GarrevexDevice, IRtcDevice
    {
        #region Enums: Links / Errors
        /// <summary>
        ///		Communication links for the messages.
        /// </summary>
        public enum Links
        {
            /// <summary>
            ///		Configuration Section Links
            /// </summary>
            LINK_MUSICCTRLCFG_DEVICEID					= 0x00000100,
			/// <summary>
			/// Two bytes wide, since the first name part starts right after it at 0x104. It is
			/// registered as VTYPE_UI and backed up with a size of 2, and LinkNameGetDeviceNr
			/// returns this member's name.
			/// </summary>
			LINK_MUSICCTRLCFG_DEVICENR					= 0x00000102,
            /// <summary>
            /// The device name is split into two 6-byte parts. LinkNameGetName points at the first
            /// part only.
            /// </summary>
            LINK_MUSICCTRLCFG_NAME___00					= 0x00000104,
            /// <summary>
            /// Covers 0x10A to 0x10F, so the two parts form a 12-byte name that ends just before
            /// DEBUGLEVEL at 0x110. Both parts are registered as VTYPE_ARRAY06 and backed up with 6
            /// bytes each, so changing the name length means changing the enum, the data settings
            /// and both backup templates together.
            /// </summary>
            LINK_MUSICCTRLCFG_NAME___01					= 0x0000010A,
            /// <summary>
            /// One byte, registered with DTYPE_DEBUGLEVEL and made known to the base device through
            /// LinkNameDebugLevel.
            /// </summary>
            LINK_MUSICCTRLCFG_DEBUGLEVEL				= 0x00000110,
			/// <summary>
			/// Three bytes, 0x111 to 0x113. This matches VTYPE_ARRAY03 in loadDataSettings and the
			/// size 3 in the v3.1a backup template, and LinkNameGetSerialNr returns this member's
			/// name.
			/// </summary>
			LINK_MUSICCTRLCFG_SERIALNR					= 0x00000111,
			/// <summary>
			/// Reserved byte. This class registers no data setting and no backup item for it.
			/// </summary>
			LINK_MUSICCTRLCFG_CHRESERVED14				= 0x00000114,
			/// <summary>
			/// One byte that has no entry in loadDataSettings. Only the v3.1a backup template saves
			/// it.
			/// </summary>
			LINK_MUSICCTRLCFG_FIRMWAREVERSION			= 0x00000115,
			/// <summary>
			/// One byte that LinkNameCanBusSpeed points at. It is typed DTYPE_CANSPEED, which has
			/// no case in GetOptions, so its options come from the base device.
			/// </summary>
			LINK_MUSICCTRLCFG_CANSPEED					= 0x00000116,
			/// <summary>
			/// Unlike the other CHRESERVED bytes, this one is registered as a plain value, but
			/// neither backup template includes it.
			/// </summary>
			LINK_MUSICCTRLCFG_CHRESERVED17				= 0x00000117,
			/// <summary>
			/// Plain one-byte value. No option list is supplied for it in this class.
			/// </summary>
			LINK_MUSICCTRLCFG_LANGUAGE					= 0x00000118,
			/// <summary>
			/// One byte registered as a yes/no boolean of value type VTYPE_BOOL.
			/// </summary>
			LINK_MUSICCTRLCFG_BOOLUSEOLDMENU			= 0x00000119,
			LINK_MUSICCTRLCFG_FREQDETECTLEVEL			= 0x0000011A,
			/// <summary>
			/// One byte registered as DTYPE_TIMESEC_2D0, a seconds type, even though the field is a
			/// single byte.
			/// </summary>
			LINK_MUSICCTRLCFG_SILENCETIMEOUT			= 0x0000011B,
			/// <summary>
			/// The three ring counts at 0x11C to 0x11E are plain one-byte values.
			/// </summary>
			LINK_MUSICCTRLCFG_PHONE1RINGS				= 0x0000011C,
			LINK_MUSICCTRLCFG_PHONE2RINGS				= 0x0000011D,
			LINK_MUSICCTRLCFG_PHONEBOTHRINGS			= 0x0000011E,
			/// <summary>
			/// A byte of 0 to 3 selects one of the four DTYPE_MU2_PHONEFUNC options by position, so
			/// the order of those entries in GetOptions fixes what each stored value means.
			/// </summary>
			LINK_MUSICCTRLCFG_PHONE2FUNCTION			= 0x0000011F,
			/// <summary>
			/// Five alarm-input types, one byte each, registered as DTYPE_BOOL_NONC booleans like
			/// the two relay types.
			/// </summary>
			LINK_MUSICCTRLCFG_ALARM1TYPE				= 0x00000120,
			LINK_MUSICCTRLCFG_ALARM2TYPE				= 0x00000121,
			LINK_MUSICCTRLCFG_ALARM3TYPE				= 0x00000122,
			LINK_MUSICCTRLCFG_ALARM4TYPE				= 0x00000123,
			LINK_MUSICCTRLCFG_ALARM5TYPE				= 0x00000124,
			/// <summary>
			/// Only alarm inputs 1 and 2 have a function byte. Each holds 0 or 1, its position in
			/// the DTYPE_MU2_ALARMINFUNC list.
			/// </summary>
			LINK_MUSICCTRLCFG_ALARM1FUNCTION			= 0x00000125,
			LINK_MUSICCTRLCFG_ALARM2FUNCTION			= 0x00000126,
			/// <summary>
			/// Reserved byte between the alarm functions and the melodies. It is neither registered
			/// nor backed up here.
			/// </summary>
			LINK_MUSICCTRLCFG_CHRESERVED27				= 0x00000127,
			/// <summary>
			/// Melodies for alarm inputs 1 to 5 in the configuration block, one byte each. They are
			/// listed in the melody case of ProcessMessages and typed DTYPE_MU2_MELODYTYPE, so they
			/// use the same shifted numbering as the alarm-clock melodies.
			/// </summary>
			LINK_MUSICCTRLCFG_ALARM1MELODY				= 0x00000128,
			LINK_MUSICCTRLCFG_ALARM2MELODY				= 0x00000129,
			LINK_MUSICCTRLCFG_ALARM3MELODY				= 0x0000012A,
			LINK_MUSICCTRLCFG_ALARM4MELODY				= 0x0000012B,
			LINK_MUSICCTRLCFG_ALARM5MELODY				= 0x0000012C,
			/// <summary>
			/// Three reserved bytes, 0x12D to 0x12F, with no data setting and no backup item.
			/// </summary>
			LINK_MUSICCTRLCFG_CHRESERVED2D				= 0x0000012D,
			LINK_MUSICCTRLCFG_CHRESERVED2E				= 0x0000012E,
			LINK_MUSICCTRLCFG_CHRESERVED2F				= 0x0000012F,
			/// <summary>
			/// Five volume bytes typed DTYPE_MU2_VOLUME. GetOptions has no case for that type, so
			/// their choices come from the base device.
			/// </summary>
			LINK_MUSICCTRLCFG_VOLUMEMUSIC				= 0x00000130,
			LINK_MUSICCTRLCFG_VOLUMEMUTE				= 0x00000131,
			LINK_MUSICCTRLCFG_VOLUMEINTERCOM			= 0x00000132,
			LINK_MUSICCTRLCFG_VOLUMEPHONEBELL			= 0x00000133,
			LINK_MUSICCTRLCFG_VOLUMEALARM				= 0x00000134,
			/// <summary>
			/// Plain one-byte value.
			/// </summary>
			LINK_MUSICCTRLCFG_EXTIOFUNCTION				= 0x00000135,
			/// <summary>
			/// Two on/off booleans registered as DTYPE_BOOL_ONOFF.
			/// </summary>
			LINK_MUSICCTRLCFG_DIRECTTOINTERCOM			= 0x00000136,
			LINK_MUSICCTRLCFG_DIRECTRESETALARM			= 0x00000137,
			/// <summary>
			/// Yes/no flags for relays 1 and 2, each one byte of value type VTYPE_BOOL.
			/// </summary>
			LINK_MUSICCTRLCFG_REL1TIMEISMIN				= 0x00000138,
			LINK_MUSICCTRLCFG_REL2TIMEISMIN				= 0x00000139,
			/// <summary>
			/// Relay 1's type is a DTYPE_BOOL_NONC boolean. Its function byte follows at 0x13B.
			/// </summary>
			LINK_MUSICCTRLCFG_REL1TYPE					= 0x0000013A,
			/// <summary>
			/// Holds a position in the three-entry DTYPE_MU2_REL1FUNC list from GetOptions.
			/// </summary>
			LINK_MUSICCTRLCFG_REL1FUNCTION				= 0x0000013B,
			LINK_MUSICCTRLCFG_REL2TYPE					= 0x0000013C,
			LINK_MUSICCTRLCFG_REL2FUNCTION				= 0x0000013D,
			/// <summary>
			/// Plain one-byte value.
			/// </summary>
			LINK_MUSICCTRLCFG_BUSYTIMEDIFF				= 0x0000013E,
			/// <summary>
			/// Typed DTYPE_MU2_VOLUME like the other volume bytes.
			/// </summary>
			LINK_MUSICCTRLCFG_VOLUMEMAX					= 0x0000013F,
			/// <summary>
			/// The intercom melody byte is one of the links in the melody case of ProcessMessages,
			/// and it is encoded with the same shift as the alarm melodies.
			/// </summary>
			LINK_MUSICCTRLCFG_INTERCOMMELODY			= 0x00000140,
			/// <summary>
			/// Yes/no boolean.
			/// </summary>
			LINK_MUSICCTRLCFG_DISABLEQUITONZERO			= 0x00000141,
           /// <summary>
           /// Plain one-byte value. The clock read-out does not use it, because the year shown by
           /// ProcessMessages comes from the GETRTCTIME reply.
           /// </summary>
           LINK_MUSICCTRLCFG_CLOCKYEAR					= 0x00000142,
			/// <summary>
			/// The clock bytes up to 0x146 are plain values, except CLOCKNEWFACTORYADJUST, which is
			/// typed DTYPE_TIMEADJUST.
			/// </summary>
			LINK_MUSICCTRLCFG_CLOCKNEW					= 0x00000143,
			LINK_MUSICCTRLCFG_CLOCKSUMMERTIME			= 0x00000144,
			LINK_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST		= 0x00000145,
			LINK_MUSICCTRLCFG_CLOCKLASTADJUST			= 0x00000146,
			/// <summary>
			/// Last one-byte field of the configuration block. From 0x148 on, every field is two
			/// bytes wide.
			/// </summary>
			LINK_MUSICCTRLCFG_BUSYCOUNT					= 0x00000147,
			/// <summary>
			/// Five 16-bit alarm durations follow one another at 2-byte steps from 0x148 up to
			/// 0x150.
			/// </summary>
			LINK_MUSICCTRLCFG_ALARM1TIME				= 0x00000148,
			/// <summary>
			/// Each alarm time is registered as VTYPE_UI with DTYPE_TIMESEC_2D0 and backed up as 2
			/// bytes.
			/// </summary>
			LINK_MUSICCTRLCFG_ALARM2TIME				= 0x0000014A,
			LINK_MUSICCTRLCFG_ALARM3TIME				= 0x0000014C,
            LINK_MUSICCTRLCFG_ALARM4TIME				= 0x0000014E,
            LINK_MUSICCTRLCFG_ALARM5TIME				= 0x00000150,
            /// <summary>
            /// Two reserved words at 0x152 and 0x154, neither registered nor backed up.
            /// </summary>
            LINK_MUSICCTRLCFG_UIRESERVED52				= 0x00000152,
            LINK_MUSICCTRLCFG_UIRESERVED54				= 0x00000154,
            /// <summary>
            /// Two-byte seconds value, registered and backed up like the alarm times.
            /// </summary>
            LINK_MUSICCTRLCFG_ALARMTIMEDTIME			= 0x00000156,
            /// <summary>
            /// The relay times are two bytes each and typed DTYPE_TIMESEC_2D0.
            /// </summary>
            LINK_MUSICCTRLCFG_REL1TIME					= 0x00000158,
            LINK_MUSICCTRLCFG_REL2TIME					= 0x0000015A,
            /// <summary>
            /// The two mute times are the only 2-byte fields typed in minutes, DTYPE_TIMEMIN_2D0.
            /// </summary>
            LINK_MUSICCTRLCFG_MUTETIMEMUSIC				= 0x0000015C,
            LINK_MUSICCTRLCFG_MUTETIMEALARM				= 0x0000015E,
            /// <summary>
            /// Registered as DTYPE_TIMESEC_3D0, the only field with that type, while its neighbours
            /// use DTYPE_TIMESEC_2D0.
            /// </summary>
            LINK_MUSICCTRLCFG_SPEAKTIME					= 0x00000160,
            /// <summary>
            /// Last field saved by either backup template.
            /// </summary>
            LINK_MUSICCTRLCFG_INTERCOMMTIME				= 0x00000162,
            /// <summary>
            /// Seven reserved words from 0x164 to 0x170, not registered and not backed up.
            /// </summary>
            LINK_MUSICCTRLCFG_UIRESERVED64				= 0x00000164,
            LINK_MUSICCTRLCFG_UIRESERVED66				= 0x00000166,
            LINK_MUSICCTRLCFG_UIRESERVED68				= 0x00000168,
            LINK_MUSICCTRLCFG_UIRESERVED6A				= 0x0000016A,
            LINK_MUSICCTRLCFG_UIRESERVED6C				= 0x0000016C,
            LINK_MUSICCTRLCFG_UIRESERVED6E				= 0x0000016E,
            LINK_MUSICCTRLCFG_UIRESERVED70				= 0x00000170,
            /// <summary>
            /// Registered as a 2-byte value, but left out of both backup templates.
            /// </summary>
            LINK_MUSICCTRLCFG_CHECKSUM					= 0x00000172,
            /// <summary>
            ///		Alarm Clock Block Links
            /// </summary>
            LINK_MUSICCTRLTMR_DEVICEID					= 0x00000200,
            /// <summary>
            /// Reserved words at 0x202 to 0x206. Unlike the reserved words in the configuration
            /// block, these are registered, as VTYPE_UI values.
            /// </summary>
            LINK_MUSICCTRLTMR_UIRESERVED02				= 0x00000202,
            LINK_MUSICCTRLTMR_UIRESERVED04				= 0x00000204,
            LINK_MUSICCTRLTMR_UIRESERVED06				= 0x00000206,
            /// <summary>
            /// Each alarm takes an 8-byte record: weekday, hour, minute and second bytes, a 2-byte
            /// drive time, a melody byte and an extended byte. Alarm n starts at 0x208 + 8 × (n −
            /// 1), so alarm 20 starts at 0x208 + 152 = 0x2A0.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM1WEEKDAY				= 0x00000208,
            LINK_MUSICCTRLTMR_ALARM1HOUR				= 0x00000209,
            LINK_MUSICCTRLTMR_ALARM1MIN					= 0x0000020A,
            LINK_MUSICCTRLTMR_ALARM1SEC					= 0x0000020B,
            /// <summary>
            /// Two bytes, 0x20C and 0x20D, which is why the melody sits at 0x20E. It is registered
            /// as VTYPE_UI.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM1DRIVETIME			= 0x0000020C,
            /// <summary>
            /// The alarm-clock melody bytes are listed in ProcessMessages next to the configuration
            /// melodies and are decoded with the same shift.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM1MELODY				= 0x0000020E,
            /// <summary>
            /// Last byte of alarm 1's record. Alarm 2's weekday follows at the next address.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM1EXTENDED			= 0x0000020F,
            /// <summary>
            /// Same layout as alarm 1, 8 bytes further on. Every later alarm repeats this pattern.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM2WEEKDAY				= 0x00000210,
            LINK_MUSICCTRLTMR_ALARM2HOUR				= 0x00000211,
            LINK_MUSICCTRLTMR_ALARM2MIN					= 0x00000212,
            LINK_MUSICCTRLTMR_ALARM2SEC					= 0x00000213,
            LINK_MUSICCTRLTMR_ALARM2DRIVETIME			= 0x00000214,
            LINK_MUSICCTRLTMR_ALARM2MELODY				= 0x00000216,
            LINK_MUSICCTRLTMR_ALARM2EXTENDED			= 0x00000217,
            LINK_MUSICCTRLTMR_ALARM3WEEKDAY				= 0x00000218,
            LINK_MUSICCTRLTMR_ALARM3HOUR				= 0x00000219,
            LINK_MUSICCTRLTMR_ALARM3MIN					= 0x0000021A,
            LINK_MUSICCTRLTMR_ALARM3SEC					= 0x0000021B,
            LINK_MUSICCTRLTMR_ALARM3DRIVETIME			= 0x0000021C,
            LINK_MUSICCTRLTMR_ALARM3MELODY				= 0x0000021E,
            LINK_MUSICCTRLTMR_ALARM3EXTENDED			= 0x0000021F,
            LINK_MUSICCTRLTMR_ALARM4WEEKDAY				= 0x00000220,
            LINK_MUSICCTRLTMR_ALARM4HOUR				= 0x00000221,
            LINK_MUSICCTRLTMR_ALARM4MIN					= 0x00000222,
            LINK_MUSICCTRLTMR_ALARM4SEC					= 0x00000223,
            LINK_MUSICCTRLTMR_ALARM4DRIVETIME			= 0x00000224,
            LINK_MUSICCTRLTMR_ALARM4MELODY				= 0x00000226,
            LINK_MUSICCTRLTMR_ALARM4EXTENDED			= 0x00000227,
            LINK_MUSICCTRLTMR_ALARM5WEEKDAY				= 0x00000228,
            LINK_MUSICCTRLTMR_ALARM5HOUR				= 0x00000229,
            LINK_MUSICCTRLTMR_ALARM5MIN					= 0x0000022A,
            LINK_MUSICCTRLTMR_ALARM5SEC					= 0x0000022B,
            LINK_MUSICCTRLTMR_ALARM5DRIVETIME			= 0x0000022C,
            LINK_MUSICCTRLTMR_ALARM5MELODY				= 0x0000022E,
            LINK_MUSICCTRLTMR_ALARM5EXTENDED			= 0x0000022F,
            LINK_MUSICCTRLTMR_ALARM6WEEKDAY				= 0x00000230,
            LINK_MUSICCTRLTMR_ALARM6HOUR				= 0x00000231,
            LINK_MUSICCTRLTMR_ALARM6MIN					= 0x00000232,
            LINK_MUSICCTRLTMR_ALARM6SEC					= 0x00000233,
            LINK_MUSICCTRLTMR_ALARM6DRIVETIME			= 0x00000234,
            LINK_MUSICCTRLTMR_ALARM6MELODY				= 0x00000236,
            LINK_MUSICCTRLTMR_ALARM6EXTENDED			= 0x00000237,
            LINK_MUSICCTRLTMR_ALARM7WEEKDAY				= 0x00000238,
            LINK_MUSICCTRLTMR_ALARM7HOUR				= 0x00000239,
            LINK_MUSICCTRLTMR_ALARM7MIN					= 0x0000023A,
            LINK_MUSICCTRLTMR_ALARM7SEC					= 0x0000023B,
            LINK_MUSICCTRLTMR_ALARM7DRIVETIME			= 0x0000023C,
            LINK_MUSICCTRLTMR_ALARM7MELODY				= 0x0000023E,
            LINK_MUSICCTRLTMR_ALARM7EXTENDED			= 0x0000023F,
            LINK_MUSICCTRLTMR_ALARM8WEEKDAY				= 0x00000240,
            LINK_MUSICCTRLTMR_ALARM8HOUR				= 0x00000241,
            LINK_MUSICCTRLTMR_ALARM8MIN					= 0x00000242,
            LINK_MUSICCTRLTMR_ALARM8SEC					= 0x00000243,
            LINK_MUSICCTRLTMR_ALARM8DRIVETIME			= 0x00000244,
            LINK_MUSICCTRLTMR_ALARM8MELODY				= 0x00000246,
            LINK_MUSICCTRLTMR_ALARM8EXTENDED			= 0x00000247,
            LINK_MUSICCTRLTMR_ALARM9WEEKDAY				= 0x00000248,
            LINK_MUSICCTRLTMR_ALARM9HOUR				= 0x00000249,
            LINK_MUSICCTRLTMR_ALARM9MIN					= 0x0000024A,
            LINK_MUSICCTRLTMR_ALARM9SEC					= 0x0000024B,
            LINK_MUSICCTRLTMR_ALARM9DRIVETIME			= 0x0000024C,
            LINK_MUSICCTRLTMR_ALARM9MELODY				= 0x0000024E,
            LINK_MUSICCTRLTMR_ALARM9EXTENDED			= 0x0000024F,
            LINK_MUSICCTRLTMR_ALARM10WEEKDAY			= 0x00000250,
            LINK_MUSICCTRLTMR_ALARM10HOUR				= 0x00000251,
            LINK_MUSICCTRLTMR_ALARM10MIN				= 0x00000252,
            LINK_MUSICCTRLTMR_ALARM10SEC				= 0x00000253,
            LINK_MUSICCTRLTMR_ALARM10DRIVETIME			= 0x00000254,
            LINK_MUSICCTRLTMR_ALARM10MELODY				= 0x00000256,
            LINK_MUSICCTRLTMR_ALARM10EXTENDED			= 0x00000257,
            LINK_MUSICCTRLTMR_ALARM11WEEKDAY			= 0x00000258,
            LINK_MUSICCTRLTMR_ALARM11HOUR				= 0x00000259,
            LINK_MUSICCTRLTMR_ALARM11MIN				= 0x0000025A,
            LINK_MUSICCTRLTMR_ALARM11SEC				= 0x0000025B,
            LINK_MUSICCTRLTMR_ALARM11DRIVETIME			= 0x0000025C,
            LINK_MUSICCTRLTMR_ALARM11MELODY				= 0x0000025E,
            LINK_MUSICCTRLTMR_ALARM11EXTENDED			= 0x0000025F,
            LINK_MUSICCTRLTMR_ALARM12WEEKDAY			= 0x00000260,
            LINK_MUSICCTRLTMR_ALARM12HOUR				= 0x00000261,
            LINK_MUSICCTRLTMR_ALARM12MIN				= 0x00000262,
            LINK_MUSICCTRLTMR_ALARM12SEC				= 0x00000263,
            LINK_MUSICCTRLTMR_ALARM12DRIVETIME			= 0x00000264,
            LINK_MUSICCTRLTMR_ALARM12MELODY				= 0x00000266,
            LINK_MUSICCTRLTMR_ALARM12EXTENDED			= 0x00000267,
            LINK_MUSICCTRLTMR_ALARM13WEEKDAY			= 0x00000268,
            LINK_MUSICCTRLTMR_ALARM13HOUR				= 0x00000269,
            LINK_MUSICCTRLTMR_ALARM13MIN				= 0x0000026A,
            LINK_MUSICCTRLTMR_ALARM13SEC				= 0x0000026B,
            LINK_MUSICCTRLTMR_ALARM13DRIVETIME			= 0x0000026C,
            LINK_MUSICCTRLTMR_ALARM13MELODY				= 0x0000026E,
            LINK_MUSICCTRLTMR_ALARM13EXTENDED			= 0x0000026F,
            LINK_MUSICCTRLTMR_ALARM14WEEKDAY			= 0x00000270,
            LINK_MUSICCTRLTMR_ALARM14HOUR				= 0x00000271,
            LINK_MUSICCTRLTMR_ALARM14MIN				= 0x00000272,
            LINK_MUSICCTRLTMR_ALARM14SEC				= 0x00000273,
            LINK_MUSICCTRLTMR_ALARM14DRIVETIME			= 0x00000274,
            LINK_MUSICCTRLTMR_ALARM14MELODY				= 0x00000276,
            LINK_MUSICCTRLTMR_ALARM14EXTENDED			= 0x00000277,
            LINK_MUSICCTRLTMR_ALARM15WEEKDAY			= 0x00000278,
            LINK_MUSICCTRLTMR_ALARM15HOUR				= 0x00000279,
            LINK_MUSICCTRLTMR_ALARM15MIN				= 0x0000027A,
            LINK_MUSICCTRLTMR_ALARM15SEC				= 0x0000027B,
            LINK_MUSICCTRLTMR_ALARM15DRIVETIME			= 0x0000027C,
            LINK_MUSICCTRLTMR_ALARM15MELODY				= 0x0000027E,
            LINK_MUSICCTRLTMR_ALARM15EXTENDED			= 0x0000027F,
            LINK_MUSICCTRLTMR_ALARM16WEEKDAY			= 0x00000280,
            LINK_MUSICCTRLTMR_ALARM16HOUR				= 0x00000281,
            LINK_MUSICCTRLTMR_ALARM16MIN				= 0x00000282,
            LINK_MUSICCTRLTMR_ALARM16SEC				= 0x00000283,
            LINK_MUSICCTRLTMR_ALARM16DRIVETIME			= 0x00000284,
            LINK_MUSICCTRLTMR_ALARM16MELODY				= 0x00000286,
            LINK_MUSICCTRLTMR_ALARM16EXTENDED			= 0x00000287,
            LINK_MUSICCTRLTMR_ALARM17WEEKDAY			= 0x00000288,
            LINK_MUSICCTRLTMR_ALARM17HOUR				= 0x00000289,
            LINK_MUSICCTRLTMR_ALARM17MIN				= 0x0000028A,
            LINK_MUSICCTRLTMR_ALARM17SEC				= 0x0000028B,
            LINK_MUSICCTRLTMR_ALARM17DRIVETIME			= 0x0000028C,
            LINK_MUSICCTRLTMR_ALARM17MELODY				= 0x0000028E,
            LINK_MUSICCTRLTMR_ALARM17EXTENDED			= 0x0000028F,
            LINK_MUSICCTRLTMR_ALARM18WEEKDAY			= 0x00000290,
            LINK_MUSICCTRLTMR_ALARM18HOUR				= 0x00000291,
            LINK_MUSICCTRLTMR_ALARM18MIN				= 0x00000292,
            LINK_MUSICCTRLTMR_ALARM18SEC				= 0x00000293,
            LINK_MUSICCTRLTMR_ALARM18DRIVETIME			= 0x00000294,
            LINK_MUSICCTRLTMR_ALARM18MELODY				= 0x00000296,
            LINK_MUSICCTRLTMR_ALARM18EXTENDED			= 0x00000297,
            LINK_MUSICCTRLTMR_ALARM19WEEKDAY			= 0x00000298,
            LINK_MUSICCTRLTMR_ALARM19HOUR				= 0x00000299,
            LINK_MUSICCTRLTMR_ALARM19MIN				= 0x0000029A,
            LINK_MUSICCTRLTMR_ALARM19SEC				= 0x0000029B,
            LINK_MUSICCTRLTMR_ALARM19DRIVETIME			= 0x0000029C,
            LINK_MUSICCTRLTMR_ALARM19MELODY				= 0x0000029E,
            LINK_MUSICCTRLTMR_ALARM19EXTENDED			= 0x0000029F,
            /// <summary>
            /// Final record, 0x2A0 to 0x2A7.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARM20WEEKDAY			= 0x000002A0,
            LINK_MUSICCTRLTMR_ALARM20HOUR				= 0x000002A1,
            LINK_MUSICCTRLTMR_ALARM20MIN				= 0x000002A2,
            LINK_MUSICCTRLTMR_ALARM20SEC				= 0x000002A3,
            LINK_MUSICCTRLTMR_ALARM20DRIVETIME			= 0x000002A4,
            LINK_MUSICCTRLTMR_ALARM20MELODY				= 0x000002A6,
            LINK_MUSICCTRLTMR_ALARM20EXTENDED			= 0x000002A7,
            /// <summary>
            /// Two bytes at 0x2A8 and 0x2A9, directly after alarm 20's record. It is registered as
            /// VTYPE_UI and is not backed up.
            /// </summary>
            LINK_MUSICCTRLTMR_OLDCHECKSUM				= 0x000002A8,
            /// <summary>
            /// One volume byte per alarm at 0x2AA + (n-1), so alarm 20's volume is at 0x2BD, right
            /// before NEWCHECKSUM at 0x2BE.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARMVOLUME01				= 0x000002AA,
            /// <summary>
            /// Every per-alarm volume byte is typed DTYPE_MU2_VOLUME in loadDataSettings, so its
            /// choices come from the base device.
            /// </summary>
            LINK_MUSICCTRLTMR_ALARMVOLUME02				= 0x000002AB,
            LINK_MUSICCTRLTMR_ALARMVOLUME03				= 0x000002AC,
            LINK_MUSICCTRLTMR_ALARMVOLUME04				= 0x000002AD,
            LINK_MUSICCTRLTMR_ALARMVOLUME05				= 0x000002AE,
            LINK_MUSICCTRLTMR_ALARMVOLUME06				= 0x000002AF,
            LINK_MUSICCTRLTMR_ALARMVOLUME07				= 0x000002B0,
            LINK_MUSICCTRLTMR_ALARMVOLUME08				= 0x000002B1,
            LINK_MUSICCTRLTMR_ALARMVOLUME09				= 0x000002B2,
            LINK_MUSICCTRLTMR_ALARMVOLUME10				= 0x000002B3,
            LINK_MUSICCTRLTMR_ALARMVOLUME11				= 0x000002B4,
            LINK_MUSICCTRLTMR_ALARMVOLUME12				= 0x000002B5,
            LINK_MUSICCTRLTMR_ALARMVOLUME13				= 0x000002B6,
            LINK_MUSICCTRLTMR_ALARMVOLUME14				= 0x000002B7,
            LINK_MUSICCTRLTMR_ALARMVOLUME15				= 0x000002B8,
            LINK_MUSICCTRLTMR_ALARMVOLUME16				= 0x000002B9,
            LINK_MUSICCTRLTMR_ALARMVOLUME17				= 0x000002BA,
            LINK_MUSICCTRLTMR_ALARMVOLUME18				= 0x000002BB,
            LINK_MUSICCTRLTMR_ALARMVOLUME19				= 0x000002BC,
            LINK_MUSICCTRLTMR_ALARMVOLUME20				= 0x000002BD,
            /// <summary>
            /// Two-byte value that closes the alarm clock block. It is registered as VTYPE_UI and
            /// is in neither backup template.
            /// </summary>
            LINK_MUSICCTRLTMR_NEWCHECKSUM				= 0x000002BE,
            /// <summary>
            ///		Runtime Memory Block Links
            /// </summary>
            LINK_MUSICCTRLRAM_BASE						= 0x00000800,

            /// <summary>
            ///		Action Section Links
            /// </summary>
            LINK_MUSICCTRLACT_BASE						= 0x00000C00,
			/// <summary>
			/// The action codes run one after another from 0xC01 to 0xC11, and each is registered
			/// with VTYPE_UNKNOWN. Apart from that registration, this class uses only GETRTCTIME,
			/// SETTIME, SETWEEKDAY and SETDATE.
			/// </summary>
			LINK_MUSICCTRLACT_BOOT						= 0x00000C01,
			LINK_MUSICCTRLACT_FACTORY					= 0x00000C02,
			LINK_MUSICCTRLACT_SETVOLUMEMUSIC			= 0x00000C03,
			LINK_MUSICCTRLACT_INTERCOM					= 0x00000C04,
			LINK_MUSICCTRLACT_DRIVEOUTPUT				= 0x00000C05,
			LINK_MUSICCTRLACT_PLAYALARM1				= 0x00000C06,
			/// <summary>
			/// ProcessMessages decodes the reply on this link into a DateTime, and LinkNameGetTime
			/// returns this member's name.
			/// </summary>
			LINK_MUSICCTRLACT_GETRTCTIME				= 0x00000C07,
			/// <summary>
			/// Payload of three bytes, hour, minute and second, built by both RtcSyncMessages and
			/// WriteTime.
			/// </summary>
			LINK_MUSICCTRLACT_SETTIME					= 0x00000C08,
			/// <summary>
			/// Payload of one byte, the day of the week counted from Monday as 0.
			/// </summary>
			LINK_MUSICCTRLACT_SETWEEKDAY				= 0x00000C09,
			/// <summary>
			/// Payload of three bytes: day, month, and the year minus 2000.
			/// </summary>
			LINK_MUSICCTRLACT_SETDATE					= 0x00000C0A,
			/// <summary>
			/// The set and get actions for alarm 0 and alarm 1 are registered, but this class
			/// neither builds nor decodes messages for them.
			/// </summary>
			LINK_MUSICCTRLACT_SETALARM0					= 0x00000C0B,
			LINK_MUSICCTRLACT_GETALARM0					= 0x00000C0C,
			LINK_MUSICCTRLACT_SETALARM1					= 0x00000C0D,
			LINK_MUSICCTRLACT_GETALARM1					= 0x00000C0E,
			LINK_MUSICCTRLACT_PREVIEWALARM				= 0x00000C0F,
			LINK_MUSICCTRLACT_STOPALARM					= 0x00000C10,
			LINK_MUSICCTRLACT_ADJUSTVOLUME				= 0x00000C11,
			/// <summary>
			/// Debug actions start at 0xC20, which leaves 0xC12 to 0xC1F without a name.
			/// </summary>
			LINK_MUSICCTRLACT_DEBUG1					= 0x00000C20,
			LINK_MUSICCTRLACT_DEBUG2					= 0x00000C21,
			LINK_MUSICCTRLACT_DEBUG3					= 0x00000C22,
			LINK_MUSICCTRLACT_DEBUG4					= 0x00000C23,
            LINK_MUSICCTRLACT_DEBUG5					= 0x00000C24,
            /// <summary>
            /// Last action link. It is also the last entry added in loadDataSettings.
            /// </summary>
            LINK_MUSICCTRLACT_DEBUG6					= 0x00000C25,

            /// <summary>
            ///		Additional continue links
            /// </summary>
            LINK_CONTINUE								= 0x00007800,
            
        }

        /// <summary>
        ///		Types of device errors
        /// </summary>
        public enum DeviceErrors
        {
            /// <summary>
            ///		Device is not available.
            /// </summary>
            ERROR_DEVICE_NOTAVAILABLE = 0,
            /// <summary>
            ///		Error accessing the EEPROM - the used address is not inside the EEPROM-address space
            /// </summary>
            ERROR_MUSICCONTROL2_EEPROMADR = 1,
            /// <summary>
            ///		Error accessing the EEPROM - Read/Write failed
            /// </summary>
            ERROR_MUSICCONTROL2_EEPROMRW = 2,
            /// <summary>
            ///		Base offset of EEPROM is improper
            /// </summary>
            ERROR_MUSICCONTROL2_EEPROMBASE = 3,
            /// <summary>
            ///		Base offset of configuration links is improper
            /// </summary>
            ERROR_MUSICCONTROL2_CONFIGBASE = 4,
            /// <summary>
            ///		CAN task transmit buffer exhausted
            /// </summary>
            ERROR_MUSICCONTROL2_CANTRANSMITBUFFER = 5,
            /// <summary>
            ///		CAN task receive buffer exhausted
            /// </summary>
            ERROR_MUSICCONTROL2_CANRECEIVEBUFFER = 6,
            /// <summary>
            ///		Calling transmit request without availabele mail-box
            /// </summary>
            ERROR_MUSICCONTROL2_CANTXMBOXORE = 7,
            /// <summary>
            ///		Trying to get a message without waiting for it
            /// </summary>
            ERROR_MUSICCONTROL2_CANRXMBOXORE = 8,
            /// <summary>
            ///		CAN is in 'warning'-state
            /// </summary>
            ERROR_MUSICCONTROL2_CANBUSWARNING = 9,
            /// <summary>
            ///		CAN is in 'passive'-state
            /// </summary>
            ERROR_MUSICCONTROL2_CANBUSPASSIVE = 10,
            /// <summary>
            ///		CAN is in 'halt'-state
            /// </summary>
            ERROR_MUSICCONTROL2_CANBUSHALT = 11,
            /// <summary>
            ///		The UART transmitt FIFO overrun
            /// </summary>
            ERROR_MUSICCONTROL2_UARTTXFIFOORE = 12,
            /// <summary>
            ///		The inputs are already activated detecting a falling edge
            /// </summary>
            ERROR_MUSICCONTROL2_INPUTACTIVE = 13,
            /// <summary>
            ///		The RTC is new 
            /// </summary>
            ERROR_MUSICCONTROL2_RTCNEW = 14,
            /// <summary>
            ///		Can't read RTC correctly
            /// </summary>
            ERROR_MUSICCONTROL2_RTCREAD = 15,
            /// <summary>
            ///		Can't stack a new task. The FIFO is full
            /// </summary>
            ERROR_MUSICCONTROL2_TASKFIFOFULL = 16,
            /// <summary>
            ///		First boot of the device
            /// </summary>
            ERROR_MUSICCONTROL2_FIRSTBOOT = 17,
        }
        #endregion

        #region Fields / Properties / Device Identification
        /// <summary>
        ///		Backup information structure shared by all instances
        /// </summary>
        private static BackupInfo backupInfo;

        /// <summary>
        ///		Returns an image that can be displayed in the user interface
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override Image Image
        {
            // The getter keeps no reference to the Bitmap it returns, so disposing it is left to
            // whoever reads the property.
            get
            {
                // A new Bitmap is created on each read, so each caller receives its own image.
                return new Bitmap(Resources.MusicControl);
            }
        }
        /// <summary>
        ///		Link name for get DeviceNr
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string LinkNameGetDeviceNr
        {
            // These link-name overrides return the enum member name, which the base device uses to
            // find the matching setting.
            get { return Links.LINK_MUSICCTRLCFG_DEVICENR.ToString(); }
        }
        /// <summary>
        ///		Link name for get SerialNr
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string LinkNameGetSerialNr
        {
            // Points at the 3-byte field that loadDataSettings registers as VTYPE_ARRAY03.
            get { return Links.LINK_MUSICCTRLCFG_SERIALNR.ToString(); }
        }

        /// <summary>
        ///		Link name for get name
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string LinkNameGetName
        {
            // Returns the enum member's name, not its numeric address 0x104.
            get { return Links.LINK_MUSICCTRLCFG_NAME___00.ToString() ; }
        }
        /// <summary>
        ///		Link name for the current CAN-bus speed
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string LinkNameCanBusSpeed
        {
            // Names the DTYPE_CANSPEED link at 0x116.
            get { return Links.LINK_MUSICCTRLCFG_CANSPEED.ToString(); }
        }
        /// <summary>
        ///		Link name for the debug level
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override string LinkNameDebugLevel
        {
            // Names the DTYPE_DEBUGLEVEL link at 0x110.
            get { return Links.LINK_MUSICCTRLCFG_DEBUGLEVEL.ToString(); }
        }

        /// <summary>
        /// Only held in memory, and excluded from XML serialization like the property that exposes
        /// it.
        /// </summary>
        private DateTime rtcLastSync;
		/// <summary>
		///		Last time the device was synchronized
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public DateTime RtcLastSync
		{
			// Returns whatever was last assigned. Until a caller sets it, the field holds
			// DateTime's default value.
			get { return this.rtcLastSync; }
			// No validation or side effect. No other code in this class reads or writes the field,
			// and neither RtcSyncMessages nor WriteTime updates it.
			set { this.rtcLastSync = value; }
		}
		/// <summary>
		///		The link name for getting the time
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public string LinkNameGetTime
		{
			// Exposed for IRtcDevice callers that request the device clock. The reply is decoded
			// in ProcessMessages.
			get { return Links.LINK_MUSICCTRLACT_GETRTCTIME.ToString() ; }
		}
        #endregion

        #region Constructors
        /// <summary>
        ///		Creates a new music control device
        /// </summary>
        public MusicControl2()
        {
        }
        #endregion

        #region Methods / Overrides
        /// <summary>
        ///		Converts a string into raw bytes
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public override byte[] ConvertStringToByteArr(DataSetting ds, string strValue)
        {
			// Declared outside the try so that the melody branch can return it even when a later
			// step throws.
			byte[] data = null;

			// Only melody selections need custom encoding, because of the index jump above. Every
			// other data type is converted by the base device.
			if (ds.DataType == "DTYPE_MU2_MELODYTYPE")
			{
				// Any exception, such as one from GetComboIndex, is caught and discarded below.
				// The one-byte array is created before the lookup, so a failed lookup still
				// returns a single 0 byte, which ProcessMessages later shows as the first melody
				// in the list.
				try
				{
					// A melody is always a single byte on the device.
					data = new byte[1];
					// Resolves the displayed option text back to its position in the list from
					// GetOptions, so the option order there fixes the numbers written to the
					// device.
					int index = GetComboIndex(ds, strValue);
					// The device numbers melodies with a jump after the fourteenth entry. Combo
					// indexes 0..13 are stored as is, and index 14 onwards is raised by 8, so
					// index 14 is written as 22 and the last index, 25, as 33. ProcessMessages
					// undoes this by subtracting 8 from raw values above 20.
					if (index > 13) index += 8;
					// For indexes 0 to 25 the cast loses nothing, because the highest index, 25,
					// becomes 33.
					data[0] = (byte)(index);

				}
				catch (Exception)
				{
				}
			
				// Returns before the base call, so the base conversion never sees the melody type.
				return data;
			}

			// Every other data type, including the volume, phone, alarm-input and relay types that
			// GetOptions lists, is converted by the base implementation.
			return base.ConvertStringToByteArr(ds, strValue);

		}

		/// <summary>
		///		Returns a array of options (strings) - especially if the datatype is a combo-box
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
		public override string[] GetOptions(DataSetting ds)
		{
			// Filled by the switch below. In the null and default cases it is never used, because
			// the base result is returned instead.
			List<string> options = new List<string>();

			// A null setting cannot be matched by data type, so it is handed to the base
			// implementation unchanged.
			if (ds == null) return base.GetOptions(ds);

			// Data types are matched as exact strings, so each case must be spelled the same way
			// as the type passed in loadDataSettings.
			switch (ds.DataType)
			{
				// The order of these 26 entries is significant. The position of each entry, after
				// the shift in ConvertStringToByteArr, is the melody number stored on the device,
				// so inserting or reordering entries changes which melody a stored byte selects.
				// The leading numbers are display text only.
				case "DTYPE_MU2_MELODYTYPE":
                    // Index 0, written to the device as byte 0.
                    options.Add(" 1. " + Interpreter.GetTranslation("txtSweep"));
                    options.Add(" 2. " + Interpreter.GetTranslation("txtDoorbell"));
                    options.Add(" 3. " + Interpreter.GetTranslation("txtSirene") + " 1");
                    options.Add(" 4. " + Interpreter.GetTranslation("txtSirene") + " 2");
                    options.Add(" 5. " + Interpreter.GetTranslation("txtPeep"));
                    options.Add(" 6. " + Interpreter.GetTranslation("txtPleepPleep"));
                    options.Add(" 7. " + Interpreter.GetTranslation("txtPeep") + " " + Interpreter.GetTranslation("txtFast").ToLower());
                    options.Add(" 8. " + Interpreter.GetTranslation("txtSingle") + " " + Interpreter.GetTranslation("txtLow").ToLower());
                    options.Add(" 9. " + Interpreter.GetTranslation("txt3Tone") + " " + Interpreter.GetTranslation("txtDown").ToLower());
                    options.Add("10. " + Interpreter.GetTranslation("txtContinu"));
                    options.Add("11. " + Interpreter.GetTranslation("txtPleepPleep") + " " + Interpreter.GetTranslation("txtSlow").ToLower());
                    options.Add("12. " + Interpreter.GetTranslation("txtPeep") + " " + Interpreter.GetTranslation("txtSlow").ToLower());
                    options.Add("13. " + Interpreter.GetTranslation("txt3Tone") + " " + Interpreter.GetTranslation("txtUp").ToLower() + " " + Interpreter.GetTranslation("txtSlow").ToLower());
                    // Index 13, the last entry written without the shift, as byte 13.
                    options.Add("14. " + Interpreter.GetTranslation("txt3Tone") + " " + Interpreter.GetTranslation("txtDown").ToLower() + " " + Interpreter.GetTranslation("txtSlow").ToLower());
                    // Index 14, the first entry written with the shift, as byte 22.
                    options.Add("15. " + Interpreter.GetTranslation("txtContinu") + " " + Interpreter.GetTranslation("txtLow").ToLower());
                    options.Add("16. " + Interpreter.GetTranslation("txt3Tone") + " " + Interpreter.GetTranslation("txtUp").ToLower() + " " + Interpreter.GetTranslation("txtFast").ToLower());
                    options.Add("17. " + Interpreter.GetTranslation("txt3Tone") + " " + Interpreter.GetTranslation("txtDown").ToLower() + " " + Interpreter.GetTranslation("txtFast").ToLower());
                    options.Add("18. " + Interpreter.GetTranslation("txtExtra") + " 1");
                    options.Add("19. " + Interpreter.GetTranslation("txtExtra") + " 2");
                    options.Add("20. " + Interpreter.GetTranslation("txtExtra") + " 3");
                    options.Add("21. " + Interpreter.GetTranslation("txtMelody") + " 1 " + Interpreter.GetTranslation("txtLow").ToLower());
                    options.Add("22. " + Interpreter.GetTranslation("txtMelody") + " 2 " + Interpreter.GetTranslation("txtLow").ToLower());
                    options.Add("23. " + Interpreter.GetTranslation("txtMelody") + " 3 " + Interpreter.GetTranslation("txtLow").ToLower());
                    options.Add("24. " + Interpreter.GetTranslation("txtMelody") + " 1 " + Interpreter.GetTranslation("txtHigh").ToLower());
                    options.Add("25. " + Interpreter.GetTranslation("txtMelody") + " 2 " + Interpreter.GetTranslation("txtHigh").ToLower());
                    // Index 25, written as byte 33, the highest melody byte this class produces.
                    options.Add("26. " + Interpreter.GetTranslation("txtMelody") + " 3 " + Interpreter.GetTranslation("txtHigh").ToLower());
                    // The list now holds 26 entries, so valid indexes are 0 to 25.
                    break;
				// Four phone-2 functions. The position of each entry is the value stored in the
				// PHONE2FUNCTION byte.
				case "DTYPE_MU2_PHONEFUNC":
                    options.Add(Interpreter.GetTranslation("txtDisabled"));
                    options.Add(Interpreter.GetTranslation("txtTelViaSoundInstallation"));
                    options.Add(Interpreter.GetTranslation("txtTelSwitchesRelais"));
                    options.Add(Interpreter.GetTranslation("txtTelViaSoundAndSwitchRelais"));
                    break;
				// Two alarm-input functions. Index 0 or 1 is stored in the ALARM1FUNCTION and
				// ALARM2FUNCTION bytes.
				case "DTYPE_MU2_ALARMINFUNC":
                    options.Add(Interpreter.GetTranslation("txtAlarmInput"));
                    options.Add(Interpreter.GetTranslation("txtToggleRelais"));
                    break;
				// Three relay-1 functions stored by position. DTYPE_MU2_REL2FUNC has no case here,
				// so relay 2 gets whatever the base implementation offers.
				case "DTYPE_MU2_REL1FUNC":
                    options.Add(Interpreter.GetTranslation("txtNormalFunction"));
                    options.Add(Interpreter.GetTranslation("txtPulseOnReset"));
                    options.Add(Interpreter.GetTranslation("txtMuteFunction"));
                    break;
				// Any data type not defined by this device, including DTYPE_MU2_VOLUME, is
				// resolved by the base device.
				default:
					// Returns here, so the local list is left empty and unused.
					return base.GetOptions(ds);
			}

			// The list is built on every call, so translations follow the current language of
			// Interpreter.
			return options.ToArray();
		}

        /// <summary>
        ///		Process a list of incoming messages and return processed control data, if message contained any known values
        /// </summary>
        /// <param name="messages">Incoming messages</param>
        /// <param name="unit">If <c>true</c>, the unit flags in the messages will be processed, <c>false</c> if not.</param>
        /// <returns>Processed <c>BelriNia.Data.ControlData</c>.</returns>
        public override ControlData ProcessMessages(List<GarrevexMessage> messages, bool unit)
        {
            // Messages not addressed to this device are ignored, and null is returned.
            if (this.checkMessagesDevices(messages) == false) return null;

            // Only the first message decides the link. For the two links handled here, its data
            // alone is decoded.
            GarrevexMessage msg = messages[0];

            // The link is compared against the enum values cast to int, so the numeric addresses
            // in Links must match the link numbers carried by incoming messages.
            switch (msg.Link)
            {
                #region MELODY
                // Configuration-block melodies for the five alarm inputs.
                case (int)Links.LINK_MUSICCTRLCFG_ALARM1MELODY:
				case (int)Links.LINK_MUSICCTRLCFG_ALARM2MELODY:
				case (int)Links.LINK_MUSICCTRLCFG_ALARM3MELODY:
				case (int)Links.LINK_MUSICCTRLCFG_ALARM4MELODY:
				case (int)Links.LINK_MUSICCTRLCFG_ALARM5MELODY:
				// The intercom melody uses the same decoding as the alarm melodies.
				case (int)Links.LINK_MUSICCTRLCFG_INTERCOMMELODY:
				// All 20 alarm-clock melody bytes, one from each 8-byte record.
				case (int)Links.LINK_MUSICCTRLTMR_ALARM1MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM2MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM3MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM4MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM5MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM6MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM7MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM8MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM9MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM10MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM11MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM12MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM13MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM14MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM15MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM16MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM17MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM18MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM19MELODY:
				case (int)Links.LINK_MUSICCTRLTMR_ALARM20MELODY:
				{                
                    // Melody links carry one byte. An empty payload produces no control data, and
                    // the method ends up returning null.
                    if (msg.Data.Length >= 1)
                    {
                        // Only the first payload byte is read as the melody number below, even if
                        // the message carries more bytes.
                        ControlData cdMelody = new ControlData(msg.Data);

                        // Set Raw value
                        cdMelody.RawValue = msg.Data;

                        // Set string value
                        cdMelody.Value = msg.Data[0];
						// Reverses the shift made in ConvertStringToByteArr: raw 22 becomes combo
						// index 14 and raw 33 becomes 25. Raw values up to 20 are used directly as
						// indexes.
						if (cdMelody.Value > 20)
							cdMelody.Value -= 8;
						
                        // Options are looked up per link so that every melody link, whether in the
                        // configuration block or the alarm clock block, shows the same list built
                        // for DTYPE_MU2_MELODYTYPE.
                        DataSetting ds = GetDataSetting(msg.Link);
                        // Whatever GetDataSetting returns is passed on, and GetOptions forwards a
                        // null setting to the base implementation. For a registered melody link, a
                        // raw byte of 22 is reduced to 14 above, and Options[14] is the entry
                        // labelled 15, the first one written with the shift.
                        cdMelody.Options = GetOptions(ds);
                        // The adjusted value is used straight as an index into the 26 melody names
                        // from GetOptions, so it must end up within 0..25.
                        cdMelody.StringValue = cdMelody.Options[cdMelody.Value];

                        // Returns directly, so the base device does not process melody links.
                        return cdMelody;
                    }

                    // With an empty payload this leaves the switch and reaches the final return
                    // null.
                    break;
				}
				#endregion
				#region Clock RTC
				// Reply to the clock read-out action, the link that LinkNameGetTime names.
				case (int)Links.LINK_MUSICCTRLACT_GETRTCTIME:
				{
					// The reply carries hour, minute, second, day, month and year in that order. A
					// shorter payload is not decoded, and the method falls through to return null.
					if (msg.Data.Length >= 6)
					{
						// The bytes are plain binary numbers with no conversion, so hour 23
						// arrives as the byte 23.
						int hour = msg.Data[0];
						int min = msg.Data[1];
						int sec = msg.Data[2];
						int day = msg.Data[3];
						int mon = msg.Data[4];
						// A byte is at most 255, so the check below always adds 2000, and the year
						// ends up between 2000 and 2255.
						int year = msg.Data[5];

						// The device reports the year as an offset from 2000, so a raw 24 becomes
						// 2024. A full year already at or above 2000 is left unchanged.
						if (year  < 2000)
							year += 2000;

						// Uses the bytes exactly as received. An hour above 23, a month of 0 or a
						// day past the month's end makes the DateTime constructor throw
						// ArgumentOutOfRangeException, and such a reply is not decoded.
						DateTime dateTime;
						// Only ArgumentOutOfRangeException is caught. Since the year is already
						// within DateTime's range, only the month, day, hour, minute and second
						// bytes can cause it.
						try
						{
							// With hour 14, minute 30 and second 5 in the first three bytes, the
							// time part is 14:30:05. A minute or second byte above 59 also throws
							// here.
							dateTime = new DateTime(year, mon, day, hour, min, sec);
						}
						catch (ArgumentOutOfRangeException)
						{
							// Leaves the switch rather than the method, so execution reaches the
							// final return null.
							break;
						}

						// The formatted text is for display, and ObjectValue carries the DateTime
						// itself for callers that need to compare or sync.
						return new ControlData(msg.Data, DateTimeConverter.ToString(dateTime, "HH:mm:ss (dddd dd MMMM yyyy)"))
						{
							RawValue = msg.Data,
							ObjectValue = dateTime,
						};
					}

					// Reached when the payload is shorter than 6 bytes.
					break;
				}
				#endregion
				// Every link other than melodies and the clock read-out is decoded generically by
				// the base device.
				default:
                    // Hands the whole message list to the base device, not just the first message.
                    return base.ProcessMessages(messages, unit);
            }

            // Reached when a melody or clock message carried too few bytes, or the clock reply
            // held an invalid time.
            return null;
        }
        /// <summary>
        ///		Load all data settings of the devices.
        /// </summary>
        protected override void loadDataSettings()
        {
            // Load base settings ...
            base.loadDataSettings();
            
            // Only one table, labelled "v1.0a", is registered, so every setting type below applies
            // whatever the firmware. Each link must have an entry here for GetDataSetting to
            // resolve it.
            DataSettingTable dataSettings;

            // ***************************************************
            // Version 1.0a
            // ***************************************************
            dataSettings = new DataSettingTable("v1.0a");

			// Value types follow the field widths in the link map: VTYPE_UI for 2-byte fields,
			// VTYPE_CHAR for 1-byte fields, and VTYPE_ARRAYnn for nn bytes.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DEVICEID					, "DTYPE_VALUE", "VTYPE_UI"));
			// The link that LinkNameGetDeviceNr names, two bytes wide.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DEVICENR					, "DTYPE_VALUE", "VTYPE_UI"));
			// Two 6-byte arrays in a row form the device name.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_NAME___00					, "DTYPE_VALUE", "VTYPE_ARRAY06"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_NAME___01					, "DTYPE_VALUE", "VTYPE_ARRAY06"));
			// FIRMWAREVERSION and the CHRESERVED14, 27 and 2D..2F fields have no setting here,
			// while CHRESERVED17 does.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DEBUGLEVEL				, "DTYPE_DEBUGLEVEL", "VTYPE_CHAR"));
			// VTYPE_ARRAY03 matches the 3-byte gap between 0x111 and 0x114.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_SERIALNR					, "DTYPE_VALUE", "VTYPE_ARRAY03"));
			// DTYPE_CANSPEED has no case in GetOptions, so its options come from the base device.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CANSPEED					, "DTYPE_CANSPEED", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CHRESERVED17				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_LANGUAGE					, "DTYPE_VALUE", "VTYPE_CHAR"));
			// Each VTYPE_BOOL field takes one byte in the link map.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_BOOLUSEOLDMENU			, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_FREQDETECTLEVEL			, "DTYPE_TIMEMIN_2D0", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_SILENCETIMEOUT			, "DTYPE_TIMESEC_2D0", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_PHONE1RINGS				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_PHONE2RINGS				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_PHONEBOTHRINGS			, "DTYPE_VALUE", "VTYPE_CHAR"));
			// The options for this type are the four phone-2 functions listed in GetOptions.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_PHONE2FUNCTION			, "DTYPE_MU2_PHONEFUNC", "VTYPE_CHAR"));
			// The five alarm-input types share DTYPE_BOOL_NONC with the two relay types registered
			// below.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM1TYPE				, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM2TYPE				, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM3TYPE				, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM4TYPE				, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM5TYPE				, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			// Both alarm-input functions use the two-entry list from GetOptions.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM1FUNCTION			, "DTYPE_MU2_ALARMINFUNC", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM2FUNCTION			, "DTYPE_MU2_ALARMINFUNC", "VTYPE_CHAR"));
			// Every melody link gets DTYPE_MU2_MELODYTYPE, so it is encoded and decoded through
			// the shifted numbering in this class.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM1MELODY				, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM2MELODY				, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM3MELODY				, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM4MELODY				, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM5MELODY				, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			// The volumes use DTYPE_MU2_VOLUME, which GetOptions passes to the base device.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEMUSIC				, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEMUTE				, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEINTERCOM			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEPHONEBELL			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEALARM				, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_EXTIOFUNCTION			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DIRECTTOINTERCOM			, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DIRECTRESETALARM			, "DTYPE_BOOL_ONOFF", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL1TIMEISMIN			, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL2TIMEISMIN			, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL1TYPE					, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			// Uses the three-entry list from GetOptions.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL1FUNCTION				, "DTYPE_MU2_REL1FUNC", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL2TYPE					, "DTYPE_BOOL_NONC", "VTYPE_BOOL"));
			// Relay 2 uses DTYPE_MU2_REL2FUNC, which GetOptions leaves to the base implementation.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL2FUNCTION				, "DTYPE_MU2_REL2FUNC", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_BUSYTIMEDIFF			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_VOLUMEMAX				, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			// The intercom melody is also registered with the melody type, so
			// ConvertStringToByteArr applies the index shift when it is written.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_INTERCOMMELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_DISABLEQUITONZERO		, "DTYPE_BOOL_YESNO", "VTYPE_BOOL"));
			// The clock configuration bytes are plain one-byte values, apart from the factory
			// adjustment below.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CLOCKYEAR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CLOCKNEW				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CLOCKSUMMERTIME			, "DTYPE_VALUE", "VTYPE_CHAR"));
			// The only field with DTYPE_TIMEADJUST in this table.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST	, "DTYPE_TIMEADJUST", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CLOCKLASTADJUST			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_BUSYCOUNT				, "DTYPE_VALUE", "VTYPE_CHAR"));
			// From here to the checksum, every configuration field is two bytes wide and
			// registered as VTYPE_UI.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM1TIME				, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM2TIME				, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM3TIME				, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM4TIME				, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARM5TIME				, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_ALARMTIMEDTIME			, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL1TIME					, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_REL2TIME					, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            // The mute times are registered as minutes with DTYPE_TIMEMIN_2D0.
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_MUTETIMEMUSIC			, "DTYPE_TIMEMIN_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_MUTETIMEALARM			, "DTYPE_TIMEMIN_2D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_SPEAKTIME				, "DTYPE_TIMESEC_3D0", "VTYPE_UI"));
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_INTERCOMMTIME			, "DTYPE_TIMESEC_2D0", "VTYPE_UI"));
            // The checksum is registered so it can be read, but it is in neither backup template.
            dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLCFG_CHECKSUM				, "DTYPE_VALUE", "VTYPE_UI"));
			// Alarm clock block settings. There are seven fields per alarm, with the drive time as
			// a 2-byte value.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_DEVICEID				, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_UIRESERVED02			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_UIRESERVED04			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_UIRESERVED06			, "DTYPE_VALUE", "VTYPE_UI"));
			// Weekday, hour, minute and second are registered as plain one-byte values.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			// The drive time is the only 2-byte field in each alarm record.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			// Every alarm-clock melody uses the shifted melody encoding handled in this class.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			// The extended byte closes the record, and the next alarm's weekday follows it.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM1EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM2EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM3EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM4EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM5EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM6EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM7EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM8EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM9EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM10EXTENDED			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM11EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM12EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM13EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM14EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM15EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM16EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM17EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM18EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM19EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20WEEKDAY			, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20HOUR				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20MIN				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20SEC				, "DTYPE_VALUE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20DRIVETIME			, "DTYPE_VALUE", "VTYPE_UI"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20MELODY			, "DTYPE_MU2_MELODYTYPE", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARM20EXTENDED		, "DTYPE_VALUE", "VTYPE_CHAR"));
			// The old checksum sits between alarm 20's record and the per-alarm volumes.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_OLDCHECKSUM			, "DTYPE_VALUE", "VTYPE_UI"));
			// Twenty one-byte volumes, one per alarm, all typed DTYPE_MU2_VOLUME.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME01			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME02			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME03			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME04			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME05			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME06			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME07			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME08			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME09			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME10			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME11			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME12			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME13			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME14			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME15			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME16			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME17			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME18			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME19			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_ALARMVOLUME20			, "DTYPE_MU2_VOLUME", "VTYPE_CHAR"));
			// The new checksum closes the alarm clock block.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLTMR_NEWCHECKSUM				, "DTYPE_VALUE", "VTYPE_UI"));
			// Action links are registered with unknown value type, since they carry commands
			// rather than stored values.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLRAM_BASE					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_BASE					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_BOOT					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_FACTORY				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETVOLUMEMUSIC			, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_INTERCOM				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DRIVEOUTPUT				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_PLAYALARM1				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			// The clock read-out is registered like the other actions, but its reply is decoded in
			// ProcessMessages, not by the base device.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_GETRTCTIME				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			// Set time, set weekday and set date are the links that RtcSyncMessages and WriteTime
			// fill.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETTIME					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETWEEKDAY				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETDATE				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETALARM0				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_GETALARM0				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_SETALARM1				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_GETALARM1				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_PREVIEWALARM			, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_STOPALARM				, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_ADJUSTVOLUME			, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			// The six debug actions, 0xC20 to 0xC25, close the table.
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG1					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG2					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG3					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG4					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG5					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));
			dataSettings.DataSettings.Add(new DataSetting(Links.LINK_MUSICCTRLACT_DEBUG6					, "DTYPE_VALUE", "VTYPE_UNKNOWN"));

			// The table is added after base.loadDataSettings, so the base tables are loaded first.
			DataSettingsTables.Add(dataSettings);



        }
        /// <summary>
        ///		Returns a backup information structure for backup, load and compare routines.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            // The static field is shared, so every instance gets the template list built on the
            // first read from then on.
            get
            {
                // Built lazily on first access and then cached in the static field for all
                // instances.
                if (backupInfo == null)
                {
                    // Filled below with two templates, each added once its item list is complete.
                    backupInfo = new BackupInfo();
                    // Reused for both templates and replaced by a new instance before each one is
                    // filled.
                    BackupTemplate backupTemplate;
                    BackupItem backupItem;

                    // ******************
                    // Version 3.1a
                    // ******************
                    backupTemplate = new BackupTemplate();
                    // Backup layout per firmware version. Each item is a link and its byte count,
                    // which must match the field width in the link map. For example, the name
                    // parts are 6 bytes and the timers are 2.
                    backupTemplate.SoftwareVersion = "v3.1a";
                    // Items are added in ascending address order through the configuration block,
                    // from 0x100 up to INTERCOMMTIME at 0x162.
                    backupTemplate.BackupItems = new List<BackupItem>();

					// Neither layout backs up the checksum, the alarm clock block, RAM or actions.
					// Only the configuration block is saved.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEVICEID					, 2));
					// Sizes follow the field widths: 2 for the device number and 6 for each name
					// part.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEVICENR				, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_NAME___00				, 6));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_NAME___01				, 6));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEBUGLEVEL				, 1));
					// Size 3 matches the VTYPE_ARRAY03 registration.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_SERIALNR					, 3));
					// v3.1a includes the serial number and firmware version, and v3.2a leaves both
					// out. Restoring between the versions therefore never writes these fields.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_FIRMWAREVERSION		, 1));
					// From the CAN speed on, the v3.1a and v3.2a lists are identical.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CANSPEED				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_LANGUAGE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BOOLUSEOLDMENU		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_FREQDETECTLEVEL		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_SILENCETIMEOUT		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE1RINGS			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE2RINGS			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONEBOTHRINGS		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE2FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMUSIC			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMUTE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEINTERCOM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEPHONEBELL		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEALARM			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_EXTIOFUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DIRECTTOINTERCOM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DIRECTRESETALARM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TIMEISMIN			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TIMEISMIN			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TYPE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1FUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TYPE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2FUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BUSYTIMEDIFF			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMAX				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_INTERCOMMELODY		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DISABLEQUITONZERO	, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKYEAR				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKNEW				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKSUMMERTIME		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKLASTADJUST		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BUSYCOUNT				, 1));
					// From here on each item is 2 bytes, matching the VTYPE_UI fields from 0x148
					// up.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1TIME			, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2TIME			, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARMTIMEDTIME		, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TIME				, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TIME				, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_MUTETIMEMUSIC			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_MUTETIMEALARM		, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_SPEAKTIME			, 2));
                    // Last item, so the reserved words from 0x164 and the checksum at 0x172 are
                    // not saved.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_INTERCOMMTIME		, 2));

                    // Templates are stored in order of addition. The matching template is chosen
                    // by SoftwareVersion.
                    backupInfo.BackupTemplates.Add(backupTemplate);

                    // ******************
                    // Version 3.2a
                    // ******************
                    backupTemplate = new BackupTemplate();
                    // Identical to v3.1a except that SERIALNR and FIRMWAREVERSION are left out.
                    backupTemplate.SoftwareVersion = "v3.2a";
                    // A new list, so the two templates share no item objects.
                    backupTemplate.BackupItems = new List<BackupItem>();

					// Starts the same way as v3.1a.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEVICEID				, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEVICENR				, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_NAME___00				, 6));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_NAME___01				, 6));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DEBUGLEVEL			, 1));
					// CANSPEED directly follows DEBUGLEVEL because SERIALNR and FIRMWAREVERSION
					// are skipped.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CANSPEED				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_LANGUAGE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BOOLUSEOLDMENU		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_FREQDETECTLEVEL		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_SILENCETIMEOUT		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE1RINGS			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE2RINGS			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONEBOTHRINGS		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_PHONE2FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5TYPE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2FUNCTION		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5MELODY			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMUSIC			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMUTE			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEINTERCOM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEPHONEBELL		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEALARM			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_EXTIOFUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DIRECTTOINTERCOM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DIRECTRESETALARM		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TIMEISMIN			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TIMEISMIN			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TYPE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1FUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TYPE				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2FUNCTION			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BUSYTIMEDIFF			, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_VOLUMEMAX				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_INTERCOMMELODY		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_DISABLEQUITONZERO	, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKYEAR				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKNEW				, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKSUMMERTIME		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKNEWFACTORYADJUST, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_CLOCKLASTADJUST		, 1));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_BUSYCOUNT			, 1));
					// The 2-byte timers are identical to the v3.1a list.
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM1TIME			, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM2TIME			, 2));
					backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM3TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM4TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARM5TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_ALARMTIMEDTIME		, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL1TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_REL2TIME			, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_MUTETIMEMUSIC		, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_MUTETIMEALARM		, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_SPEAKTIME			, 2));
                    // Both templates end with INTERCOMMTIME.
                    backupTemplate.BackupItems.Add(new BackupItem(Links.LINK_MUSICCTRLCFG_INTERCOMMTIME		, 2));

                    // Second and last template, so the list holds v3.1a and then v3.2a.
                    backupInfo.BackupTemplates.Add(backupTemplate);
                }

                // Always true after the block above, so the base backup info is not reached in
                // practice.
                if (backupInfo != null)
                    return backupInfo;
                return base.BackupInfo;
            }

        }
        /// <summary>
        ///		A device has only this both reset types
        /// </summary>
        /// <param name="resetType"></param>
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }

		#region IRtcDevice Members
		/// <summary>
		///		Get "Synchronize-Messages" for a specific datetime. The messages can be generated through the use of "NetworkInterface.Send(...)"-Method.
		/// </summary>
		/// <param name="datetime">The date time to synchronize </param>
		/// <returns></returns>
		public List<GarrevexMessage> RtcSyncMessages(DateTime datetime)
		{
			// Builds time, then date, then weekday messages without sending them. The caller sends
			// them, for example through NetworkInterface.Send.
			List<GarrevexMessage> messages = new List<GarrevexMessage>();

			// Configure time
			GarrevexMessage time = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETTIME);
			{
				// Time payload is hour, minute and second, one byte each, in the same order the
				// read-out reply uses.
				time.Data = new byte[3];
				// Hours 0 to 23 fit in a byte without loss, as do minutes and seconds.
				time.Data[0] = (byte)datetime.Hour;
				time.Data[1] = (byte)datetime.Minute;
				time.Data[2] = (byte)datetime.Second;
			}
			// Added first, so messages[0] is the time message.
			messages.Add(time);

			// Configure date
			GarrevexMessage date = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETDATE);
			{
				// Date payload is day, month and year offset. This order differs from the read-out
				// reply only in that time comes first there.
				date.Data = new byte[3];
				// Days 1 to 31 and months 1 to 12 fit in a byte unchanged.
				date.Data[0] = (byte)datetime.Day;
				date.Data[1] = (byte)datetime.Month;
				// The device keeps a two-digit year offset from 2000, so 2024 is sent as 24. The
				// byte cast keeps only the low eight bits, so a year below 2000 or above 2255 does
				// not survive as written.
				date.Data[2] = (byte)(datetime.Year-2000);
			}
			// Second entry in the list, at index 1.
			messages.Add(date);

			// Configure weekday
			GarrevexMessage weekday = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETWEEKDAY);
			{
				// DayOfWeek numbers Sunday as 0 through Saturday as 6.
				int actDayOfWeek = (int)datetime.DayOfWeek;
				// Shifts .NET's Sunday-based day of week to a Monday-based one: Monday (1) becomes
				// 0 and Saturday (6) becomes 5. Sunday (0) drops to -1 and is wrapped to 6, so the
				// device receives 0..6 with Sunday last.
				actDayOfWeek--;
				if (actDayOfWeek < 0)
					actDayOfWeek = 6;

				// One-byte payload.
				weekday.Data = new byte[1];
				weekday.Data[0] = (byte)actDayOfWeek;
			}
			// Third and last entry, so the returned list always holds exactly three messages.
			messages.Add(weekday);

			// Nothing is sent and rtcLastSync is not updated, so the caller decides when the
			// messages go out.
			return messages;
		}

		/// <summary>
		///		Write a "Real Time" to a device
		/// </summary>
		/// <param name="dateTime"></param>
		public void WriteTime(DateTime dateTime)
		{
			// Sends date first, then time, then weekday, each as a separate message, whereas
			// RtcSyncMessages orders time before date.
			GarrevexMessage date = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETDATE);
			// All three messages are created before any of them is sent.
			GarrevexMessage time = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETTIME);
			GarrevexMessage dow = new GarrevexMessage(this, (int)Links.LINK_MUSICCTRLACT_SETWEEKDAY);

			// Always true, since the messages are created just above.
			if (date != null)
			{
				// Same three-byte date layout as in RtcSyncMessages: day, month, year offset.
				date.Data = new byte[3];
				// Same year offset as in RtcSyncMessages: 2031 becomes 31 before the byte cast.
				int year = dateTime.Year - 2000;

				// Day and month fit in a byte unchanged.
				date.Data[0] = (byte)dateTime.Day;
				date.Data[1] = (byte)dateTime.Month;
				date.Data[2] = (byte)year;
				
				// Sent with false as the second argument, the same for all three messages.
				NetworkInterface.Send(date, false);
			}

			// The time is sent second, after the date.
			if (time != null)
			{
				time.Data = new byte[3];
				// Hour, minute and second, in the same order the read-out reply uses.
				time.Data[0] = (byte)dateTime.Hour;
				time.Data[1] = (byte)dateTime.Minute;
				time.Data[2] = (byte)dateTime.Second;
				
				// Same send call and argument as for the date.
				NetworkInterface.Send(time, false);
			}

			// The weekday message is sent last.
			if (dow != null)
			{
				// Same Monday-based weekday as RtcSyncMessages, reached a different way. Sunday
				// (0) is first raised to 7 so the decrement gives 6, and Monday (1) gives 0. Both
				// methods must keep producing identical bytes for the same date.
				int dayOfWeek = (int)dateTime.DayOfWeek;
				// Traces: Sunday goes 0 → 7 → 6, and Wednesday goes 3 → 3 → 2.
				if (dayOfWeek == 0) dayOfWeek = 7;
				dayOfWeek-=1;
				dow.Data = new byte[1];
				dow.Data[0] = (byte)dayOfWeek;
				// The method returns nothing and does not update rtcLastSync, so a caller gets no
				// result here to check.
				NetworkInterface.Send(dow, false);
			}
		}

		#endregion
        #endregion
    }
}
