/*
 * Describes one device type to the configuration program: its address map of configuration cells,
 * live RAM cells and command links, the data and value types used to decode each setting, the byte
 * layouts copied for a configuration backup per firmware version string, and its standard inputs,
 * outputs and tab pages. Besides the plain configuration block, a backup also gathers 32 phone
 * numbers, the master code the device accepts and eight key lock codes through two polled state
 * machines, BackupGetExtraItems and RestoreExtraItemsDone. The backup framework calls them again
 * and again until they return a result. Answers reach them through PhoneNumber events or through
 * the shared BackupRestore_ProcessMessage handler, which fills receivedBackupMessages or moves the
 * state on by itself. Reading or writing key codes needs the master code, so each machine first
 * has the device check a code and falls back to a dialog when it is refused.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using BelriNia.Communication;
using BelriNia.Data;
using BelriNia.Devices;
using System.Threading;
using static BelriNia.Tabpages.TabDefinition;
using System.Windows.Forms;
using LansaVex.Devices.DeviceParts;
using LansaVex.Tabpages.Multicom3;
using BelriNia.Login;
using LansaVex.Tabpages.General;
using BelriNia.Tools.Converters;
using LansaVex.Forms.Multicom;
using BelriNia.Translation;
using LansaVex.Devices.Functions;
using BelriNia.Tabpages.General;
using BelriNia.Tabpages.Standard;
using BelriNia.Backup;
using BelriNia.Tools;
using LansaVex.Tabpages.Multicom;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    /// <summary>
    /// Device model built on Multicom that adds its own link table, extra backup items and the
    /// unlock members IUnlockDevice asks for. The fields below keep the progress of one backup and
    /// one restore per instance. Two runs on the same instance at the same time would share the
    /// stopwatch, the retry counters and the receivedBackupMessages list.
    /// </summary>
    public class Multicom3 : Multicom, IUnlockDevice
    {
        #region Constant Variables
        /// <summary>
        /// Address map of the device. Values from 12544 are configuration cells, and the trailing
        /// comment gives address, byte size and C type. Values from 14336 are live RAM cells, and
        /// values from 15360 are command links that take a request payload; the backup and restore
        /// code expects each answer on the same link it sent to. Numbered families such as
        /// GETKEYLOCKCODE1..8 have consecutive values, so code can subtract the first member to get
        /// a 0-based slot. Their names end in a single digit 1, so backup and restore build the
        /// member name for slot n by replacing that digit and look the id up with GetLinkId.
        /// </summary>
        public enum Links
        {
            /// <summary>
            /// The configuration block runs from DEVICEID to CHECKSUM. loadDataSettings registers
            /// every cell of it, and the BackupInfo templates choose from these addresses with a
            /// byte count for each.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_DEVICEID = 12544, // EEPROM Buffer (Struct size 194)                                   12544 [  2 ] (UINT16  )
            /// <summary>
            /// LinkNameGetDeviceNr hands out this member's name, so the base class reads the device
            /// number from here.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_DEVICENR = 12546, // Device Number                                                    12546 [  2 ] (UINT16  )
            /// <summary>
            /// The device name is kept in two six-byte halves, but LinkNameGetName only returns the
            /// first half.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_NAME___00 = 12548, // Device Name                                                      12548 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_NAME___01 = 12554, // Device Name                                                      12554 [  6 ] (UINT8   )
            /// <summary>
            /// LinkNameDebugLevel points here. Only the name of the member is handed out, not its
            /// number.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_DEBUGLEVEL = 12560, // Debug-Interface Level                                            12560 [  1 ] (UINT8   )(Suggested)
            /// <summary>
            /// Three bytes that ProcessMessages puts together low byte first into one number.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_SERIALNR = 12561, // Serial Number                                                    12561 [  3 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1 = 12564, // Firmware Version (Major)                                         12564 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0 = 12565, // Firmware Version (Minor)                                         12565 [  1 ] (UINT8   )(Suggested)
            /// <summary>
            /// The trailing comment gives two bytes, loadDataSettings registers the cell as
            /// VTYPE_UCHAR, the v4.1a template copies two bytes and the later templates copy one.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_CANBUSSPEED = 12566, // CANBUS Speed (bit rate)                                          12566 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_MODE = 12567, // [ ERS=100, DTS=110 ]                                             12567 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME = 12568, // 0=Standard, 1=Long Unlock Time                                   12568 [  1 ] (UINT8   )
            /// <summary>
            /// enmLock2Function names values 0 to 2 for this byte, matching the list in the
            /// comment, and adds a value 3.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION = 12569, // 0= Claxon is active, 1= Blockoutput is active, 2 = Lock2 is active 12569 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS = 12570, // 0=Special Chars Off, 1=Special Chars On                          12570 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL = 12571, // 0=Don&apos;t Hupp While Bell, 1=Hupp While Bell                           12571 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT = 12572, // 0=Block Outputs off Bell On, 1=Block Outputs off Bell Off        12572 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE = 12573, // 0=Driver functions disabled, 1=Driver functions enabled          12573 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE = 12574, // 0=Keylock Menu disabled, 1=Keylock Menu enabled                  12574 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE = 12575, // 0=Hash detection enabled, 1=Hash detection disabled              12575 [  1 ] (UINT8   )
            /// <summary>
            /// From LOCK1TYPE to BELLTYPE come eight one-byte contact type selectors, 0 for NO and
            /// 1 for NC, all registered as DTYPE_BOOL_NONC.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_LOCK1TYPE = 12576, // 0=NO, 1=NC                                                       12576 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_LOCK2TYPE = 12577, // 0=NO, 1=NC                                                       12577 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_OPENTYPE = 12578, // 0=NO, 1=NC                                                       12578 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE = 12579, // 0=NO, 1=NC                                                       12579 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BLOCKTYPE = 12580, // 0=NO, 1=NC                                                       12580 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BUZZERTYPE = 12581, // 0=NO, 1=NC                                                       12581 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_REL1TYPE = 12582, // 0=NO, 1=NC                                                       12582 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_BELLTYPE = 12583, // 0=NO, 1=NC                                                       12583 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_RINGCOUNT = 12584, // Ring Count                                                       12584 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT = 12585, // Busy Detect Count                                                12585 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION = 12586, // 0=Unlock, 1=Open 1, 2=Open 2, 3=Block                            12586 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION = 12587, // 0=Out1, 1=Out2                                                   12587 [  1 ] (UINT8   )
            /// <summary>
            /// Reading this setting also switches the Open 2 input: ProcessMessages enables it only
            /// when the value is 2.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION = 12588, // 0=Button, 1=Transparent, 2=Button(Long Unlocktime)               12588 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT = 12589, // Long Pulse Timer (5 sec. Steps)                                  12589 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_MULTICOMID = 12590, // ID für Multidrop-Opertion                                        12590 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION = 12591, // 0=Closing time, 1=open time, 2=open time+3s                      12591 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_TIMEREPORTID = 12592, // 0 = No Event report, 1..255(5 sec. Steps)                        12592 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT = 12593, // Silence timeout                                                  12593 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF = 12594, // Busy Time Difference [0 ms, 20 ms, 40 ms, 60 ms]                 12594 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_CHRESERVED33 = 12595, // Reserviert                                                       12595 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM = 12596, // Zeit bis Driver-Alarm (Minuten)                                  12596 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN = 12597, // Vorwarnzeit Hupe (Minuten)                                       12597 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_CHRESERVED36 = 12598, // Reserved byte for 32bit alignment                                12598 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_OUTPICKUPDELAY = 12599, // Delay time before outputs become permanent                       12599 [  1 ] (UINT8   )(Suggested)
            /// <summary>
            /// Eight two-byte unlock codes registered as DTYPE_MC2_UCODE. The v4.1a and v4.2a
            /// templates copy them; the v4.2f template does not.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_UNLOCK1CODE = 12600, // Access code 1 (e.g., "button 1*5#")                              12600 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK2CODE = 12602, // Access code 2                                                    12602 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK3CODE = 12604, // Access code 3                                                    12604 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK4CODE = 12606, // Access code 4                                                    12606 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK5CODE = 12608, // Access code 5                                                    12608 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK6CODE = 12610, // Access code 6                                                    12610 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK7CODE = 12612, // Access code 7                                                    12612 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UNLOCK8CODE = 12614, // Access code 8                                                    12614 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_BELL1DELAY = 12616, // Bell 1 delay                                                     12616 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL2DELAY = 12617, // Bell 2 delay                                                     12617 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL3DELAY = 12618, // Bell 3 delay                                                     12618 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL4DELAY = 12619, // Bell 4 delay                                                     12619 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL5DELAY = 12620, // Bell 5 delay                                                     12620 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL6DELAY = 12621, // Bell 6 delay                                                     12621 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL7DELAY = 12622, // Bell 7 delay                                                     12622 [  1 ] (UINT8   )(Suggested)
            LINK_MULTICOMCONTROLCFG_BELL8DELAY = 12623, // Bell 8 delay                                                     12623 [  1 ] (UINT8   )(Suggested)
            /// <summary>
            /// Eight six-byte key lock code cells. Backup and restore do not copy them through a
            /// template; they read and write key codes with the GETKEYLOCKCODE and SETKEYLOCKCODE
            /// command families, which need the master code.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE1 = 12624, // Master-Code 1 (6 digits) (e.g., "code1 1*2#")                    12624 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE2 = 12630, // Master-Code 2                                                    12630 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE3 = 12636, // Master-Code 3                                                    12636 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE4 = 12642, // Master-Code 4                                                    12642 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE5 = 12648, // Master-Code 5                                                    12648 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE6 = 12654, // Master-Code 6                                                    12654 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE7 = 12660, // Master-Code 7                                                    12660 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKCODE8 = 12666, // Master-Code 8                                                    12666 [  6 ] (UINT8   )
            /// <summary>
            /// One OUT link byte per key slot, followed by one DN link byte per key slot. As with
            /// the codes, the extra-item steps move these values through command links and not
            /// through the templates.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT1 = 12672, // Master-Code &lt;1&gt; OUT                                          12672 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT2 = 12673, // Master-Code &lt;2&gt; OUT                                          12673 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT3 = 12674, // Master-Code &lt;3&gt; OUT                                          12674 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT4 = 12675, // Master-Code &lt;4&gt; OUT                                          12675 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT5 = 12676, // Master-Code &lt;5&gt; OUT                                          12676 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT6 = 12677, // Master-Code &lt;6&gt; OUT                                          12677 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT7 = 12678, // Master-Code &lt;7&gt; OUT                                          12678 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT8 = 12679, // Master-Code &lt;8&gt; OUT                                          12679 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN1 = 12680, // Master-Code &lt;1&gt; DN                                           12680 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN2 = 12681, // Master-Code &lt;2&gt; DN                                           12681 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN3 = 12682, // Master-Code &lt;3&gt; DN                                           12682 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN4 = 12683, // Master-Code &lt;4&gt; DN                                           12683 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN5 = 12684, // Master-Code &lt;5&gt; DN                                           12684 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN6 = 12685, // Master-Code &lt;6&gt; DN                                           12685 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN7 = 12686, // Master-Code &lt;7&gt; DN                                           12686 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN8 = 12687, // Master-Code &lt;8&gt; DN                                           12687 [  1 ] (UINT8   )
            /// <summary>
            /// Drive times for the outputs. getStdOutputs passes DRIVETIMELOCK1, DRIVETIMELOCK2 and
            /// DRIVETIMEREL1 to the three UnlockOutputs.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1 = 12688, // Dauer Lock 1 (5 sec Steps [0..120])                              12688 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2 = 12690, // Dauer Lock 2 (5 sec Steps [0..2400]) (Block out time)            12690 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON = 12692, // Dauer der Hupe (5 sec Steps [0..600])                            12692 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_SPEAKTIME = 12694, // Speaktime for PhoneNr Nr1 / Nr2 (3-10 sec Steps)                 12694 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN = 12696, // Dauer externer Output (5 sec Steps [0..660])                     12696 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER = 12698, // Dauer Buzzer (5 sec Steps)                                       12698 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1 = 12700, // Dauer Rel1 (5 sec Steps [0..120])                                12700 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVED9E = 12702, // Reserved for 32bit alignment (removed)                           12702 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1 = 12704, // Wait TimeNextNr1, deleted but may be used later                  12704 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR2 = 12706, // Wait Time Next Nr2, deleted but may be used later                12706 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR3 = 12708, // Wait Time Next Nr3, deleted but may be used later                12708 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR4 = 12710, // Wait Time Next Nr4, deleted but may be used later                12710 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR5 = 12712, // Wait Time Next Nr5, deleted but may be used later                12712 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR6 = 12714, // Wait Time Next Nr6, deleted but may be used later                12714 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR7 = 12716, // Wait Time Next Nr7, deleted but may be used later                12716 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR8 = 12718, // Wait Time Next Nr8, deleted but may be used later                12718 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDB0 = 12720, // Reserved for 32bit alignment (destroyed)                         12720 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDB2 = 12722, // Resserved for 32bit alignment (destroyed)                        12722 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDB4 = 12724, // Reserved for 32bit alignment (destroyed)                         12724 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDB6 = 12726, // Reserved for 32bit alignment (destroyed)                         12726 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDB8 = 12728, // Reserved for 32bit alignment (destroyed)                         12728 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDBA = 12730, // Reserved for 32bit alignment (destroyed)                         12730 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDBC = 12732, // Reserved for 32bit alignment (destroyed)                         12732 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDBE = 12734, // Reserved for 32bit alignment (destroyed)                         12734 [  2 ] (UINT16  )
            /// <summary>
            /// The master code and user master code cells use the same data type as the key lock
            /// codes in loadDataSettings. No backup template lists either one.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_MASTERCODE = 12736, // Master Code                                                      12736 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDC6 = 12742, // Reserved for 32bit alignment (destroyed)                         12742 [  2 ] (UINT16  )
            LINK_MULTICOMCONTROLCFG_USERMASTERCODE = 12744, // User Master Code                                                 12744 [  6 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_UIRESERVEDCE = 12750, // Reserved for 32bit alignment (destroyed)                         12750 [  2 ] (UINT16  )
            /// <summary>
            /// Eight dial timeouts of four bytes each. Every byte is a member of its own, is
            /// registered on its own and is copied as one byte by the v4.2a and v4.2f templates.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00 = 12752, // PhoneNR dial timeout 1                                           12752 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01 = 12753, // PhoneNR dial timeout 1                                           12753 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02 = 12754, // PhoneNR dial timeout 1                                           12754 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03 = 12755, // PhoneNR dial timeout 1                                           12755 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00 = 12756, // PhoneNR dial timeout 2                                           12756 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01 = 12757, // PhoneNR dial timeout 2                                           12757 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02 = 12758, // PhoneNR dial timeout 2                                           12758 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03 = 12759, // PhoneNR dial timeout 2                                           12759 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00 = 12760, // PhoneNR dial timeout 3                                           12760 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01 = 12761, // PhoneNR dial timeout 3                                           12761 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02 = 12762, // PhoneNR dial timeout 3                                           12762 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03 = 12763, // PhoneNR dial timeout 3                                           12763 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00 = 12764, // PhoneNR dial timeout 4                                           12764 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01 = 12765, // PhoneNR dial timeout 4                                           12765 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02 = 12766, // PhoneNR dial timeout 4                                           12766 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03 = 12767, // PhoneNR dial timeout 4                                           12767 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00 = 12768, // PhoneNR dial timeout 5                                           12768 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01 = 12769, // PhoneNR dial timeout 5                                           12769 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02 = 12770, // PhoneNR dial timeout 5                                           12770 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03 = 12771, // PhoneNR dial timeout 5                                           12771 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00 = 12772, // PhoneNR dial timeout 6                                           12772 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01 = 12773, // PhoneNR dial timeout 6                                           12773 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02 = 12774, // PhoneNR dial timeout 6                                           12774 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03 = 12775, // PhoneNR dial timeout 6                                           12775 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00 = 12776, // PhoneNR dial timeout 7                                           12776 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01 = 12777, // PhoneNR dial timeout 7                                           12777 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02 = 12778, // PhoneNR dial timeout 7                                           12778 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03 = 12779, // PhoneNR dial timeout 7                                           12779 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00 = 12780, // PhoneNR dial timeout 8                                           12780 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01 = 12781, // PhoneNR dial timeout 8                                           12781 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02 = 12782, // PhoneNR dial timeout 8                                           12782 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03 = 12783, // PhoneNR dial timeout 8                                           12783 [  1 ] (UINT8   )
            /// <summary>
            /// Last configuration cell. Each backup template ends with it, with a size of two
            /// bytes.
            /// </summary>
            LINK_MULTICOMCONTROLCFG_CHECKSUM = 12784, // 16bit summ over all datas in block                               12784 [  2 ] (UINT16  )
            /// <summary>
            /// Live RAM cells from here on. They are registered in loadDataSettings but not copied
            /// by any backup template.
            /// </summary>
            LINK_MULTICOMCONTROLRAM_BASE = 14336, // RAM base                                                         14336 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_EXTIOFUNCTION = 14337, // Execute Input 3, 4 Function;Not in device configuration          14337 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH = 14338, // KeyLock code length                                              14338 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_STATE = 14339, // Device state                                                     14339 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_OLDSTATE = 14340, // Device-Old state                                                 14340 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_DUMMY = 14341, // Dummy                                                            14341 [  1 ] (UINT8   )
            LINK_MULTICOMCONTROLRAM_INPUT = 14342, // Inputs                                                           14342 [  6 ] (UINT8   )
            /// <summary>
            /// Six output bytes. All four standard outputs from getStdOutputs refer to this one
            /// cell.
            /// </summary>
            LINK_MULTICOMCONTROLRAM_OUTPUT = 14348, // Outputs                                                          14348 [  6 ] (UINT8   )
            /// <summary>
            /// Command links from here on. loadDataSettings registers them with VTYPE_UNKNOWN and a
            /// byte count of 0.
            /// </summary>
            LINK_MULTICOMCONTROLACT_BASE = 15360, // Command GROUP-base                                               15360 [  1 ] ()
            LINK_MULTICOMCONTROLACT_REBOOT = 15361, // Command Reboot                                                   15361 [  1 ] ()
            LINK_MULTICOMCONTROLACT_FACTORYDEFAULTS = 15362, // Command load factory defaults                                    15362 [  1 ] ()
            LINK_MULTICOMCONTROLACT_ENTERPHONENR = 15363, // Set PhoneNr, Set Dial In/Out, Set Speaktime                      15363 [  1 ] ()
            LINK_MULTICOMCONTROLACT_ENTERDIALINTERVAL = 15364, // Enter Dial interval                                              15364 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETPHONENR__00 = 15365, // Get Phonenumber 1                                                15365 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETPHONENR__01 = 15366, // Get Phonenumber 2                                                15366 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETPHONENR__02 = 15367, // Get Phonenumber 3                                                15367 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETPHONENR__03 = 15368, // Get Phonenumber 4                                                15368 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETPHONENR__00 = 15369, // Set Phonenumber 1                                                15369 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETPHONENR__01 = 15370, // Set Phonenumber 2                                                15370 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETPHONENR__02 = 15371, // Set Phonenumber 3                                                15371 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETPHONENR__03 = 15372, // Set Phonenumber 4                                                15372 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DELETEPHONENRS = 15373, // Delete all Phonenumbers                                          15373 [  1 ] ()
            LINK_MULTICOMCONTROLACT_BOOT = 15374, // Bootloader Command                                               15374 [  1 ] ()
            /// <summary>
            /// The single SETKEYLOCKCODE, SETKEYLOCKLINK, SETKEYLOCKDAYNIGHT and DELETEKEYLOCKCODE
            /// links are registered in the table. Restore uses the numbered families further down
            /// instead.
            /// </summary>
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE = 15377, // [S] write Key &lt;n&gt; to the local NVM                              15377 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINK = 15378, // [S] write OUT/DN for Key &lt;n&gt; to the local NVM                    15378 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKDAYNIGHT = 15379, // [S] write DAY/NIGHT for Key &lt;n&gt; to the local NVM                15379 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DELETEKEYLOCKCODE = 15380, // [S] delete Key &lt;n&gt; to the local NVM                             15380 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DEVICESTATUS = 15392, // Get device status                                                15392 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DEVICEIOSTATUS = 15393, // Get IO status of the device                                      15393 [  1 ] ()
            LINK_MULTICOMCONTROLACT_CLEARERRORS = 15395, // Clear device errors                                              15395 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DEVICEERRORS0 = 15396, // Get Device Errors List(first part)                               15396 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DEVICEERRORS1 = 15397, // Get Device Errors List(second part)                              15397 [  1 ] ()
            LINK_MULTICOMCONTROLACT_DEVICEERRORS2 = 15398, // Get Device Errors List(third part)                               15398 [  1 ] ()
            /// <summary>
            /// The four unlock commands are handed out as numeric ids through LinkUnlockStatus,
            /// LinkUnlockNormal, LinkUnlockLong and LinkUnlockStop.
            /// </summary>
            LINK_MULTICOMCONTROLACT_GETUNLOCKSTATUS = 15408, // Get Unlock status                                                15408 [  1 ] ()
            LINK_MULTICOMCONTROLACT_UNLOCK = 15409, // Remote Unlock                                                    15409 [  1 ] ()
            LINK_MULTICOMCONTROLACT_UNLOCKLONGSTART = 15410, // Start Long Unlock                                                15410 [  1 ] ()
            LINK_MULTICOMCONTROLACT_UNLOCKLONGSTOP = 15411, // Stop Long Unlock                                                 15411 [  1 ] ()
            /// <summary>
            /// The two OpenInputs from getStdInputs get these command links.
            /// </summary>
            LINK_MULTICOMCONTROLACT_MANUALOPEN1 = 15416, // Execute Output 3 Function                                        15416 [  1 ] ()
            LINK_MULTICOMCONTROLACT_MANUALOPEN2 = 15417, // Execute Output 4 Function                                        15417 [  1 ] ()
            LINK_MULTICOMCONTROLACT_MANUALCALLNUMBER = 15424, // Dial Stored Number from EEPROM                                   15424 [  1 ] ()
            LINK_MULTICOMCONTROLACT_MANUALHANGUP = 15425, // Hangup                                                           15425 [  1 ] ()
            /// <summary>
            /// The request carries three encoded master code bytes. A reply whose first data byte
            /// is 0 counts as a refusal in both the backup and the restore handler.
            /// </summary>
            LINK_MULTICOMCONTROLACT_CHECKMASTERCODE = 15488, // Test Mastercode                                                  15488 [  1 ] ()
            /// <summary>
            /// Backup sends the encoded master code to slot n and expects at least six bytes back,
            /// one per key character.
            /// </summary>
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1 = 15489, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15489 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE2 = 15490, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15490 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3 = 15491, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15491 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE4 = 15492, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15492 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE5 = 15493, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15493 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE6 = 15494, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15494 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE7 = 15495, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15495 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE8 = 15496, // [B] Read Key &lt;1..8&gt; received of the Keylock-Device             15496 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETMASTERCODE = 15504, // [S] write Mastercode to the local NVM (reserved)                 15504 [  1 ] ()
            /// <summary>
            /// Restore sends a six-byte payload here: the three encoded master code bytes, then
            /// three bytes of the key code.
            /// </summary>
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1 = 15505, // [B] Test Key &lt;1&gt; to driver/open or block out                    15505 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE2 = 15506, // [B] Test Key &lt;2&gt; to driver/open or block out                    15506 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE3 = 15507, // [B] Test Key &lt;3&gt; to driver/open or block out                    15507 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE4 = 15508, // [B] Test Key &lt;4&gt; to driver/open or block out                    15508 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE5 = 15509, // [B] Test Key &lt;5&gt; to driver/open or block out                    15509 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE6 = 15510, // [B] Test Key &lt;6&gt; to driver/open or block out                    15510 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE7 = 15511, // [B] Test Key &lt;7&gt; to driver/open or block out                    15511 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE8 = 15512, // [B] Test Key &lt;8&gt; to driver/open or block out                    15512 [  1 ] ()
            /// <summary>
            /// GetTempMasterValue requests this link and shows the answer in hex.
            /// </summary>
            LINK_MULTICOMCONTROLACT_GETTEMPMASTERVALUE = 15520, // get random data for calculating a new temp master code           15520 [  1 ] ()
            /// <summary>
            /// Backup stores the first byte of the reply as KeyLockCode.Outputs.
            /// </summary>
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1 = 15521, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15521 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT2 = 15522, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15522 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT3 = 15523, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15523 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT4 = 15524, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15524 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT5 = 15525, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15525 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT6 = 15526, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15526 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT7 = 15527, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15527 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT8 = 15528, // [B] Read if Key &lt;1..8&gt; sets OUT-link                            15528 [  1 ] ()
            /// <summary>
            /// SetTempMasterCode builds a six-byte payload for this link: the encoded response
            /// code, then the encoded new code.
            /// </summary>
            LINK_MULTICOMCONTROLACT_SETTEMPMASTERCODE = 15536, // set new temp Master Code                                         15536 [  1 ] ()
            /// <summary>
            /// Restore sends four bytes here: the encoded master code, then the Outputs byte.
            /// </summary>
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1 = 15537, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15537 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT2 = 15538, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15538 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT3 = 15539, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15539 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT4 = 15540, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15540 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT5 = 15541, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15541 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT6 = 15542, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15542 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT7 = 15543, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15543 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT8 = 15544, // [B] Test if Key &lt;1..8&gt; sets OUT-link                            15544 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETUSERMASTERCODE = 15552, // set new User Master Code (needs temp mastercode before!)         15552 [  1 ] ()
            /// <summary>
            /// Backup stores the first byte of the reply as KeyLockCode.DayNight.
            /// </summary>
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1 = 15553, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15553 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN2 = 15554, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15554 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN3 = 15555, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15555 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN4 = 15556, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15556 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN5 = 15557, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15557 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN6 = 15558, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15558 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN7 = 15559, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15559 [  1 ] ()
            LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN8 = 15560, // [B] Read if Key &lt;1..8&gt; sets DN-link                             15560 [  1 ] ()
            /// <summary>
            /// There is a gap of values before this family, which does not matter because the slot
            /// is always found by subtracting SETKEYLOCKLINKDN1. Restore sends the encoded master
            /// code and the DayNight byte here.
            /// </summary>
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1 = 15569, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15569 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN2 = 15570, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15570 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN3 = 15571, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15571 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN4 = 15572, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15572 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN5 = 15573, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15573 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN6 = 15574, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15574 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN7 = 15575, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15575 [  1 ] ()
            LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN8 = 15576, // [B] Test if Key &lt;1..8&gt; sets DN-link                             15576 [  1 ] ()
            LINK_MULTICOMBCK_BACKUP = 15616
        }
        /// <summary>
        /// Names for the byte stored at LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION. Values 0 to 2 match
        /// that link's comment, and DRIVER adds 3.
        /// </summary>
        public enum enmLock2Function
        {
            CLAXON = 0, // Claxon is active
            BLOCKOUT = 1, // Blockout is active
            LOCK2 = 2, // Lock2 is active
            DRIVER = 3, // Driver alarm is active
        }
        /// <summary>
        /// Holds what a plain configuration copy does not: phone numbers in slot order, the master
        /// code the device accepted, key lock codes in slot order, and the custom names of the
        /// inputs and outputs by array position. Backup fills a new instance and returns it from
        /// BackupGetExtraItems; restore receives one in RestoreExtraItemsStart and writes it back.
        /// The lists start empty, while the names and the master code start null.
        /// </summary>
        public class Multicom3ExtraBackupItem : BackupExtraItem
        {
            /// <summary>
            /// Entry i came from GetPhoneNumber(i), because backup appends slots 0 to 31 in order.
            /// Restore writes the entries back to slots chosen from the queue length.
            /// </summary>
            public List<String> PhoneNumber
            {
                get { return phoneNumbers; }
                set { phoneNumbers = value; }
            }
            /// <summary>
            /// Set by the backup only after the device answered the check with a non-zero byte, so
            /// it stays null when the user gave up. Restore checks this code first when it is
            /// present.
            /// </summary>
            public KeyLockCode MasterCode
            {
                get {return masterCode; }
                set { masterCode = value; }
            }
            /// <summary>
            /// Entry i belongs to key slot i+1. Restore finds the slot with IndexOf on this list,
            /// so the order must be kept and each entry must be a separate object.
            /// </summary>
            public List<KeyLockCode> KeyLockCodes
            {
                get { return keyLockCodes; }
                set { keyLockCodes = value; }
            }
            /// <summary>
            /// Taken from the Inputs array in order. Restore copies the names back by index and
            /// ignores names beyond the array length.
            /// </summary>
            public String[] InputNames
            {
                get { return inputNames; }
                set { inputNames = value; }
            }
            /// <summary>
            /// Taken from the Outputs array in order and copied back by index in the same way.
            /// </summary>
            public String[] OutputNames
            {
                get { return outputNames; }
                set { outputNames = value; }
            }
            private List<String> phoneNumbers = new List<String>();
            private KeyLockCode masterCode = null;
            private List<KeyLockCode> keyLockCodes = new List<KeyLockCode>();
            private String[] inputNames = null;
            private String[] outputNames = null;
        }
        /// <summary>
        /// One key code with its OUT and DN link bytes. The six-digit Code string is marked
        /// XmlIgnore, so XML serialization stores the code only in encoded form through
        /// EncodedCode, and loading a file rebuilds the string from it.
        /// </summary>
        [Serializable, XmlInclude(typeof(KeyLockCode))]
        public class KeyLockCode
        {
            public KeyLockCode(){  /*Serialization only*/ }
            public KeyLockCode(String code) { this.code = code; }
            [XmlIgnore]
            public String Code { get { return code; } set { code = value; } }
            /// <summary>
            /// The getter turns the digit string into an array and passes it through
            /// EncodeMastercode. The setter decodes, turns the array back into a number and formats
            /// it with six digits, so a code that decodes to 4711 is kept as "004711".
            /// </summary>
            public byte[] EncodedCode { get { return KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(code)); } set { code = KeycodeConverter.ConvertArrayToCode(KeycodeConverter.DecodeMastercode(value)).ToString("D6"); } }
            /// <summary>
            /// Raw OUT byte from the backup reply. Restore sends it back cast to byte, so only the
            /// low eight bits of larger values are sent.
            /// </summary>
            public int Outputs { get { return outputs; } set { outputs = value; } }
            /// <summary>
            /// Raw DN byte from the backup reply, sent back by restore with the same byte cast.
            /// </summary>
            public int DayNight { get { return dayNight; } set { dayNight = value; } }
            private String code;
            private int outputs = 0;
            private int dayNight = 0;
        }
        /// <summary>
        /// Steps of BackupGetExtraItems: read the phone numbers one at a time, have the device
        /// check a master code (asking the user after a refusal), then read the key slots one by
        /// one. DONE hands the result back and returns to START. Any value other than START also
        /// tells BackupRestore_ProcessMessage that a backup is running.
        /// </summary>
        private enum enmBackupState
        {
            START,
            REQUEST_PHONENR,
            RECEIVE_PHONENR,
            CHECK_MASTERCODE_SEND,
            CHECK_MASTERCODE_RECEIVE,
            CHECK_MASTERCODE_ENTER,
            REQUEST_KEYLOCKCODE,
            RECEIVE_KEYLOCKCODE,
            DONE
        }
        /// <summary>
        /// Steps of RestoreExtraItemsDone: write the phone numbers, check a master code (first the
        /// one from the file, then typed ones), then write each key code with its OUT and DN bytes.
        /// Unlike the backup state, DONE is not turned back into START by the machine itself.
        /// </summary>
        private enum enmRestoreState
        {
            START,
            SEND_PHONENR,
            RESPONSE_PHONENR,
            CHECK_MASTERCODE_SEND,
            CHECK_MASTERCODE_RECEIVE,
            CHECK_MASTERCODE_ENTER,
            SEND_KEYCODE,
            RESPONSE_KEYCODE,
            DONE
        }
        #endregion
        #region public Variables
        /// <summary>
        /// Both the instance property and the static GarrevexName give the same fixed text, so code
        /// that has only the type can use the static one.
        /// </summary>
        public override string DeviceType { get { return GarrevexName; } }
        public override string DeviceTypeName { get { return "DEVICE_GARREVEX_MULTICOM3"; } }
        /// <summary>
        /// Static form for code that has only the type. DeviceId returns the same value for
        /// instances.
        /// </summary>
        public static int DeviceID
        {
            get { return 16929; }
        }
        public override int DeviceId
        {
            get { return DeviceID; }
        }
        public static string GarrevexName { get { return "Multicom3"; } }
        /// <summary>
        /// These link name properties give the enum member's name, not its number, which is the
        /// string form GetLinkId looks up. XmlIgnore keeps them out of saved device files.
        /// </summary>
        [XmlIgnore]
        public override string LinkNameGetDeviceNr
        {
            get { return Links.LINK_MULTICOMCONTROLCFG_DEVICENR.ToString(); }
        }
        [XmlIgnore]
        public override string LinkNameGetSerialNr
        {
            get { return Links.LINK_MULTICOMCONTROLCFG_SERIALNR.ToString(); }
        }

        [XmlIgnore]
        public override string LinkNameGetName
        {
            get { return Links.LINK_MULTICOMCONTROLCFG_NAME___00.ToString(); }
        }

        [XmlIgnore]
        public override string LinkNameCanBusSpeed
        {
            get
            {
                return Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED.ToString()
                    ;
            }
        }

        [XmlIgnore]
        public override string LinkNameDebugLevel
        {
            get
            {
                return Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL.ToString()
                    ;
            }
        }
        /// <summary>
        /// Stored and returned for IUnlockDevice. Within this class no step writes it, and
        /// XmlIgnore keeps it out of saved files.
        /// </summary>
        private enmUnlockStatus unlockStatus;
        [XmlIgnore]
        public enmUnlockStatus UnlockStatus { get { return unlockStatus; } set { unlockStatus = value; } }
        /// <summary>
        /// The unlock link properties give numeric command ids, unlike the LinkName properties
        /// above, which give names.
        /// </summary>
        [XmlIgnore]
        public int LinkUnlockStatus { get { return (int)Links.LINK_MULTICOMCONTROLACT_GETUNLOCKSTATUS; } }
        [XmlIgnore]
        public int LinkUnlockNormal { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCK; } }
        [XmlIgnore]
        public int LinkUnlockLong { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTART; } }
        [XmlIgnore]
        public int LinkUnlockStop { get { return (int)Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTOP; } }
        /// <summary>
        /// Filters Outputs by type. With the standard set this gives Lock 1, Lock 2 and Relais 1 in
        /// that order; the Buzzer is a plain Output and is left out. A new list is built on every
        /// call, but its items are the same objects held in Outputs.
        /// </summary>
        [XmlIgnore]
        public List<DeviceParts.UnlockOutput> UnlockOutputs
        {
            get
            {
                List<UnlockOutput> ret = new List<UnlockOutput>();
                if (Outputs != null)
                {
                    foreach (Output output in Outputs)
                    {
                        if (output is UnlockOutput)
                        {
                            ret.Add((UnlockOutput)output);
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// With the standard set both inputs are OpenInputs, so index 0 is Open 1 and index 1 is
        /// Open 2. ProcessMessages relies on index 1 being Open 2.
        /// </summary>
        [XmlIgnore]
        public List<OpenInput> OpenInputs
        {
            get
            {
                List<OpenInput> ret = new List<OpenInput>();
                if (Inputs != null)
                {
                    foreach (Input input in Inputs)
                    {
                        if (input is OpenInput)
                        {
                            ret.Add((OpenInput)input);
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Label for the extra backup part, made from two translated phrases joined by " &amp; ".
        /// </summary>
        public override string BackupExtraItemsDescription { get { return Interpreter.GetTranslation("txtPhoneNumbers") + " & " + Interpreter.GetTranslation("txtKeylockCodes"); } }
        /// <summary>
        /// The getter creates the standard inputs the first time it is used. The setter runs when a
        /// saved device is loaded or the array is assigned, and it never keeps the given objects:
        /// it builds a new standard set and merges each given input into the standard one with the
        /// same DeviceName. Given inputs whose name matches no standard input are dropped, a null
        /// value gives the defaults, and two given inputs with the same name are both merged, in
        /// order.
        /// </summary>
        public Input[] Inputs
        {
            get
            {
                if (inputs == null)
                {
                    inputs = getStdInputs();
                }
                return inputs;
            }
            set
            {
                Input[] stdInputs = getStdInputs();
                if (stdInputs == null)
                {
                    inputs = null;
                }
                else
                {
                    if (value == null)
                    {
                        inputs = stdInputs;
                    }
                    else
                    {
                        // Example: a saved array with only an "Open 2" entry gives a new array
                        // with Open 1 at its defaults and Open 2 carrying the merged saved values.
                        List<Input> stdInputList = new List<Input>(stdInputs);
                        List<Input> valueInputs = new List<Input>(value);
                        foreach (Input stdInput in stdInputList)
                        {
                            foreach (Input valueInput in valueInputs)
                            {
                                if (valueInput.DeviceName == stdInput.DeviceName)
                                {
                                    if (valueInput != stdInput)
                                    {
                                        stdInput.Merge(valueInput);
                                    }
                                }
                            }
                        }
                        inputs = stdInputList.ToArray();
                    }
                }
            }
        }
        /// <summary>
        /// Same rules as Inputs: defaults created on first use, saved outputs merged by DeviceName
        /// into a new standard array, and unmatched saved outputs dropped. Backup and restore store
        /// names by array position, so the order fixed in getStdOutputs decides which saved name
        /// lands on which output.
        /// </summary>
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
            set
            {
                Output[] stdOutputs = getStdOutputs();
                if (stdOutputs == null)
                {
                    outputs = null;
                }
                else
                {
                    if (value == null)
                    {
                        outputs = stdOutputs;
                    }
                    else
                    {
                        List<Output> stdOutputList = new List<Output>(stdOutputs);
                        List<Output> valueOutputs = new List<Output>(value);
                        foreach (Output stdOutput in stdOutputList)
                        {
                            foreach (Output valueOutput in valueOutputs)
                            {
                                if (valueOutput.DeviceName == stdOutput.DeviceName)
                                {
                                    if (valueOutput != stdOutput)
                                    {
                                        stdOutput.Merge(valueOutput);
                                    }
                                }
                            }
                        }
                        outputs = stdOutputList.ToArray();
                    }
                }
            }
        }
        #endregion
        #region private Variables

        /// <summary>
        /// Both arrays stay null until the Inputs or Outputs property is first read or set.
        /// </summary>
        private Output[] outputs = null;
        private Input[] inputs = null;
        /// <summary>
        /// The result being built by the current backup. It is replaced at each START and handed
        /// back at DONE; the READED handler and the check reply handler also write into it.
        /// </summary>
        private Multicom3ExtraBackupItem extraBackupItems;
        /// <summary>
        /// Set by RestoreExtraItemsStart. Every restore step reads from it, and the reply handler
        /// uses its KeyLockCodes list with IndexOf to match replies to the code being sent.
        /// </summary>
        private Multicom3ExtraBackupItem extraRestoreItems;
        /// <summary>
        /// START means no backup is running, and BackupRestore_ProcessMessage then ignores backup
        /// replies. Event handlers change this field as well, not only BackupGetExtraItems.
        /// </summary>
        private enmBackupState backupState = enmBackupState.START;
        /// <summary>
        /// Stays DONE after a finished restore until RestoreExtraItemsStart sets START again.
        /// </summary>
        private enmRestoreState restoreState = enmRestoreState.START;
        /// <summary>
        /// Reply slots for the key code currently being handled, used by both flows: entry 0 for
        /// the code reply, 1 for the OUT reply and 2 for the DN reply. The handler pads the list
        /// with nulls before storing, and a step counts as answered only when there are three
        /// entries and none is null.
        /// </summary>
        private List<GarrevexMessage> receivedBackupMessages = new List<GarrevexMessage>();
        /// <summary>
        /// Counts timeouts in the check and key code steps, and the step that finds it above 3
        /// throws TimeoutException. It is cleared when the check phase begins, after a typed code
        /// and when the check reply arrives, but not after each key slot.
        /// </summary>
        private int backupRetryCount = 0;
        /// <summary>
        /// Cleared after every confirmed key code, so the limit of four timeouts applies to each
        /// code separately.
        /// </summary>
        private int restoreRetryCount = 0;
        /// <summary>
        /// Six-digit code string that the backup check and the key code requests encode into their
        /// payloads.
        /// </summary>
        private String backupMasterCodeToUse = "";
        /// <summary>
        /// Code that authorises the restore writes: first the one stored in the file, and after a
        /// refusal the one the user typed.
        /// </summary>
        private String restoreMasterCodeToUse = "";
        /// <summary>
        /// Times the wait for the current reply. Each send resets and restarts it, and the restore
        /// steps use this same stopwatch.
        /// </summary>
        private Stopwatch swBackupState = new Stopwatch();
        private Stopwatch swRestoreState = new Stopwatch();
        /// <summary>
        /// Numbers still to be written. Its length before each dequeue also gives the next slot, as
        /// 32 minus that length.
        /// </summary>
        private Queue<String> restorePhoneNrs = new Queue<string>();
        /// <summary>
        /// Key codes still to be sent. It holds the same objects as extraRestoreItems.KeyLockCodes,
        /// so IndexOf on that list finds them.
        /// </summary>
        private Queue<KeyLockCode> restoreKeycodes = new Queue<KeyLockCode>();
        /// <summary>
        /// Counts codes typed during this backup. Once it reaches 3, the next refusal ends the
        /// backup without key codes.
        /// </summary>
        private int mastercodeTries = 0;
        /// <summary>
        /// Key code being written. It stays set after a timeout so the same code is sent again, and
        /// it is cleared once all three replies have arrived.
        /// </summary>
        private KeyLockCode currentRestoreKeyLockCode = null;
        /// <summary>
        /// PhoneNumber object for the slot being read. RECEIVE_PHONENR checks its State on each
        /// call.
        /// </summary>
        private PhoneNumber backupPhoneNumber = null;
        /// <summary>
        /// Not null while a write is pending. SEND_PHONENR starts nothing new until the Written
        /// handler sets it back to null.
        /// </summary>
        private PhoneNumber restorePhoneNumber = null;
        /// <summary>
        /// The notification flags are set during a run and cleared by the notification method that
        /// reports them, so each message is given out once.
        /// </summary>
        private bool restoreMastercodeDifferent = false;
        private bool backupNoKeycodesReaded = false;
        private bool backupAborted = false;
        private bool restoreNoPhoneNrs = false;
        private bool restoreNoKeycodes = false;
        /// <summary>
        /// True only while the code taken from the backup file is being checked, so that only a
        /// refusal of that code, and not of a typed one, sets restoreMastercodeDifferent.
        /// </summary>
        private bool checkingRestoreFileMastercode = false;
        private bool restoreAborted = false;
        /// <summary>
        /// Static, so the templates are built once and shared by every instance of this class.
        /// </summary>
        private static BackupInfo backupInfo = null;
        /// <summary>
        /// While IDLE, SetTempMasterCode may send. Any other value makes GetTempMasterCodeStatus
        /// ask the device again.
        /// </summary>
        private enmSetMasterCodeStatus setTempMasterCodeStatus = enmSetMasterCodeStatus.IDLE;
        /// <summary>
        /// Last temporary master code message. GetTempMasterCodeStatus sends it again to read the
        /// result.
        /// </summary>
        private GarrevexMessage bmSetTempMasterCode;
        /// <summary>
        /// Padded six-digit code that was sent last. GetTempMasterCodeStatus compares the decoded
        /// reply with it.
        /// </summary>
        private String setTempNewMasterCode;
        #endregion
        #region Multicom-3 Errors
        /// <summary>
        /// Error numbers of the device. Members 0x0000 to 0x002F cover 48 codes, and
        /// ERROR_MULTICOM3_LISTSIZE equals that count, 0x30.
        /// </summary>
        public enum DeviceErrors
        {
            ERROR_MULTICOM3_NONE = 0x0000,
            ERROR_MULTICOM3_FIRSTBOOT = 0x0001,
            ERROR_MULTICOM3_EEPROMADR = 0x0002,
            ERROR_MULTICOM3_EEPROMRW = 0x0003,
            ERROR_MULTICOM3_EEPROMBASE = 0x0004,
            ERROR_MULTICOM3_TIMER16HANDLER = 0x0005,
            ERROR_MULTICOM3_CONFIG = 0x0006,
            ERROR_MULTICOM3_CONFIGBASE = 0x0007,
            ERROR_MULTICOM3_UART2RXFIFO = 0x0008,
            ERROR_MULTICOM3_UART2TXFIFO = 0x0009,
            ERROR_MULTICOM3_UART3RXFIFO = 0x000a,
            ERROR_MULTICOM3_UART3TXFIFO = 0x000b,
            ERROR_MULTICOM3_UART7RXFIFO = 0x000c,
            ERROR_MULTICOM3_UART7TXFIFO = 0x000d,
            ERROR_MULTICOM3_UART8RXFIFO = 0x000e,
            ERROR_MULTICOM3_UART8TXFIFO = 0x000f,
            ERROR_MULTICOM3_CANBUSHALT = 0x0010,
            ERROR_MULTICOM3_XBEEFRAMEBCC = 0x0011,
            ERROR_MULTICOM3_DOUBLEDEVICENRCTRL = 0x0012,
            ERROR_MULTICOM3_UNKNOWNDEVICE = 0x0013,
            ERROR_MULTICOM3_SOFTWAREVERSION = 0x0014,
            ERROR_MULTICOM3_RESERVED21 = 0x0015,
            ERROR_MULTICOM3_RESERVED22 = 0x0016,
            ERROR_MULTICOM3_RESERVED23 = 0x0017,
            ERROR_MULTICOM3_RESERVED24 = 0x0018,
            ERROR_MULTICOM3_RESERVED25 = 0x0019,
            ERROR_MULTICOM3_RESERVED26 = 0x001A,
            ERROR_MULTICOM3_RESERVED27 = 0x001B,
            ERROR_MULTICOM3_RESERVED28 = 0x001C,
            ERROR_MULTICOM3_RESERVED29 = 0x001D,
            ERROR_MULTICOM3_RESERVED30 = 0x001E,
            ERROR_MULTICOM3_RESERVED31 = 0x001F,
            ERROR_MULTICOM3_RESERVED32 = 0x0020,
            ERROR_MULTICOM3_RESERVED33 = 0x0021,
            ERROR_MULTICOM3_RESERVED34 = 0x0022,
            ERROR_MULTICOM3_RESERVED35 = 0x0023,
            ERROR_MULTICOM3_RESERVED36 = 0x0024,
            ERROR_MULTICOM3_RESERVED37 = 0x0025,
            ERROR_MULTICOM3_RESERVED38 = 0x0026,
            ERROR_MULTICOM3_RESERVED39 = 0x0027,
            ERROR_MULTICOM3_RESERVED40 = 0x0028,
            ERROR_MULTICOM3_RESERVED41 = 0x0029,
            ERROR_MULTICOM3_RESERVED42 = 0x002A,
            ERROR_MULTICOM3_RESERVED43 = 0x002B,
            ERROR_MULTICOM3_RESERVED44 = 0x002C,
            ERROR_MULTICOM3_RESERVED45 = 0x002D,
            ERROR_MULTICOM3_RESERVED46 = 0x002E,
            ERROR_MULTICOM3_RESERVED47 = 0x002F,
            ERROR_MULTICOM3_LISTSIZE = 0x0030
        }
        #endregion

        public Multicom3() : base()
        {
        }
        #region Outputs
        /// <summary>
        /// Builds a new standard output set on every call; the Outputs setter relies on this to
        /// merge saved data into fresh objects. All four outputs refer to the OUTPUT RAM cell, and
        /// the three UnlockOutputs also get the configuration link of their drive time. The order
        /// matters, because backup saves each CustomName by index and restore assigns it back by
        /// index.
        /// </summary>
        protected Output[] getStdOutputs()
        {
            return new List<Output>
            {
                new UnlockOutput("Lock 1", (int)Links.LINK_MULTICOMCONTROLRAM_OUTPUT, 2,  0, (int)Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1),
                new UnlockOutput("Lock 2", (int)Links.LINK_MULTICOMCONTROLRAM_OUTPUT, 2,  1, (int)Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2),
                new Output("Buzzer", (int)Links.LINK_MULTICOMCONTROLRAM_OUTPUT, 2, 4),
                new UnlockOutput("Relais 1", (int)Links.LINK_MULTICOMCONTROLRAM_OUTPUT, 2,  2, (int)Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1)
            }.ToArray();
        }
        #endregion
        #region Inputs
        /// <summary>
        /// Builds a new standard input set on every call. Each OpenInput gets the command link that
        /// runs it. Open 2 also gets the BLOCKOUTFUNCTION link where Open 1 passes 0, and
        /// ProcessMessages enables or disables Open 2 from that setting.
        /// </summary>
        protected Input[] getStdInputs()
        {
            return new List<Input>
            {
                new OpenInput("Open 1", (int)Links.LINK_MULTICOMCONTROLACT_MANUALOPEN1, 0 ),
                new OpenInput("Open 2", (int)Links.LINK_MULTICOMCONTROLACT_MANUALOPEN2, (int)Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION )
            }.ToArray();
        }
        #endregion
        /// <summary>
        /// Tab pages in display order, each paired with its page class and a login level. Every
        /// page, including the factory and backup pages, uses the same level, LEVEL1.
        /// </summary>
        public override List<TabDef> GetTabPages()
        {
            return new List<TabDef>() {
                new TabDef((int)enmTabPageIndex.GENERAL, typeof(tabPageGeneral), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.UNLOCK, typeof(tabPageUnlock), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.PHONEBOOK, typeof(tabPageMulticomPhonebook), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.EXTENSIONS, typeof(tabPageMulticomExtensions), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.PHONE, typeof(tabPageMulticomPhone), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.UNLOCKMULTICOM, typeof(tabPageMulticomUnlock), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.DRIVER, typeof(tabPageMulticomDriver), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.IO, typeof(tabPageMulticomIO), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.VOIP, typeof(tabPageMulticomVoip), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.FACTORY, typeof(tabPageMulticomFactory), enmLoginLevel.LEVEL1),
                new TabDef((int)enmTabPageIndex.BACKUP, typeof(tabPageBackup), enmLoginLevel.LEVEL1)
            };
        }
        /// <summary>
        /// Settings of type DTYPE_MC2_OPENFUNC, which loadDataSettings gives to OPEN1FUNCTION and
        /// OPEN2FUNCTION, are accepted as they are. Every other type goes through the base check.
        /// </summary>
        public override bool Validate(DataSetting ds, string strValue)
        {
            if (ds.DataType == EncodeTrans.DTYPE_MC2_OPENFUNC)
            {
                return true;
            }
            return base.Validate(ds, strValue);
        }
        /// <summary>
        /// Returns null when checkMessagesDevices rejects the batch. Only the first message's link
        /// decides the special cases. A serial number reply is turned into a number here and
        /// returned without calling the base. A block out function reply updates Open 2 and then
        /// goes on to the base like any other link.
        /// </summary>
        public override ControlData ProcessMessages(List<BelriNia.Communication.GarrevexMessage> messages, bool unit)
        {
            if (checkMessagesDevices(messages))
            {
                BelriNia.Communication.GarrevexMessage msg = messages[0];
                switch (msg.Link)
                {
                    case (int)Links.LINK_MULTICOMCONTROLCFG_SERIALNR:
                        ControlData cd = new ControlData(messages[0].Data);
                        // The three bytes are little-endian, with Data[0] the lowest. Example:
                        // bytes 0x39, 0x30, 0x00 give 0x003039 = 12345, and StringValue becomes
                        // "12345".
                        cd.Value = (((msg.Data[2] & 0xff) << 16) | ((msg.Data[1] & 0xff) << 8) | (msg.Data[0] & 0xff));
                        cd.StringValue = "" + cd.Value;
                        return cd;
                    case (int)Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION:
                        if (msg.Data != null)
                        {
                            // The value 2 enables Open 2 and any other value disables it. A reply
                            // without data leaves the input as it was.
                            if (msg.Data[0] == 2)
                            {
                                OpenInputs[1].Enabled = true;
                            }
                            else
                            {
                                OpenInputs[1].Enabled = false;
                            }
                        }
                        break;
                }
                return base.ProcessMessages(messages, unit);
            }
            return null;
        }
        public override void ResetToFactory(enmFactoryResetType resetType)
        {
        }

        #region Backup Multicom

        /// <summary>
        /// Items gathered so far: phone numbers, plus key codes, plus one once the device has
        /// accepted the master code. Key codes are read only after that check, so all 32 numbers,
        /// the master code and 3 key codes give 36 of the 41 from BackupExtraMaxProgress.
        /// </summary>
        public override int BackupExtraProgress
        {
            get
            {
                int ret = 0;
                if (extraBackupItems != null)
                {
                    ret += extraBackupItems.PhoneNumber.Count;
                    ret += extraBackupItems.KeyLockCodes.Count;
                    if(extraBackupItems.MasterCode != null) { ret++; }
                }

                return ret;
            }
        }
        /// <summary>
        /// 32 phone slots, 8 key slots and the master code.
        /// </summary>
        public override int BackupExtraMaxProgress
        {
            get
            {
                return 32 + 8 + 1;
            }
        }
        /// <summary>
        /// Setting START makes the next BackupGetExtraItems call begin a new run, even if an
        /// earlier run stopped part way.
        /// </summary>
        public override void BackupExtraItemsStart()
        {
            base.BackupExtraItemsStart();
            backupState = enmBackupState.START;
        }
        /// <summary>
        /// Moves the backup on by at most one step per call and returns null until DONE, when it
        /// returns the filled item and goes back to START. The caller keeps calling; in between,
        /// events and BackupRestore_ProcessMessage change backupState themselves. A phone read
        /// timeout, a fourth check timeout or a fourth key code timeout escapes as
        /// TimeoutException. The dialog step blocks the call in ShowDialog until the user closes
        /// the form.
        /// </summary>
        public override BackupExtraItem BackupGetExtraItems()
        {
            switch (backupState)
            {
                case enmBackupState.START:
                    // START prepares everything the later steps use: a new result object, the
                    // reply handler subscription, cleared counters and a copy of the input and
                    // output custom names.
                    extraBackupItems = new Multicom3ExtraBackupItem();
                    // Removing before adding keeps exactly one subscription even when an earlier
                    // run never reached DONE, because removing a handler that is not attached does
                    // nothing.
                    BelriNia.Communication.NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    BelriNia.Communication.NetworkInterface.EventMessageReceived += BackupRestore_ProcessMessage;
                    backupState = enmBackupState.REQUEST_PHONENR;
                    backupMasterCodeToUse = "";
                    backupRetryCount = 0;
                    mastercodeTries = 0;
                    List<String> inputNames = new List<string>();
                    // The names are taken in array order, matching the index-based copy back in
                    // RestoreExtraItemsDone.
                    foreach(Input input in Inputs)
                    {
                        inputNames.Add(input.CustomName);
                    }
                    extraBackupItems.InputNames = inputNames.ToArray();
                    List<String> outputNames = new List<string>();
                    foreach (Output output in Outputs)
                    {
                        outputNames.Add(output.CustomName);
                    }
                    extraBackupItems.OutputNames = outputNames.ToArray();
                    break;
                case enmBackupState.REQUEST_PHONENR:
                    // Once all 32 slots are read, the master code check comes next. With
                    // SaveMastercode the stored Mastercode is offered, formatted with six digits,
                    // so 1234 becomes "001234". Without it, no stored code is offered, and the
                    // device's answer decides whether the dialog appears.
                    if (extraBackupItems.PhoneNumber.Count == 32)
                    {
                        if (SaveMastercode)
                        {
                            backupMasterCodeToUse = Mastercode.ToString("D6");
                        }
                        else
                        {
                            backupMasterCodeToUse = "";
                        }
                        swBackupState.Reset();
                        swBackupState.Start();
                        backupRetryCount = 0;
                        backupState = enmBackupState.CHECK_MASTERCODE_SEND;
                    }
                    else
                    {
                        // The next slot is the number of slots read so far, 0 to 31. The handlers
                        // are attached before Read so an answer that arrives at once is not
                        // missed. The READED handler appends the number and sets REQUEST_PHONENR
                        // again.
                        int pnr = extraBackupItems.PhoneNumber.Count;
                        receivedBackupMessages.Clear();
                        backupPhoneNumber = GetPhoneNumber(pnr);
                        backupPhoneNumber.EventPhoneNumberReaded += backupPhoneNummer_EventPhoneNumberReaded;
                        backupPhoneNumber.EventPhoneNumberReadTimeout += backupPhoneNummer_EventPhoneNumberReadTimeout;
                        backupPhoneNumber.Read();
                        backupState = enmBackupState.RECEIVE_PHONENR;
                        swBackupState.Reset();
                        swBackupState.Start();
                    }
                    break;
                case enmBackupState.RECEIVE_PHONENR:
                    // A read that timed out ends the whole backup with TimeoutException. The
                    // timeout handler only detaches the events.
                    if (backupPhoneNumber.State == DeviceParts.PhoneNumber.enmState.TIMEOUT)
                    {
                        throw new TimeoutException();
                    }
                    else if (backupPhoneNumber.State == DeviceParts.PhoneNumber.enmState.READED)
                    {
                        // The READED handler also sets REQUEST_PHONENR, so either path moves the
                        // machine on to the next slot.
                        backupState = enmBackupState.REQUEST_PHONENR;
                    }
                    break;
                case enmBackupState.CHECK_MASTERCODE_SEND: // Check Mastercode
                    // The code string is turned into an array and encoded the same way for every
                    // master code payload in this class. If the encoder returns null, three zero
                    // bytes are sent so the request still carries data. The reply is handled in
                    // BackupRestore_ProcessMessage, which sets CHECK_MASTERCODE_ENTER or
                    // REQUEST_KEYLOCKCODE.
                    Byte[] currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.ConvertCodeToArray(backupMasterCodeToUse);
                    currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.EncodeMastercode(currentMastercodeBytes);
                    if (currentMastercodeBytes == null) { currentMastercodeBytes = new Byte[3]; }
                    BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE, currentMastercodeBytes));
                    backupState = enmBackupState.CHECK_MASTERCODE_RECEIVE;
                    swBackupState.Reset();
                    swBackupState.Start();
                    break;
                case enmBackupState.CHECK_MASTERCODE_ENTER:
                    // Reached after a refusal or a reply without data. Up to three typed codes are
                    // offered. Cancelling, or a refusal after the third typed code, sets both the
                    // no-keycodes flag and the aborted flag and goes to DONE, which still returns
                    // the phone numbers that were read.
                    frmEnterMastercode formMastercode = new frmEnterMastercode();
                    formMastercode.UpdateUI();
                    formMastercode.Note = Interpreter.GetTranslation("txtEnterMastercodeToCollectKeycodes");
                    formMastercode.StartPosition = FormStartPosition.CenterParent;
                    if (mastercodeTries < 3)
                    {
                        if (formMastercode.ShowDialog() == DialogResult.OK)
                        {
                            mastercodeTries++;
                            backupMasterCodeToUse = formMastercode.Mastercode;
                            backupState = enmBackupState.CHECK_MASTERCODE_SEND;
                            backupRetryCount = 0;
                        }
                        else
                        {
                            backupNoKeycodesReaded = true;
                            backupAborted = true;
                            backupState = enmBackupState.DONE;
                        }
                    }
                    else
                    {
                        backupNoKeycodesReaded = true;
                        backupAborted = true;
                        backupState = enmBackupState.DONE;
                    }
                    break;
                // Waits for the check reply, which the handler turns into a new state. Each second
                // without an answer resends, and the fourth timeout throws. Example: with no
                // answer at all, sends go out at about 0, 1, 2 and 3 seconds, and the exception
                // comes at about 4 seconds.
                case enmBackupState.CHECK_MASTERCODE_RECEIVE: // ReceiveCheckMastercode
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        backupRetryCount++;
                        backupState = enmBackupState.CHECK_MASTERCODE_SEND;
                    }
                    if (backupRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }
                    break;
                case enmBackupState.REQUEST_KEYLOCKCODE:
                    // Reads the key slots in order until eight are held. The member names for slot
                    // n are made by replacing the digit 1 in the first member's name. With two
                    // codes held, n is 3 and "LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1" becomes
                    // "LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3", which GetLinkId turns into the
                    // id.
                    if (extraBackupItems.KeyLockCodes.Count == 8)
                    {
                        backupState = enmBackupState.DONE;
                    }
                    else
                    {
                        int lock1Nr = extraBackupItems.KeyLockCodes.Count + 1;
                        String linkGetKeyCodeName = Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1.ToString();
                        String linkGetKeyCodeOutputName = Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1.ToString();
                        String linkGetKeyCodeDayNightName = Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1.ToString();
                        int linkGetKeyCode = GetLinkId(linkGetKeyCodeName.Replace("1", "" + lock1Nr));
                        int linkGetKeyCodeOutput = GetLinkId(linkGetKeyCodeOutputName.Replace("1", "" + lock1Nr));
                        int linkGetKeyCodeDayNight = GetLinkId(linkGetKeyCodeDayNightName.Replace("1", "" + lock1Nr));
                        /// Sending...
                        currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.ConvertCodeToArray(backupMasterCodeToUse);
                        // The three requests, for the code, the OUT link and the DN link, each
                        // carry the encoded master code the device accepted in the check.
                        currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.EncodeMastercode(currentMastercodeBytes);
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkGetKeyCode, currentMastercodeBytes));
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkGetKeyCodeOutput, currentMastercodeBytes));
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkGetKeyCodeDayNight, currentMastercodeBytes));
                        // The reply slots are emptied before the wait. The handler then fills them
                        // only with answers whose slot equals the number of codes already held.
                        receivedBackupMessages.Clear();
                        backupState = enmBackupState.RECEIVE_KEYLOCKCODE;
                        swBackupState.Reset();
                        swBackupState.Start();
                    }
                    break;
                case enmBackupState.RECEIVE_KEYLOCKCODE:
                    // The handler pads the list to three entries on the first reply, so a count of
                    // 3 does not by itself mean all three replies have arrived; every entry must
                    // also be non-null.
                    if (receivedBackupMessages.Count == 3)
                    {
                        bool ok = true;
                        foreach (GarrevexMessage bm in receivedBackupMessages)
                        {
                            if (bm == null) { ok = false; break; }
                        }
                        if (ok)
                        {
                            // The code text is built from the first six reply bytes, one character
                            // per byte through ConvertKeycodeByteToChar. The OUT and DN values
                            // come from the first byte of the other two replies.
                            KeyLockCode keyLockCode = new KeyLockCode();
                            keyLockCode.Code = "";
                            for (int i = 0; i < 6; i++)
                            {
                                keyLockCode.Code += BelriNia.Tools.Converters.KeycodeConverter.ConvertKeycodeByteToChar(receivedBackupMessages[0].Data[i]);
                            }
                            keyLockCode.Outputs = receivedBackupMessages[1].Data[0];
                            keyLockCode.DayNight = receivedBackupMessages[2].Data[0];
                            extraBackupItems.KeyLockCodes.Add(keyLockCode);
                            backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                            swBackupState.Reset();
                            swBackupState.Start();
                        }
                    }
                    // Without a full set within a second, the same slot is requested again,
                    // because the count of held codes has not changed. After a success the
                    // stopwatch was just reset, so this does not fire in the same call. The
                    // counter is not cleared per slot, so the four-timeout limit covers the key
                    // code phase as a whole.
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        backupRetryCount++;
                        backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                    }
                    if (backupRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }
                    break;
                // Detaches the shared handler and goes back to START, so backup replies are
                // ignored until the next run.
                case enmBackupState.DONE:
                    backupState = enmBackupState.START;
                    BelriNia.Communication.NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    return extraBackupItems;
            }
            // Null tells the caller the backup is not finished yet.
            return null;
        }
        /// <summary>
        /// Acts only when the event comes from the object being read, and then only detaches the
        /// pair of handlers. RECEIVE_PHONENR notices the TIMEOUT state and throws.
        /// </summary>
        private void backupPhoneNummer_EventPhoneNumberReadTimeout(DeviceParts.PhoneNumber phoneNumber)
        {
            if (phoneNumber == backupPhoneNumber)
            {
                backupPhoneNumber.EventPhoneNumberReaded -= backupPhoneNummer_EventPhoneNumberReaded;
                backupPhoneNumber.EventPhoneNumberReadTimeout -= backupPhoneNummer_EventPhoneNumberReadTimeout;
            }
        }

        /// <summary>
        /// Appends the number and returns the machine to REQUEST_PHONENR. The list therefore grows
        /// in slot order, with one read in flight at a time. It detaches its handlers from
        /// backupPhoneNumber without comparing that field with the sender.
        /// </summary>
        private void backupPhoneNummer_EventPhoneNumberReaded(DeviceParts.PhoneNumber phoneNumber)
        {
            backupPhoneNumber.EventPhoneNumberReaded -= backupPhoneNummer_EventPhoneNumberReaded;
            backupPhoneNumber.EventPhoneNumberReadTimeout -= backupPhoneNummer_EventPhoneNumberReadTimeout;
            extraBackupItems.PhoneNumber.Add(phoneNumber.Number);
            backupState = enmBackupState.REQUEST_PHONENR;
        }
        /// <summary>
        /// Returns one pending message per call and clears its flag. Both flags are set together
        /// when the master code step is given up, so the first call reports that no key codes were
        /// read, the second that the backup was aborted, and a third returns null.
        /// </summary>
        public override BackupNotification BackupExtraNotification()
        {
            if (backupNoKeycodesReaded)
            {
                backupNoKeycodesReaded = false;
                return new BackupNotification(Interpreter.GetTranslation("txtBackupNoKeycodesReaded"), true);
            }
            else if (backupAborted)
            {
                backupAborted = false;
                return new BackupNotification(Interpreter.GetTranslation("txtBackupAborted"), true);
            }
            return null;
        }
        /// <summary>
        /// Counts the entries already taken from the restore queues. An entry counts as soon as it
        /// is dequeued for sending, before the device confirms it. Example: with 32 numbers written
        /// and the third of eight key codes in flight, the queue holds 5, so the result is 32 + (8
        /// - 5) = 35.
        /// </summary>
        public override int RestoreExtraProgress
        {
            get
            {
                int ret = 0;
                if (extraRestoreItems != null)
                {
                    ret += (extraRestoreItems.PhoneNumber.Count - restorePhoneNrs.Count);
                    ret += (extraRestoreItems.KeyLockCodes.Count - restoreKeycodes.Count);
                }

                return ret;
            }
        }
        /// <summary>
        /// 32 phone slots and 8 key slots; the master code check is not counted.
        /// </summary>
        public override int RestoreExtraMaxProgress
        {
            get
            {
                return 32 + 8;
            }
        }
        /// <summary>
        /// Accepts only a Multicom3ExtraBackupItem. Any other item, or null, returns false and
        /// leaves restoreState as it was. On success, the next RestoreExtraItemsDone call starts at
        /// START.
        /// </summary>
        public override bool RestoreExtraItemsStart(BackupExtraItem extraItems)
        {
            extraRestoreItems = null;
            if (extraItems is Multicom3ExtraBackupItem)
            {
                extraRestoreItems = (Multicom3ExtraBackupItem)extraItems;
            }
            if (extraRestoreItems != null)
            {
                restoreState = enmRestoreState.START;
                return true;
            }
            return false;
        }
        public override void RestoreExtraItemsStop()
        {
        }
        /// <summary>
        /// Works like the backup version: one message per call in a fixed order, with each flag
        /// cleared when reported. Example: a file without key codes sets restoreNoKeycodes at START
        /// and restoreAborted after the phone numbers, so two calls give two messages.
        /// </summary>
        public override BackupNotification RestoreExtraNotification()
        {
            if (restoreNoPhoneNrs)
            {
                restoreNoPhoneNrs = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreNoPhoneNrs"), true);
            }
            else if (restoreNoKeycodes)
            {
                restoreNoKeycodes = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreNoKeycodes"), true);
            }
            else if (restoreMastercodeDifferent)
            {
                restoreMastercodeDifferent = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreMastercodeDifferentToDevice"), true);
            }
            else if (restoreAborted)
            {
                restoreAborted = false;
                return new BackupNotification(Interpreter.GetTranslation("txtRestoreAborted"), true);
            }
            return null;
        }
        /// <summary>
        /// Moves the restore on by one step per call. It returns true only at DONE and keeps
        /// returning true until RestoreExtraItemsStart resets the state. Phone numbers are written
        /// first, then a master code is checked, then the key codes are written. Timeouts throw
        /// TimeoutException to the caller, and the dialog step blocks in ShowDialog.
        /// </summary>
        public override bool RestoreExtraItemsDone()
        {
            switch (restoreState)
            {
                case enmRestoreState.START:
                    // Same single-subscription rule as in the backup START step.
                    BelriNia.Communication.NetworkInterface.EventMessageReceived -= BackupRestore_ProcessMessage;
                    BelriNia.Communication.NetworkInterface.EventMessageReceived += BackupRestore_ProcessMessage;
                    restoreKeycodes.Clear();
                    restorePhoneNrs.Clear();
                    /// Set Names
                    for (int i = 0; i < Inputs.Length; i++)
                    {
                        // Names are copied by index up to the shorter of the two arrays, so a file
                        // with fewer names leaves the remaining custom names as they are.
                        if (extraRestoreItems.InputNames.Length > i)
                        {
                            Inputs[i].CustomName = extraRestoreItems.InputNames[i];
                        }
                    }
                    for (int i = 0; i < Outputs.Length; i++)
                    {
                        if (extraRestoreItems.OutputNames.Length > i)
                        {
                            Outputs[i].CustomName = extraRestoreItems.OutputNames[i];
                        }
                    }
                    // A null list in the file is treated as empty, both here and for the key
                    // codes.
                    foreach (String pnr in extraRestoreItems.PhoneNumber ?? new List<String>())
                    {
                        restorePhoneNrs.Enqueue(pnr);
                    }
                    foreach (KeyLockCode keyLockCode in extraRestoreItems.KeyLockCodes ?? new List<KeyLockCode>())
                    {
                        restoreKeycodes.Enqueue(keyLockCode);
                    }
                    // A null or empty list counts as nothing to write. RestoreExtraNotification
                    // reports these flags later.
                    restoreNoPhoneNrs = true;
                    if (extraRestoreItems.PhoneNumber != null) { restoreNoPhoneNrs = (extraRestoreItems.PhoneNumber.Count == 0); }
                    restoreNoKeycodes = true;
                    if (extraRestoreItems.KeyLockCodes != null) { restoreNoKeycodes = (extraRestoreItems.KeyLockCodes.Count == 0); }
                    restoreState = enmRestoreState.SEND_PHONENR;
                    restoreRetryCount = 0;
                    break;
                case enmRestoreState.SEND_PHONENR: // PNR
                    // One phone number at a time: a new write starts only after the Written
                    // handler has set restorePhoneNumber back to null.
                    if (restorePhoneNumber == null)
                    {
                        if (restorePhoneNrs.Count > 0)
                        {
                            // The slot comes from the queue length before the dequeue. With 32
                            // numbers queued, the first write goes to slot 0 and the last to slot
                            // 31, the order in which backup read them.
                            int pnr = 32 - restorePhoneNrs.Count;
                            restorePhoneNumber = GetPhoneNumber(pnr);
                            restorePhoneNumber.Number = restorePhoneNrs.Dequeue();
                            restorePhoneNumber.EventPhoneNumberWriteTimeout += restorePhoneNumber_EventPhoneNumberWriteTimeout;
                            restorePhoneNumber.EventPhoneNumberWritten += restorePhoneNumber_EventPhoneNumberWritten;
                            restoreState = enmRestoreState.RESPONSE_PHONENR; // before Write: its answer (the Written event) may come before Write returns
                            restorePhoneNumber.Write();
                            swBackupState.Reset();
                            swBackupState.Start();
                        }
                        else
                        {
                            // With no numbers left, key codes are restored only if the file holds
                            // some. A saved master code is checked first and marked as coming from
                            // the file; without one, the user is asked straight away. A file
                            // without key codes ends the restore here and sets restoreAborted,
                            // even though the numbers were written.
                            if (extraRestoreItems.KeyLockCodes != null && extraRestoreItems.KeyLockCodes.Count > 0)
                            {
                                if (extraRestoreItems.MasterCode != null)
                                {
                                    restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                                    restoreMasterCodeToUse = extraRestoreItems.MasterCode.Code;
                                    restoreRetryCount = 0;
                                    checkingRestoreFileMastercode = true;
                                }
                                else
                                {
                                    restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
                                    restoreRetryCount = 0;
                                }
                            }
                            else
                            {
                                restoreAborted = true;
                                restoreState = enmRestoreState.DONE;
                            }
                        }
                    }
                    break;
                // Only a failure is detected here. Success is handled by the Written handler,
                // which sets SEND_PHONENR.
                case enmRestoreState.RESPONSE_PHONENR:
                    if (restorePhoneNumber.State == DeviceParts.PhoneNumber.enmState.TIMEOUT)
                    {
                        throw new TimeoutException();
                    }
                    break;
                // Same payload as the backup check. The handler answers by setting SEND_KEYCODE or
                // CHECK_MASTERCODE_ENTER.
                case enmRestoreState.CHECK_MASTERCODE_SEND: // Check Mastercode
                    Byte[] currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.ConvertCodeToArray(restoreMasterCodeToUse);
                    currentMastercodeBytes = BelriNia.Tools.Converters.KeycodeConverter.EncodeMastercode(currentMastercodeBytes);
                    if (currentMastercodeBytes == null) { currentMastercodeBytes = new Byte[3]; }
                    BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE, currentMastercodeBytes));
                    restoreState = enmRestoreState.CHECK_MASTERCODE_RECEIVE;
                    swBackupState.Reset();
                    swBackupState.Start();
                    break;
                // Unlike the backup, there is no limit on tries: the dialog is shown after every
                // refusal until the user cancels, which ends the restore with restoreAborted set.
                case enmRestoreState.CHECK_MASTERCODE_ENTER:
                    frmEnterMastercode formMastercode = new frmEnterMastercode();
                    formMastercode.UpdateUI();
                    formMastercode.Note = Interpreter.GetTranslation("txtEnterMastercodeToSaveKeycodes");
                    formMastercode.StartPosition = FormStartPosition.CenterParent;
                    if (formMastercode.ShowDialog() == DialogResult.OK)
                    {
                        restoreMasterCodeToUse = formMastercode.Mastercode;
                        restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                        restoreRetryCount = 0;
                    }
                    else
                    {
                        restoreAborted = true;
                        restoreState = enmRestoreState.DONE;
                    }
                    break;
                // Same one-second resend and fourth-timeout exception as in the backup check.
                case enmRestoreState.CHECK_MASTERCODE_RECEIVE: // ReceiveCheckMastercode
                    if (swBackupState.ElapsedMilliseconds > 1000)
                    {
                        restoreRetryCount++;
                        restoreState = enmRestoreState.CHECK_MASTERCODE_SEND;
                    }
                    if (restoreRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }
                    break;
                case enmRestoreState.SEND_KEYCODE:
                    // A new code is taken only when none is in flight. After a timeout
                    // currentRestoreKeyLockCode is still set, so the same code is sent again. An
                    // empty queue sets DONE.
                    if (currentRestoreKeyLockCode == null)
                    {
                        if (restoreKeycodes.Count > 0) { currentRestoreKeyLockCode = restoreKeycodes.Dequeue(); }
                        else { restoreState = enmRestoreState.DONE; }
                    }
                    if (currentRestoreKeyLockCode != null)
                    {
                        // IndexOf finds the object by reference, since KeyLockCode does not
                        // override Equals, and the +1 gives member number 1 to 8. The reply
                        // handler compares with the same IndexOf without the +1.
                        int index = extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode);
                        index++;
                        String linkSetKeyCodeName = LansaVex.Devices.Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1.ToString();
                        String linkSetKeyCodeOutputName = LansaVex.Devices.Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1.ToString();
                        String linkSetKeyCodeDayNightName = LansaVex.Devices.Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1.ToString();
                        int linkSetKeyCode = GetLinkId(linkSetKeyCodeName.Replace("1", "" + index));
                        int linkSetKeyCodeOutput = GetLinkId(linkSetKeyCodeOutputName.Replace("1", "" + index));
                        int linkSetKeyCodeDayNight = GetLinkId(linkSetKeyCodeDayNightName.Replace("1", "" + index));
                        /// Sending...
                        Byte[] encodedMastercodeToUse = BelriNia.Tools.Converters.KeycodeConverter.EncodeMastercode(BelriNia.Tools.Converters.KeycodeConverter.ConvertCodeToArray(restoreMasterCodeToUse));

                        // The key code payload is six bytes: the three encoded master code bytes,
                        // then the first three bytes of the converted key code, which are not
                        // passed through EncodeMastercode.
                        byte[] keyCodeToSet = BelriNia.Tools.Converters.KeycodeConverter.ConvertCodeToArray(currentRestoreKeyLockCode.Code);
                        byte[] message = new byte[6];
                        Array.Copy(encodedMastercodeToUse, message, 3);
                        Array.Copy(keyCodeToSet, 0, message, 3, 3);
                        // The OUT and DN payloads are four bytes each: the encoded master code,
                        // then the value byte. Example: Outputs 3 gives bytes 0 to 2 holding the
                        // master code and byte 3 holding 3.
                        byte[] keyCodeOutputToSet = new byte[4];
                        Array.Copy(encodedMastercodeToUse, keyCodeOutputToSet, 3);
                        keyCodeOutputToSet[3] = (byte)currentRestoreKeyLockCode.Outputs;
                        byte[] keyCodeDayNightToSet = new byte[4];
                        Array.Copy(encodedMastercodeToUse, keyCodeDayNightToSet, 3);
                        keyCodeDayNightToSet[3] = (byte)currentRestoreKeyLockCode.DayNight;
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkSetKeyCode, message));
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkSetKeyCodeOutput, keyCodeOutputToSet));
                        BelriNia.Communication.NetworkInterface.Send(new BelriNia.Communication.GarrevexMessage(this, linkSetKeyCodeDayNight, keyCodeDayNightToSet));
                        // The reply slots are emptied for the new code. The handler accepts only
                        // replies whose link offset matches this code's position.
                        receivedBackupMessages.Clear();
                        swBackupState.Reset();
                        swBackupState.Start();
                        restoreState = enmRestoreState.RESPONSE_KEYCODE;
                    }
                    break;
                case enmRestoreState.RESPONSE_KEYCODE:
                    // The list reaches three entries only once the DN reply has arrived, because
                    // the code and OUT replies pad it to one and two. All three entries must then
                    // be non-null. A success clears the retry count, so the limit of four timeouts
                    // applies to each code.
                    if (receivedBackupMessages.Count == 3)
                    {
                        bool ok = true;
                        foreach (GarrevexMessage bm in receivedBackupMessages)
                        {
                            if (bm == null) { ok = false; break; }
                        }
                        if (ok)
                        {
                            currentRestoreKeyLockCode = null;
                            restoreRetryCount = 0;
                            restoreState = enmRestoreState.SEND_KEYCODE;
                        }
                    }
                    // A key code write gets two seconds before the same code is sent again.
                    if (swBackupState.ElapsedMilliseconds > 2000)
                    {
                        restoreRetryCount++;
                        restoreState = enmRestoreState.SEND_KEYCODE;
                    }
                    if (restoreRetryCount > 3)
                    {
                        throw new TimeoutException();
                    }

                    break;
                // Stays here, returning true, until a new restore is started.
                case enmRestoreState.DONE:
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Ignores events from any other PhoneNumber. For the pending write it detaches both
        /// handlers and sets restorePhoneNumber to null, which lets SEND_PHONENR start the next
        /// slot.
        /// </summary>
        private void restorePhoneNumber_EventPhoneNumberWritten(PhoneNumber phoneNumber)
        {
            if (phoneNumber == restorePhoneNumber)
            {
                restorePhoneNumber.EventPhoneNumberWriteTimeout -= restorePhoneNumber_EventPhoneNumberWriteTimeout;
                restorePhoneNumber.EventPhoneNumberWritten -= restorePhoneNumber_EventPhoneNumberWritten;
                restorePhoneNumber = null;
                restoreState = enmRestoreState.SEND_PHONENR;
            }
        }

        /// <summary>
        /// Only detaches the handlers. restorePhoneNumber stays set, so SEND_PHONENR starts nothing
        /// new and RESPONSE_PHONENR throws when it sees the TIMEOUT state.
        /// </summary>
        private void restorePhoneNumber_EventPhoneNumberWriteTimeout(PhoneNumber phoneNumber)
        {
            if (phoneNumber == restorePhoneNumber)
            {
                restorePhoneNumber.EventPhoneNumberWriteTimeout -= restorePhoneNumber_EventPhoneNumberWriteTimeout;
                restorePhoneNumber.EventPhoneNumberWritten -= restorePhoneNumber_EventPhoneNumberWritten;
            }
        }

        /// <summary>
        /// The single NetworkInterface subscriber for both flows. Each part runs only while its
        /// machine has left START, and only in its waiting states; replies that arrive in any other
        /// state are dropped. It writes backupState and restoreState directly, so the next call to
        /// BackupGetExtraItems or RestoreExtraItemsDone sees the outcome.
        /// </summary>
        private void BackupRestore_ProcessMessage(BelriNia.Communication.GarrevexMessage message)
        {
            if (backupState != enmBackupState.START)
            {
                switch (backupState)
                {
                    case enmBackupState.CHECK_MASTERCODE_RECEIVE:
                        switch (message.Link)
                        {
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE:
                                if (message.Data != null)
                                {
                                    // A first data byte of 0 is a refusal and leads to the dialog.
                                    // Any other value accepts the code, which is stored as the
                                    // backup's MasterCode before the key codes are read. A reply
                                    // without data is treated as a refusal.
                                    if (message.Data[0] == 0)
                                    {
                                        backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
                                        backupRetryCount = 0;
                                    }
                                    else
                                    {
                                        extraBackupItems.MasterCode = new KeyLockCode(backupMasterCodeToUse);
                                        backupState = enmBackupState.REQUEST_KEYLOCKCODE;
                                        backupRetryCount = 0;
                                    }
                                }
                                else
                                {
                                    backupState = enmBackupState.CHECK_MASTERCODE_ENTER;
                                    backupRetryCount = 0;
                                }
                                break;
                        }
                        break;
                    case enmBackupState.RECEIVE_KEYLOCKCODE:
                        switch (message.Link)
                        {
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE8:
                                // A code reply needs at least six bytes. Its slot is the link's
                                // 0-based offset from GETKEYLOCKCODE1, and it is kept only if that
                                // equals the number of codes already held. Example: with two codes
                                // held, a reply on GETKEYLOCKCODE3 has offset 2 and is kept, while
                                // a late reply on GETKEYLOCKCODE2 is ignored.
                                if (message.Data.Length >= 6)
                                {
                                    int ndx = (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1);
                                    // Padding to three entries lets the three replies arrive in
                                    // any order.
                                    while (receivedBackupMessages.Count < 3)
                                    {
                                        receivedBackupMessages.Add(null);
                                    }
                                    if (ndx == extraBackupItems.KeyLockCodes.Count)
                                    {
                                        receivedBackupMessages[0] = message;
                                    }
                                }
                                break;
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT8:
                                // An OUT link reply needs one byte and goes to entry 1 under the
                                // same slot rule.
                                if (message.Data.Length >= 1)
                                {
                                    int ndx = (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1);
                                    while (receivedBackupMessages.Count < 3)
                                    {
                                        receivedBackupMessages.Add(null);
                                    }
                                    if (ndx == extraBackupItems.KeyLockCodes.Count)
                                    {
                                        receivedBackupMessages[1] = message;
                                    }
                                }
                                break;
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN8:
                                // A DN link reply needs one byte and goes to entry 2 under the
                                // same slot rule.
                                if (message.Data.Length >= 1)
                                {
                                    int ndx = (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1);
                                    while (receivedBackupMessages.Count < 3)
                                    {
                                        receivedBackupMessages.Add(null);
                                    }
                                    if (ndx == extraBackupItems.KeyLockCodes.Count)
                                    {
                                        receivedBackupMessages[2] = message;
                                    }
                                }
                                break;
                        }
                        break;
                }
            }
            // The restore part works independently of the backup part above, so the same message
            // can be looked at by both when both machines are past START.
            if (restoreState != enmRestoreState.START)
            {
                switch (restoreState)
                {
                    case enmRestoreState.CHECK_MASTERCODE_RECEIVE:
                        switch (message.Link)
                        {
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE:
                                // In the restore path, a reply whose first data byte is not 0
                                // moves on to writing key codes. A refusal (first byte 0) or a
                                // reply with no data sends the user to the prompt.
                                if (message.Data != null && message.Data[0] != 0)
                                {
                                    restoreState = enmRestoreState.SEND_KEYCODE;
                                    restoreRetryCount = 0;
                                }
                                else
                                {
                                    restoreState = enmRestoreState.CHECK_MASTERCODE_ENTER;
                                    restoreRetryCount = 0;
                                    if (checkingRestoreFileMastercode) { restoreMastercodeDifferent = true; }
                                }
                                // The file's code is checked only once. After its first reply,
                                // later refusals come from typed codes and do not set
                                // restoreMastercodeDifferent.
                                if (checkingRestoreFileMastercode)
                                {
                                    checkingRestoreFileMastercode = false;
                                }
                                break;
                        }
                        break;
                    case enmRestoreState.RESPONSE_KEYCODE:
                        switch (message.Link)
                        {
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE8:
                                // A restore reply is kept only if the link's offset from the first
                                // member of its family equals IndexOf of the code being sent,
                                // which is the slot number minus one.
                                if (message.Data != null)
                                {
                                    if (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1 == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                                    {
                                        // The list is padded to one, two and three entries in the
                                        // three cases, so its count reaches three only when the DN
                                        // reply is stored.
                                        while (receivedBackupMessages.Count < 1)
                                        {
                                            receivedBackupMessages.Add(null);
                                        }
                                        receivedBackupMessages[0] = message;
                                    }
                                }
                                break;
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT8:
                                // An OUT reply goes to entry 1 under the same matching rule.
                                if (message.Data != null)
                                {
                                    if (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1 == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                                    {
                                        while (receivedBackupMessages.Count < 2)
                                        {
                                            receivedBackupMessages.Add(null);
                                        }
                                        receivedBackupMessages[1] = message;
                                    }
                                }
                                break;
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN2:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN3:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN4:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN5:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN6:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN7:
                            case (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN8:
                                // A DN reply goes to entry 2 and completes the padding to three
                                // entries.
                                if (message.Data != null)
                                {
                                    if (message.Link - (int)Multicom3.Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1 == extraRestoreItems.KeyLockCodes.IndexOf(currentRestoreKeyLockCode))
                                    {
                                        while (receivedBackupMessages.Count < 3)
                                        {
                                            receivedBackupMessages.Add(null);
                                        }
                                        receivedBackupMessages[2] = message;
                                    }
                                }
                                break;
                        }
                        break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Sends the request and returns "PC " followed by the hex text of the value GetDataUI(0)
        /// reads from the reply. When Request returns null, the result is "-".
        /// </summary>
        public String GetTempMasterValue()
        {
            GarrevexMessage response = Request(Links.LINK_MULTICOMCONTROLACT_GETTEMPMASTERVALUE);
            if (response != null)
            {
                return "PC " + HexConverter.toHex(response.GetDataUI(0));
            }
            return "-";
        }
        /// <summary>
        /// While the status is not IDLE, sends the stored set message again and decodes the reply
        /// with DecodeMastercode and ConvertArrayToCode. If the decoded number, written with six
        /// digits, equals the code that was sent, the status becomes DONE; otherwise it becomes
        /// INVALID. Without a reply the status stays as it was. Example: after a "#1234" request, a
        /// reply decoding to 123400 gives DONE.
        /// </summary>
        public enmSetMasterCodeStatus GetTempMasterCodeStatus()
        {
            if (setTempMasterCodeStatus != enmSetMasterCodeStatus.IDLE)
            {
                GarrevexMessage response = Request(bmSetTempMasterCode);
                if (response != null)
                {
                    // Decrypt Response Code
                    byte[] decryptedResponse = KeycodeConverter.DecodeMastercode(response.Data);
                    int code = KeycodeConverter.ConvertArrayToCode(decryptedResponse);
                    if(code.ToString("D6") == setTempNewMasterCode)
                    {
                        setTempMasterCodeStatus = enmSetMasterCodeStatus.DONE;
                    }
                    else
                    {
                        setTempMasterCodeStatus = enmSetMasterCodeStatus.INVALID;
                    }
                }
            }
            return setTempMasterCodeStatus;
        }
        /// <summary>
        /// Going back to IDLE lets SetTempMasterCode send again.
        /// </summary>
        public void ResetTempMasterCodeStatus()
        {
            setTempMasterCodeStatus = enmSetMasterCodeStatus.IDLE;
        }
        /// <summary>
        /// Sends nothing unless the status is IDLE. The six-byte payload holds the encoded response
        /// code in bytes 0 to 2 and the encoded new master code in bytes 3 to 5. Both codes are
        /// padded on the right with '0' to six characters, and the padded new code is kept for
        /// GetTempMasterCodeStatus. Example: "#1234" becomes "1234" and then "123400"; the response
        /// "98" becomes "980000".
        /// </summary>
        public void SetTempMasterCode(String newMasterCode, String responseCode)
        {
            if (setTempMasterCodeStatus == enmSetMasterCodeStatus.IDLE)
            {
                bmSetTempMasterCode = new GarrevexMessage(this, (int)Links.LINK_MULTICOMCONTROLACT_SETTEMPMASTERCODE);
                bmSetTempMasterCode.Data = new byte[6];
                // Convert #123456 to 123456
                if (newMasterCode.StartsWith("#"))
                {
                    newMasterCode = newMasterCode.Substring(1);
                }
                // add 0 to 123456 until length is == 6
                while (newMasterCode.Length < 6) { newMasterCode += "0"; }
                byte[] byteMasterCode = KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(newMasterCode));
                // add 0 to the response code until length is == 6
                while (responseCode.Length < 6) { responseCode += "0"; }
                Array.Copy(KeycodeConverter.EncodeMastercode(KeycodeConverter.ConvertCodeToArray(responseCode)), bmSetTempMasterCode.Data, 3);
                Array.Copy(byteMasterCode, 0, bmSetTempMasterCode.Data, 3, 3);
                setTempNewMasterCode = newMasterCode;
                Request(bmSetTempMasterCode);
            }
        }
        #region Backup
        /// <summary>
        /// After the base settings, builds a table labelled "v1.0a" that tells how each link is
        /// decoded: each entry pairs a link with a DataType (DTYPE) and a value type (VTYPE). The
        /// trailing comment is the byte count. The finished table is added to DataSettingsTables.
        /// </summary>
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            DataSettingTable softwareVersionV1DataSettingTable = new DataSettingTable("v1.0a");
            softwareVersionV1DataSettingTable.DataSettings = new List<DataSetting>();
            // Identity cells: device id, device number, both name halves, debug level, the
            // three-byte serial number and the two firmware version bytes.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEVICEID, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, EncodeTrans.DTYPE_DEVICENR, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_NAME___00, EncodeTrans.DTYPE_NAME, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_NAME___01, EncodeTrans.DTYPE_NAME, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, EncodeTrans.DTYPE_DEBUGLEVEL, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_SERIALNR, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_ARRAY03)); //3
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            // Registered as a single byte (VTYPE_UCHAR) with DTYPE_CANSPDSHORT.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, EncodeTrans.DTYPE_CANSPDSHORT, EncodeTrans.VTYPE_UCHAR)); 
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_MODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            // One-byte switches use VTYPE_BOOL with their own boolean display type, such as on/off
            // or the minutes/seconds choice for the long unlock time.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, EncodeTrans.DTYPE_BOOL_MINSEC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION, EncodeTrans.DTYPE_MC2_LOCK2FUNC, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE, EncodeTrans.DTYPE_BOOL_ONOFF, EncodeTrans.VTYPE_BOOL)); //1
            // The eight contact types all use DTYPE_BOOL_NONC.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPENTYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_REL1TYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, EncodeTrans.DTYPE_BOOL_NONC, EncodeTrans.VTYPE_BOOL)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, EncodeTrans.DTYPE_MC2_RINGCOUNT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            // The function selectors use device-specific DTYPE_MC2 types. OPEN1FUNCTION and
            // OPEN2FUNCTION share DTYPE_MC2_OPENFUNC, which Validate accepts without further
            // checks.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, EncodeTrans.DTYPE_MC2_EXTIO, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, EncodeTrans.DTYPE_MC2_OPENFUNC, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, EncodeTrans.DTYPE_MC2_BLOUTFUNC, EncodeTrans.VTYPE_UCHAR)); //1
            // The one-byte times whose link comments give 5-second steps use DTYPE_TIMESEC_5D0.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, EncodeTrans.DTYPE_MC2_OPENFUNC, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, EncodeTrans.DTYPE_MC2_BUSYTIMEDIFF, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED33, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            // The driver alarm and horn times, given in minutes in their link comments, use
            // DTYPE_TIMEMIN_5D0.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, EncodeTrans.DTYPE_TIMEMIN_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, EncodeTrans.DTYPE_TIMEMIN_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED36, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OUTPICKUPDELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            // The unlock codes are two-byte arrays of type DTYPE_MC2_UCODE.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK1CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK2CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK3CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK4CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK5CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK6CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK7CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UNLOCK8CODE, EncodeTrans.DTYPE_MC2_UCODE, EncodeTrans.VTYPE_ARRAY02)); //2
            // The eight bell delays are single bytes of type DTYPE_TIMESEC_5D0.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL2DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL3DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL4DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL5DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL6DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL7DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_BELL8DELAY, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            // The key lock codes are six-byte arrays of type DTYPE_MC2_KEYLOCKCODE.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE1, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE2, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE3, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE4, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE5, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE6, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE7, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKCODE8, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            // The OUT link bytes for the eight keys use DTYPE_MC2_KEYLOCKLNKOUT.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT1, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT2, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT3, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT4, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT5, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT6, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT7, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKOUT8, EncodeTrans.DTYPE_MC2_KEYLOCKLNKOUT, EncodeTrans.VTYPE_UCHAR)); //1
            // The DN link bytes for the eight keys use DTYPE_MC2_KEYLOCKLNKDN.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN1, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN2, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN3, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN4, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN5, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN6, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN7, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_KEYLOCKLINKDN8, EncodeTrans.DTYPE_MC2_KEYLOCKLNKDN, EncodeTrans.VTYPE_UCHAR)); //1
            // The two-byte drive times use VTYPE_UI with DTYPE_TIMESEC_5D0.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            // The speak time has a type of its own, matching the 3 to 10 second range in its link
            // comment.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, EncodeTrans.DTYPE_MC2_TIMESEC_3D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            // Reserved and old cells are registered as plain values, so they can still be decoded.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVED9E, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR2, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR3, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR4, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR5, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR6, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR7, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR8, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB0, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBA, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBC, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            // The master code and user master code use the same type as the key lock codes.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_MASTERCODE, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDC6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_USERMASTERCODE, EncodeTrans.DTYPE_MC2_KEYLOCKCODE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDCE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            // Each of the 32 dial timeout bytes is registered separately as a one-byte time.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03, EncodeTrans.DTYPE_TIMESEC_5D0, EncodeTrans.VTYPE_UCHAR)); //1
            // The checksum is a plain two-byte value.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLCFG_CHECKSUM, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UI)); //2
            // RAM cells are plain values: single bytes, with six-byte arrays for the inputs and
            // outputs.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_BASE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_EXTIOFUNCTION, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_KEYLOCKCODELENGTH, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_STATE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_OLDSTATE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_DUMMY, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UCHAR)); //1
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_INPUT, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_ARRAY06)); //6
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLRAM_OUTPUT, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_ARRAY06)); //6
            // Every command link from here to the end of the list uses VTYPE_UNKNOWN and a count
            // of 0.
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_BASE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_REBOOT, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_FACTORYDEFAULTS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_ENTERPHONENR, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_ENTERDIALINTERVAL, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__00, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__01, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__02, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETPHONENR__03, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__00, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__01, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__02, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETPHONENR__03, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DELETEPHONENRS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINK, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DELETEKEYLOCKCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKDAYNIGHT, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICESTATUS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEIOSTATUS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_CLEARERRORS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS0, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_DEVICEERRORS2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETUNLOCKSTATUS, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCK, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTART, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_UNLOCKLONGSTOP, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALOPEN1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALOPEN2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALCALLNUMBER, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_MANUALHANGUP, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_CHECKMASTERCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKCODE8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETMASTERCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKCODE8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETTEMPMASTERVALUE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKOUT8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETTEMPMASTERCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKOUT8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETUSERMASTERCODE, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_GETKEYLOCKLINKDN8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN1, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN2, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN3, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN4, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN5, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN6, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN7, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            softwareVersionV1DataSettingTable.DataSettings.Add(new DataSetting(Links.LINK_MULTICOMCONTROLACT_SETKEYLOCKLINKDN8, EncodeTrans.DTYPE_VALUE, EncodeTrans.VTYPE_UNKNOWN)); //0
            // Only one table is added for this device, after the base entries have been loaded.
            DataSettingsTables.Add(softwareVersionV1DataSettingTable);
        }

        /// <summary>
        /// Built once into the static backupInfo and shared by all instances. It holds one template
        /// per firmware version string, and each template is an ordered list of configuration
        /// addresses with the number of bytes to copy. None of the templates lists the key lock
        /// code, key link, master code or user master code cells; key codes go through the
        /// extra-item steps instead.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                if(backupInfo == null)
                {
                    backupInfo = new BackupInfo();
                    BackupTemplate backupTemplateV1 = new BackupTemplate();
                    // Template for "v4.1a". It has no hash disable, busy detect, reserved, bell
                    // delay or dial timeout items and copies CANBUSSPEED as two bytes.
                    backupTemplateV1.SoftwareVersion = "v4.1a";
                    backupTemplateV1.BackupItems = new List<BackupItem>();
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICEID, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___00, 6));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___01, 6));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SERIALNR, 3));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0, 1));
                    // Two bytes here, but one byte in the two later templates.
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MODE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, 1));
                    // Some items are given by raw address with a name that differs from the Links
                    // member at that address. 12569 is the address of
                    // LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12569, "LINK_MULTICOMCONTROLCFG_BOOLCLAXONFUNCTION", 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, 1));
                    // 12578 is the address of OPENTYPE, and 12579, named CLAXONTYPE here, is the
                    // address of DAYNIGHTTYPE.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12578, "LINK_MULTICOMCONTROLCFG_OPENTYPE", 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12579, "LINK_MULTICOMCONTROLCFG_CLAXONTYPE", 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, 1));
                    // 12582 is the address of REL1TYPE.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12582, "LINK_MULTICOMCONTROLCFG_RELAISTYPE", 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, 1));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK1CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK2CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK3CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK4CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK5CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK6CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK7CODE, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK8CODE, 2));
                    // 12688 to 12698 are the addresses of the DRIVETIMELOCK1, DRIVETIMELOCK2,
                    // DRIVETIMECLAXON, DRIVETIMEEXTERN and DRIVETIMEBUZZER cells, with SPEAKTIME
                    // in between given by its member. DRIVETIMEREL1 is not in this template.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12688, "LINK_MULTICOMCONTROLCFG_LOCK1TIME", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12690, "LINK_MULTICOMCONTROLCFG_LOCK2TIME", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12692, "LINK_MULTICOMCONTROLCFG_CLAXONTIME", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12696, "LINK_MULTICOMCONTROLCFG_EXTERNTIME", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12698, "LINK_MULTICOMCONTROLCFG_BUZZERTIME", 2));
                    // 12704 to 12718 are the addresses of the eight OLDWAITTIMENEXTNR cells.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12704, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR1", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12706, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR2", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12708, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR3", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12710, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR4", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12712, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR5", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12714, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR6", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12716, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR7", 2));
                    backupTemplateV1.BackupItems.Add(new BackupItem(12718, "LINK_MULTICOMCONTROLCFG_WAITTIMENEXTNR8", 2));
                    // The checksum is given by raw address here, 12784, with the same name as the
                    // Links member.
                    backupTemplateV1.BackupItems.Add(new BackupItem(12784, "LINK_MULTICOMCONTROLCFG_CHECKSUM", 2));
                    backupInfo.BackupTemplates.Add(backupTemplateV1);
                    BackupTemplate backupTemplateV2 = new BackupTemplate();
                    // Template for "v4.2a". Compared with v4.1a it adds BOOLHASHDISABLE,
                    // BUSYDETECTCOUNT, DRIVETIMEREL1, the reserved cells, the bell delays and the
                    // 32 dial timeout bytes, and it copies CANBUSSPEED as one byte.
                    backupTemplateV2.SoftwareVersion = "v4.2a";
                    backupTemplateV2.BackupItems = new List<BackupItem>();
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICEID, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___00, 6));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___01, 6));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SERIALNR, 3));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MODE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, 1));
                    // BOOLHASHDISABLE is copied from this template on.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPENTYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_REL1TYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, 1));
                    // BUSYDETECTCOUNT is copied from this template on.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, 1));
                    // The reserved byte cells are copied too, so the block is copied without gaps
                    // except for the key and master code cells.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED33, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED36, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK1CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK2CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK3CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK4CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK5CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK6CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK7CODE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UNLOCK8CODE, 2));
                    // The bell delays appear from this template on.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL2DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL3DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL4DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL5DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL6DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL7DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL8DELAY, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVED9E, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR2, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR3, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR4, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR5, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR6, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR7, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR8, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB0, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB2, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB4, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB6, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB8, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBA, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBC, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBE, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDC6, 2));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDCE, 2));
                    // Each of the 32 dial timeout bytes is copied as its own one-byte item.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02, 1));
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03, 1));
                    // As in every template, the checksum comes last.
                    backupTemplateV2.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHECKSUM, 2));
                    backupInfo.BackupTemplates.Add(backupTemplateV2);
                    BackupTemplate backupTemplateV3 = new BackupTemplate();
                    // Template for "v4.2f". It is v4.2a without SERIALNR and the eight UNLOCKnCODE
                    // cells, and with OUTPICKUPDELAY added after CHRESERVED36.
                    backupTemplateV3.SoftwareVersion = "v4.2f";
                    backupTemplateV3.BackupItems = new List<BackupItem>();
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICEID, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEVICENR, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___00, 6));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_NAME___01, 6));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DEBUGLEVEL, 1));
                    // Unlike the two earlier templates, SERIALNR does not come between DEBUGLEVEL
                    // and the firmware version here.
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION1, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_FIRMWAREVERSION0, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CANBUSSPEED, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MODE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLLONGUNLOCKTIME, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2FUNCTION, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLSPECIALCHARS, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHANGUPONBELL, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLBELLONBLOCKOUT, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLDRIVERFUNCENABLE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLKEYLOCKMENUENABLE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BOOLHASHDISABLE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK1TYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LOCK2TYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPENTYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DAYNIGHTTYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKTYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUZZERTYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_REL1TYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELLTYPE, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_RINGCOUNT, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYDETECTCOUNT, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_EXTIOFUNCTION, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN1FUNCTION, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BLOCKOUTFUNCTION, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_LONGPULSETIMEOUT, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_MULTICOMID, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OPEN2FUNCTION, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_TIMEREPORTID, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SILENCETIMEOUT, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BUSYTIMEDIFF, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED33, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEALARM, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVERTIMEHORN, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHRESERVED36, 1));
                    // OUTPICKUPDELAY appears only in this template, and the bell delays follow it
                    // directly, without the unlock codes in between.
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OUTPICKUPDELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL1DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL2DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL3DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL4DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL5DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL6DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL7DELAY, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_BELL8DELAY, 1));
                    // The drive times and reserved cells follow in the same order as in v4.2a.
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK1, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMELOCK2, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMECLAXON, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_SPEAKTIME, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEEXTERN, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEBUZZER, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_DRIVETIMEREL1, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVED9E, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR1, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR2, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR3, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR4, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR5, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR6, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR7, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_OLDWAITTIMENEXTNR8, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB0, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB2, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB4, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB6, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDB8, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBA, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBC, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDBE, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDC6, 2));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_UIRESERVEDCE, 2));
                    // The same 32 dial timeout bytes as in v4.2a.
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT1_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT2_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT3_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT4_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT5_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT6_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT7_03, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_00, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_01, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_02, 1));
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_PHONENRDIALTIMEOUT8_03, 1));
                    // The checksum closes this template as well.
                    backupTemplateV3.BackupItems.Add(new BackupItem(Links.LINK_MULTICOMCONTROLCFG_CHECKSUM, 2));
                    backupInfo.BackupTemplates.Add(backupTemplateV3);
                }
                // backupInfo has been built by this point, so the shared templates are returned.
                if (backupInfo != null) { return backupInfo; }
                return base.BackupInfo;
            }
        }
        #endregion
    }
}
