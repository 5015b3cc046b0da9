/*
 * Contract for a key store: name, tree name, keys and software version. It covers requesting,
 * adding, editing and deleting keys by number with code bytes, group and tag type. It also starts
 * and stops key reading, raises a key-detected event, and turns a received message into
 * ControlData.
 */
using BelriNia.Tools.Types;
using BelriNia.Communication;
using BelriNia.Data;

namespace LansaVex.Devices.ScankeyPart
{
    public delegate void EventKeyDetectedDelegate(IScankeyKeyContainer sender, Key key);
    public interface IScankeyKeyContainer
    {
        event EventKeyDetectedDelegate EventKeyDetected;

        string Name { get; }
        string TreeName { get; }
        Key[] Keys { get; }
        Key GetKey(int keyNr);
        SoftwareVersion SoftwareVersion { get; }
        void RequestKey(int keyNr);
        void AddKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType);
        void EditKey(int keyNr, byte[] keyCode, int groupNr, Key.enmTagType tagType);
        void DeleteKey(int keyNr);
        void ReadKeyStart();
        void ReadKeyStop();
        ControlData ProcessMessage(GarrevexMessage mess);
    }
}
