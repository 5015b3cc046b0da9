using System;
using System.Collections.Generic;
using System.Linq;
using BelriNia.Data;

namespace LansaVex.Devices
{
    /// <summary>
    /// Data settings of the devices that declare only their Links enum (MusicControl4, 5, 5LE): the
    /// link numbers count the bytes of the device's memory, so a link is as wide as the distance to
    /// the next one (1 UCHAR, 2 UI, 4 ULONG, else an array; NAME parts are text). Live values (INFO,
    /// RAM) and actions (ACT) are one address each carrying a whole reply (8 bytes, addresses 4);
    /// they, the device id, the checksum and the mirror names above 0x7FFF (read through their CFG
    /// links) are read-only, so a backup holds the settings only.
    /// The table is labelled with the firmware line the classes name (v5.0, the backup template).
    /// </summary>
    internal static class LinkSettings
    {
        private static readonly Dictionary<Type, DataSettingTable> tables = new Dictionary<Type, DataSettingTable>();

        public static DataSettingTable FromLinks(Type links, string firmware)
        {
            lock (tables)
            {
                DataSettingTable t;
                if (tables.TryGetValue(links, out t))
                    return t;
                t = new DataSettingTable(firmware);
                var all = Enum.GetValues(links).Cast<object>().Select(v => new { Name = v.ToString(), Link = Convert.ToInt32(v) })
                    .GroupBy(l => l.Link).Select(g => g.First()).OrderBy(l => l.Link).ToList();
                for (int i = 0; i < all.Count; i++)
                {
                    string n = all[i].Name;
                    bool single = n.Contains("INFO_") || n.Contains("ACT_") || n.Contains("RAM_");
                    int width = i + 1 < all.Count ? all[i + 1].Link - all[i].Link : 1;
                    if (width > 16) width = 1;
                    if (single)
                        width = System.Text.RegularExpressions.Regex.IsMatch(n, "(IPADDRESS|SUBNET|GATEWAY|DNSSERVER|NTPSERVER)$") ? 4 : 8;
                    string vtype = width == 1 ? "VTYPE_UCHAR" : width == 2 ? "VTYPE_UI" : width == 4 ? "VTYPE_ULONG" : "VTYPE_ARRAY" + width.ToString("00");
                    bool ro = single || all[i].Link > 0x7FFF || n.EndsWith("_CHECKSUM") || n.EndsWith("_DEVICEID");
                    t.DataSettings.Add(new DataSetting(n.Contains("_NAME___") ? "DTYPE_NAME" : "DTYPE_VALUE", vtype) { Link = all[i].Link, LinkName = n, ReadOnly = ro });
                }
                tables[links] = t;
                return t;
            }
        }
    }

    public partial class MusicControl4
    {
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            DataSettingsTables.Add(LinkSettings.FromLinks(typeof(Links), "v5.0a"));
        }
    }

    public partial class MusicControl5
    {
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            DataSettingsTables.Add(LinkSettings.FromLinks(typeof(Links), "v5.0a"));
        }
    }

    public partial class MusicControl5LE
    {
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            DataSettingsTables.Add(LinkSettings.FromLinks(typeof(Links), "v5.0a"));
        }
    }
}
