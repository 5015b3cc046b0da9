/*
 * Declares the enumerations nested in the MusicControl5 device class: event sources in priority
 * and plain forms, phone line and intercom states, MP3 control states, and the actions a phone key
 * can trigger. Only the two UNKNOWN members have explicit values, so every other member's number
 * comes from its position, and inserting a member shifts all later values.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using BelriNia;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Settings;
using System.Security.Cryptography;
using WeekPlanningControl;

namespace LansaVex.Devices {
    public partial class MusicControl5 : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5 {
        /// <summary>
        /// Values run in blocks of sixteen or more: EVENT_PRIO_STUDIO is 0, EVENT_PRIO_TIMED01 is
        /// 16, EVENT_STUDIO is 32, EVENT_TIMED01 is 48 and EVENT_CONTINU01 is 64. Each plain event
        /// sits exactly 32 above its priority twin, e.g. EVENT_PRIO_IN2 is 13 and EVENT_IN2 is 45.
        /// </summary>
        public enum enmEvent {
            EVENT_PRIO_STUDIO,
            EVENT_PRIO_PHONE_R1,
            EVENT_PRIO_PHONE_R2,
            EVENT_PRIO_PHONE_R3,
            EVENT_PRIO_PHONE_M1,
            EVENT_PRIO_PHONE_M2,
            EVENT_PRIO_PHONE_REPORT,
            EVENT_PRIO_INTERCOM,
            EVENT_PRIO_BUTTON1,
            EVENT_PRIO_BUTTON2,
            EVENT_PRIO_BUTTON3,
            EVENT_PRIO_BUTTON4,
            EVENT_PRIO_IN1,
            EVENT_PRIO_IN2,
            EVENT_PRIO_IN3,
            EVENT_PRIO_IN4,
            EVENT_PRIO_TIMED01,
            EVENT_PRIO_TIMED02,
            EVENT_PRIO_TIMED03,
            EVENT_PRIO_TIMED04,
            EVENT_PRIO_TIMED05,
            EVENT_PRIO_TIMED06,
            EVENT_PRIO_TIMED07,
            EVENT_PRIO_TIMED08,
            EVENT_PRIO_TIMED09,
            EVENT_PRIO_TIMED10,
            EVENT_PRIO_TIMED11,
            EVENT_PRIO_TIMED12,
            EVENT_PRIO_TIMED13,
            EVENT_PRIO_TIMED14,
            EVENT_PRIO_TIMED15,
            EVENT_PRIO_TIMED16,
            EVENT_STUDIO,
            EVENT_PHONE_R1,
            EVENT_PHONE_R2,
            EVENT_PHONE_R3,
            EVENT_PHONE_M1,
            EVENT_PHONE_M2,
            EVENT_PHONE_REPORT,
            EVENT_INTERCOM,
            EVENT_BUTTON1,
            EVENT_BUTTON2,
            EVENT_BUTTON3,
            EVENT_BUTTON4,
            EVENT_IN1,
            EVENT_IN2,
            EVENT_IN3,
            EVENT_IN4,
            EVENT_TIMED01,
            EVENT_TIMED02,
            EVENT_TIMED03,
            EVENT_TIMED04,
            EVENT_TIMED05,
            EVENT_TIMED06,
            EVENT_TIMED07,
            EVENT_TIMED08,
            EVENT_TIMED09,
            EVENT_TIMED10,
            EVENT_TIMED11,
            EVENT_TIMED12,
            EVENT_TIMED13,
            EVENT_TIMED14,
            EVENT_TIMED15,
            EVENT_TIMED16,
            EVENT_CONTINU01,
            EVENT_CONTINU02,
            EVENT_CONTINU03,
            EVENT_CONTINU04,
            EVENT_CONTINU05,
            EVENT_CONTINU06,
            EVENT_CONTINU07,
            EVENT_CONTINU08,
            EVENT_CONTINU09,
            EVENT_CONTINU10,
            EVENT_CONTINU11,
            EVENT_CONTINU12,
            EVENT_CONTINU13,
            EVENT_CONTINU14,
            EVENT_CONTINU15,
            EVENT_CONTINU16,
            /// <summary>
            /// Has the value 80, one past EVENT_CONTINU16, so it also equals the count of real
            /// events.
            /// </summary>
            EVENT_NONE
        }
        public enum enmLineStatus {
            UNINIT,
            IDLE,
            RING,
            CONNECTED,
            DIAL_TONE,
            BUSY_TONE,
            SILENCE,
            /// <summary>
            /// Pinned to 255 so the states fit one byte; casting any unnamed value from 7 to 254
            /// still succeeds, as C# enums are not range checked.
            /// </summary>
            UNKNOWN = 255
        }

        public enum enmIntercomStatus {
            UNINIT,
            IDLE,
            MELODY,
            CONNECT,
            ACTIVE,
            /// <summary>
            /// Also 255, leaving 5 to 254 unnamed as with the line states.
            /// </summary>
            UNKNOWN = 255
        }

        /// <summary>
        /// OFF is 0, so an unset field of this type reads as OFF.
        /// </summary>
        private enum enmMp3CtrlStatus {
            OFF,
            CONNECTING,
            PLAYING,
            ERROR,
            NO_LICENSE,
            BUFFERING
        }

        /// <summary>
        /// NONE is 0 and is the default. Key actions come in groups of three in a fixed order;
        /// relay n starts at 5 + 3n (RELAY02_DRIVETIME is 11) and input n at 20 + 3n (IN3_BLOCK is
        /// 29).
        /// </summary>
        public enum enmPhoneKeyFunction {
            NONE,
            INTERCOM_START_OUT1,
            INTERCOM_START_OUT2,
            INTERCOM_START_OUT1_2,
            INTERCOM_STOP,
            RELAY_ALL_DRIVETIME,
            RELAY_ALL_ON,
            RELAY_ALL_OFF,
            RELAY01_DRIVETIME,
            RELAY01_ON,
            RELAY01_OFF,
            RELAY02_DRIVETIME,
            RELAY02_ON,
            RELAY02_OFF,
            RELAY03_DRIVETIME,
            RELAY03_ON,
            RELAY03_OFF,
            VOLUME_MUTE,
            VOLUME_HIGHER,
            VOLUME_LOWER,
            INPUTS_BLOCK,
            INPUTS_UNBLOCK,
            INPUTS_ACTIVATE,
            IN1_BLOCK,
            IN1_UNBLOCK,
            IN1_ACTIVATE,
            IN2_BLOCK,
            IN2_UNBLOCK,
            IN2_ACTIVATE,
            IN3_BLOCK,
            IN3_UNBLOCK,
            IN3_ACTIVATE,
            IN4_BLOCK,
            IN4_UNBLOCK,
            IN4_ACTIVATE,
            /// <summary>
            /// The melody actions close the list at 35, 36 and 37.
            /// </summary>
            START_MELODY01,
            START_MELODY02,
            STOP_MELODODY
        }
    }
}
