/*
 * Declares the enumerations used by this part of the device class: event identifiers, intercom and
 * phone-line states, phone key functions and a private MP3 control status. Most values are
 * implicit, so a member's number depends on where it stands in its list. Only the event
 * enumeration and the two UNKNOWN members set their numbers explicitly.
 */
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace LansaVex.Devices
{
    public partial class MusicControl5LE : GarrevexNetworkDevice, ILicenseCodesDevice, INetworkDevice, IMusicControl5
    {
        /// <summary>
        /// Event priorities
        /// </summary>
        public enum enmEvent
        {
            /// <summary>
            /// The first block runs from 0 to 31, with one entry per event source: studio, five
            /// phone sources, the report line, intercom, four buttons, four inputs and sixteen
            /// timed slots.
            /// </summary>
            EVENT_PRIO_STUDIO = 0,
            EVENT_PRIO_PHONE_R1 = 1,
            EVENT_PRIO_PHONE_R2 = 2,
            EVENT_PRIO_PHONE_R3 = 3,
            EVENT_PRIO_PHONE_M1 = 4,
            EVENT_PRIO_PHONE_M2 = 5,
            EVENT_PRIO_PHONE_REPORT = 6,
            EVENT_PRIO_INTERCOM = 7,
            EVENT_PRIO_BUTTON1 = 8,
            EVENT_PRIO_BUTTON2 = 9,
            EVENT_PRIO_BUTTON3 = 10,
            EVENT_PRIO_BUTTON4 = 11,
            EVENT_PRIO_IN1 = 12,
            EVENT_PRIO_IN2 = 13,
            EVENT_PRIO_IN3 = 14,
            EVENT_PRIO_IN4 = 15,
            EVENT_PRIO_TIMED01 = 16,
            EVENT_PRIO_TIMED02 = 17,
            EVENT_PRIO_TIMED03 = 18,
            EVENT_PRIO_TIMED04 = 19,
            EVENT_PRIO_TIMED05 = 20,
            EVENT_PRIO_TIMED06 = 21,
            EVENT_PRIO_TIMED07 = 22,
            EVENT_PRIO_TIMED08 = 23,
            EVENT_PRIO_TIMED09 = 24,
            EVENT_PRIO_TIMED10 = 25,
            EVENT_PRIO_TIMED11 = 26,
            EVENT_PRIO_TIMED12 = 27,
            EVENT_PRIO_TIMED13 = 28,
            EVENT_PRIO_TIMED14 = 29,
            EVENT_PRIO_TIMED15 = 30,
            EVENT_PRIO_TIMED16 = 31,

            /// <summary>
            /// Each member here equals its EVENT_PRIO counterpart plus 32, in the same order. For
            /// example, EVENT_PRIO_IN1 is 12 and EVENT_IN1 is 44. Adding or moving a source in one
            /// block without the other breaks that offset.
            /// </summary>
            EVENT_STUDIO = 32,
            EVENT_PHONE_R1 = 33,
            EVENT_PHONE_R2 = 34,
            EVENT_PHONE_R3 = 35,
            EVENT_PHONE_M1 = 36,
            EVENT_PHONE_M2 = 37,
            EVENT_PHONE_REPORT = 38,
            EVENT_INTERCOM = 39,
            EVENT_BUTTON1 = 40,
            EVENT_BUTTON2 = 41,
            EVENT_BUTTON3 = 42,
            EVENT_BUTTON4 = 43,
            EVENT_IN1 = 44,
            EVENT_IN2 = 45,
            EVENT_IN3 = 46,
            EVENT_IN4 = 47,
            EVENT_TIMED01 = 48,
            EVENT_TIMED02 = 49,
            EVENT_TIMED03 = 50,
            EVENT_TIMED04 = 51,
            EVENT_TIMED05 = 52,
            EVENT_TIMED06 = 53,
            EVENT_TIMED07 = 54,
            EVENT_TIMED08 = 55,
            EVENT_TIMED09 = 56,
            EVENT_TIMED10 = 57,
            EVENT_TIMED11 = 58,
            EVENT_TIMED12 = 59,
            EVENT_TIMED13 = 60,
            EVENT_TIMED14 = 61,
            EVENT_TIMED15 = 62,
            EVENT_TIMED16 = 63,

            /// <summary>
            /// Sixteen continuous entries fill 64 to 79, and none of them has a counterpart among
            /// the first 32 values.
            /// </summary>
            EVENT_CONTINU01 = 64,
            EVENT_CONTINU02 = 65,
            EVENT_CONTINU03 = 66,
            EVENT_CONTINU04 = 67,
            EVENT_CONTINU05 = 68,
            EVENT_CONTINU06 = 69,
            EVENT_CONTINU07 = 70,
            EVENT_CONTINU08 = 71,
            EVENT_CONTINU09 = 72,
            EVENT_CONTINU10 = 73,
            EVENT_CONTINU11 = 74,
            EVENT_CONTINU12 = 75,
            EVENT_CONTINU13 = 76,
            EVENT_CONTINU14 = 77,
            EVENT_CONTINU15 = 78,
            EVENT_CONTINU16 = 79,

            /// <summary>
            /// EVENT_NONE is 80, directly after the last continuous entry.
            /// </summary>
            EVENT_NONE = 80
        };

        public enum enmIntercomStatus
        {
            /// <summary>
            /// Values count up from 0, so ACTIVE is 4. UNKNOWN is pinned at 0xFF (255), well
            /// outside that run, so states appended after ACTIVE do not collide with it.
            /// </summary>
            UNINIT = 0,
            IDLE,
            MELODY,
            CONNECT,
            ACTIVE,
            UNKNOWN = 0xFF
        };

        public enum enmLineStatus
        {
            /// <summary>
            /// Implicit values give IDLE 1 through SILENCE 6, while UNKNOWN stays at 255.
            /// </summary>
            UNINIT = 0,
            IDLE,
            RING,
            CONNECTED,
            DIAL_TONE,
            BUSY_TONE,
            SILENCE,
            UNKNOWN = 0xFF
        };

        public enum enmPhoneKeyFunction
        {
            /// <summary>
            /// Each value is its position in the list. Relay and input commands come in triplets;
            /// for example, RELAY01_DRIVETIME is 8, RELAY01_ON 9 and RELAY01_OFF 10, and the list
            /// ends at 37. Inserting a member shifts every later value.
            /// </summary>
            NONE = 0,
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
            START_MELODY01,
            START_MELODY02,
            STOP_MELODODY,
        }

        /// <summary>
        /// This enumeration is visible only inside the class. It is numbered by position, from OFF
        /// at 0 to NO_LICENSE at 4.
        /// </summary>
        private enum enmMp3CtrlStatus
        {
            OFF = 0,
            CONNECTING,
            PLAYING,
            ERROR,
            NO_LICENSE
        };
    }
}
