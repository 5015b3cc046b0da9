/*
 * Contract for reading a temporary master code and setting a new one, with the status values
 * SetTempMasterCode reports.
 */
namespace LansaVex.Devices.Functions
{
    interface IKeylockDevice
    {
        string GetTempMasterValue();
        enmSetMasterCodeStatus SetTempMasterCode(string newMasterCode, string responseCode);
    }
    public enum enmSetMasterCodeStatus { IDLE, BUSY, INVALID, ERROR, TIMEOUT, DONE}
}
