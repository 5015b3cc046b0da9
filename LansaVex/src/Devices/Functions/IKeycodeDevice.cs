/*
 * Contract for keycode devices: a master code plus separate get and set links for each key code's
 * code and output values.
 */
namespace LansaVex.Devices.Functions
{
    public interface IKeycodeDevice
    {
        int MasterCode { get; }
        int GetKeycodeCodeLink(DeviceParts.KeyCode code);
        int GetKeycodeOutputLink(DeviceParts.KeyCode code);
        int SetKeycodeCodeLink(DeviceParts.KeyCode code);
        int SetKeycodeOutputLink(DeviceParts.KeyCode code);
    }
}
