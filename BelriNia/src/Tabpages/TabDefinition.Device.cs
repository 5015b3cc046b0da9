using BelriNia.Devices;

namespace BelriNia.Tabpages
{
    public partial class TabDefinition
    {
        /// <summary>
        /// The device type's own pages, as its GetTabPages gives them.
        /// </summary>
        public static TabDefinition CreateDefinition(GarrevexDevice device)
        {
            TabDefinition def = new TabDefinition(device.DeviceType);
            def.TabDefs.AddRange(device.GetTabPages());
            return def;
        }
    }
}
