/*
 * Declares the enumerations nested in the partial Multicom5 class for extension types, inputs,
 * outputs, intercom, operator and phone line states, and master-code check results; the file holds
 * only these type definitions and no logic.
 */
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using LansaVex.Devices.DeviceParts;
using System.Xml.Schema;



namespace LansaVex.Devices
{
    public partial class Multicom5 : GarrevexNetworkDevice, INetworkDevice, IMulticom, IPhoneNumberContainer
    {
        #region Public Types
        public enum enmExtensionType
        {
            NONE,
            IO,
            KEYLOCK,
            /// <summary>
            /// UNKNOWN is pinned to 255, the largest byte value, while NONE, IO and KEYLOCK take 0,
            /// 1 and 2.
            /// </summary>
            UNKNOWN = 255,
        }
        public enum enmInput
        {
            OPEN,
            BELL,
            BLOCK,
            DN,
            BLOCK_IN,
            PCB_SWITCH,
            /// <summary>
            /// Numbering jumps from PCB_SWITCH at 5 to 16, and the eight extension inputs count up
            /// to EXTENSION_8 at 23, so values 6 to 15 name no member.
            /// </summary>
            EXTENSION_1 = 16,
            EXTENSION_2,
            EXTENSION_3,
            EXTENSION_4,
            EXTENSION_5,
            EXTENSION_6,
            EXTENSION_7,
            EXTENSION_8,
        }
        public enum enmIntercomState
        {
            IDLE,
            WAIT,
            CALL01,
            CALL02,
            CALL03,
            NO_RESPONSE,
            ACTIVE,
            STOP
        }
        public enum enmMastercodeCheckStatus
        {
            IDLE,
            BUSY,
            INVALID,
            ERROR,
            TIMEOUT,
            VALID_MASTER,
            VALID_USER,
        }
        public enum enmOperatorState
        {
            IDLE,
            STOP,
            INC_RING,
            INC_PICKUP,
            ACTIVE,
            CONNECTED,
            OUT_PICKUP,
            OUT_DIALTONE,
            OUT_DIAL,
            OUT_WAIT
        }
        public enum enmOutput
        {
            LOCK1,
            LOCK2,
            BUZZER,
            RELAIS,
            LED_CAN,
            LED_LAN,
            /// <summary>
            /// The extension outputs reuse the input numbering: LED_LAN is 5, then EXTENSION_1 to
            /// EXTENSION_8 take 16 to 23.
            /// </summary>
            EXTENSION_1 = 16,
            EXTENSION_2,
            EXTENSION_3,
            EXTENSION_4,
            EXTENSION_5,
            EXTENSION_6,
            EXTENSION_7,
            EXTENSION_8
        }
        /// <summary>
        /// Members take 0 to 4 in order, so IDLE is 0 and the default of an unset value.
        /// </summary>
        public enum enmPhoneLineStatus
        {
            IDLE,
            RING,
            CONNECTED,
            DETECTDIALTONE,
            BUSY
        }
        #endregion
    }
}
