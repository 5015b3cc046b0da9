/*
 * Phone number container that also exposes a code length with a change event, and the master code
 * both as an integer and as a string. It adds a save flag and dial delay and dial time links.
 */
using BelriNia.Data;
using BelriNia.Communication;
using LansaVex.Devices.DeviceParts;
using BelriNia.Devices;

namespace LansaVex.Devices
{
    public interface IMulticom : IPhoneNumberContainer
    {
        event GarrevexDevice.EventGarrevexDeviceChangedDelegate EventCodeLengthChanged;

        int CodeLength { get; }
        bool SaveMastercode { get; set; }
        int Mastercode { get; set; }
        string MasterCode { get; set; }
        bool DialDelayPresent { get; }
        string DialDelayLink(int index);
        int DialTimeCount { get; }
        string DialTimeLink(int bellNr, int index);
    }
}
