/*
 * Declares nested enums for this partial class: private step enums for backup, restore and log
 * collection, and public enums for day/night and lock-2 function values.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Devices;
using BelriNia.Devices.Functions;

namespace LansaVex.Devices;

public partial class Multicom4 : GarrevexNetworkDevice, IMulticom, IPhoneNumberContainer, IUnlockDevice, INetworkDevice, ILogableDevice
{
    /// <summary>
    /// Members take implicit values 0 to 8 in declaration order, so reordering them changes their
    /// numbers.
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

    public enum enmDayNight
    {
        NIGHT,
        DAY,
        /// <summary>
        /// Set explicitly to 255 rather than the next value, 2.
        /// </summary>
        UNKNOWN = 255
    }

    public enum enmLock2Function
    {
        CLAXON,
        BLOCKOUT,
        LOCK2,
        DRIVER
    }

    private enum enmLogCollectState
    {
        START,
        READ,
        WAIT,
        REMOVE,
        DONE,
        ERROR
    }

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
}
