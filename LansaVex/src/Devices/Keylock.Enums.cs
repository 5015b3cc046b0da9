/*
 * Six enumerations nested in the partial Keylock class. The three private ones list the steps of
 * backup, restore and log-collection sequences, and the three public ones classify communication
 * errors, day or night, and master-code results.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using log4net;
using System.Xml.Serialization;

namespace LansaVex.Devices
{
    public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
    {
        /// <summary>
        /// The first four members and DONE have the same numbers as in enmRestoreState, so the two
        /// sequences share their master-code check steps.
        /// </summary>
        private enum enmBackupState
        {
            START = 0,
            CHECK_MASTERCODE_SEND = 1,
            CHECK_MASTERCODE_ENTER = 2,
            CHECK_MASTERCODE_RECEIVE = 3,
            GET_KEYCODES = 4,
            DONE = 5
        }
        public enum enmCommError
        {
            /// <summary>
            /// The values run 0 to 15 with no gaps.
            /// </summary>
            COMMERR_GENERAL = 0,
            COMMERR_BROADCASTID = 1,
            COMMERR_DEVICENRNOTSET = 2,
            COMMERR_UNKNOWNLINKBROADCAST = 3,
            COMMERR_UNKNOWNLINKACTION = 4,
            COMMERR_UNKNOWNLINK = 5,
            COMMERR_WRONGLENGTHREAD = 6,
            COMMERR_WRONGLENGTHWRITE = 7,
            COMMERR_WRONGLENGTHACTION = 8,
            COMMERR_INTMESSAGEDEST = 9,
            COMMERR_INTMESSAGESOURCE = 10,
            COMMERR_EXTMESSAGESOURCE = 11,
            COMMERR_XBEENOTINITALIZED = 12,
            COMMERR_READERROR = 13,
            COMMERR_WRITEERROR = 14,
            COMMERR_FRAMELENGTH = 15
        }
        public enum enmDayNight
        {
            NIGHT = 0,
            /// <summary>
            /// DAY is implicitly 1, and UNKNOWN is set apart at 255.
            /// </summary>
            DAY,
            UNKNOWN = 255
        }
        private enum enmLogCollectState
        {
            START = 0,
            /// <summary>
            /// READ through ERROR take the implicit values 1 to 5.
            /// </summary>
            READ,
            WAIT,
            REMOVE,
            DONE,
            ERROR
        }
        public enum enmMasterCodeType
        {
            /// <summary>
            /// NOT_OK is implicitly 0, so it is the enum's default value.
            /// </summary>
            NOT_OK,
            USER_CODE,
            SERVICE_CODE
        }

        private enum enmRestoreState
        {
            START = 0,
            CHECK_MASTERCODE_SEND = 1,
            CHECK_MASTERCODE_ENTER = 2,
            CHECK_MASTERCODE_RECEIVE = 3,
            SET_KEYCODES = 4,
            DONE = 5,
            /// <summary>
            /// ERROR is -1, which places it outside the 0 to 5 range of the other steps.
            /// </summary>
            ERROR = -1

        }
    }
}
