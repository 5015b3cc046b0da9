/*
 * Contract for phone number holders: link numbers for setting and getting each chunk, and number
 * lookup by combined index, by input and sub number, or per input.
 */
using System.Collections.Generic;

namespace LansaVex.Devices.DeviceParts
{
    public interface IPhoneNumberContainer
    {
        int SetPhoneNumberLink(int index);
        int GetPhoneNumberLink(int index);
        PhoneNumber GetPhoneNumber(int index);
        PhoneNumber GetPhoneNumber(int inputNr, int subNr);
        List<PhoneNumber> GetPhoneNumbers(int inputNr);
    }
}
