/*
 * Contract for unlocking devices: a settable unlock status, the unlock outputs and open inputs,
 * and links for status, normal unlock, long unlock and stop.
 */
using System.Collections.Generic;
using LansaVex.Devices.DeviceParts;

namespace LansaVex.Devices.Functions
{
    public interface IUnlockDevice
    {
        enmUnlockStatus UnlockStatus {get;set;}
        List<UnlockOutput> UnlockOutputs {get;}
        List<OpenInput> OpenInputs { get; }
        int LinkUnlockStatus { get; }
        int LinkUnlockNormal { get; }
        int LinkUnlockLong { get; }
        int LinkUnlockStop { get; }
    }
    public enum enmUnlockStatus { IDLE, UNLOCK, UNLOCK_LONG };
}
