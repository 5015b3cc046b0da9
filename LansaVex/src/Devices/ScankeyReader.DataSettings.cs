using System;
using System.Collections.Generic;
using BelriNia.Data;

namespace LansaVex.Devices
{
    public partial class ScankeyReader
    {
        /// <summary>
        /// One table of every configuration link, typed as the Links documentation gives them: the
        /// name two 6-byte parts, the serial number four bytes, device id, number, CAN speed and the
        /// UIRESERVED links uint, the rest uchar.
        /// </summary>
        protected override void loadDataSettings()
        {
            base.loadDataSettings();
            DataSettingTable table = new DataSettingTable("v1.0a") { DataSettings = new List<DataSetting>() };
            foreach (Links l in Enum.GetValues(typeof(Links)))
            {
                string k = l.ToString();
                if (!k.StartsWith("LINK_SCANKEYREADERCFG_"))
                    continue;
                k = k.Substring(22);
                bool name = k.StartsWith("NAME___");
                string v = name ? "VTYPE_ARRAY06" : k == "SERIALNR" || k == "CHECKSUM" ? "VTYPE_ULONG"
                    : k.StartsWith("UIRESERVED") || k == "DEVICEID" || k == "DEVICENR" || k == "CANBUSSPEED" ? "VTYPE_UI" : "VTYPE_UCHAR";
                table.DataSettings.Add(new DataSetting(l, name ? "DTYPE_NAME" : k.Contains("RESERVED") ? "DTYPE_RESERVED" : "DTYPE_VALUE", v));
            }
            DataSettingsTables.Add(table);
        }
    }
}
