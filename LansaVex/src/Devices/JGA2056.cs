/*
 * Contract exposing, as strings, a device's current and desired output, current input, DIP
 * switches, potentiometer value, and input name with its min and max names.
 */
using BelriNia.Data;

namespace LansaVex.Devices
{
    public interface JGA2056
    {
        string GetCurrentOutputValue();
        string GetDesiredOutputValue();
        string GetCurrentInValue();
        string GetDipSwitches();
        string GetPotmeterValue();

        string GetInputName();
        string GetInputNameMin();
        string GetInputNameMax();
    }
}
