using BelriNia.Communication;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockWeekclock
    {
        /// <summary>Writes the same 6-byte schedule to every day, then reads the page back.</summary>
        private void SetAll(LansaVex.Devices.Keylock dev, byte value)
        {
            foreach (string day in new[] { "MON", "TUE", "WED", "THU", "FRI", "SAT", "SUN" })
                NetworkInterface.Send(new GarrevexMessage(dev, dev.GetLinkId("LINK_KEYLOCKCONTROLWEEKSCHED_WEEKSCHEDULE_" + day), new byte[] { value, value, value, value, value, value }));
            Read();
        }
    }
}
