using System.Collections.Generic;
using BelriNia.Tools.Types;

namespace BelriNia.Data
{
    /// <summary>
    /// The settings a firmware version brings: a device's first table is its full map, later tables
    /// hold what that version added or changed.
    /// </summary>
    public class DataSettingTable
    {
        public SoftwareVersion SoftwareVersion { get; set; }
        public List<DataSetting> DataSettings { get; set; } = new List<DataSetting>();

        public DataSettingTable() : this("v0.0a") { }

        public DataSettingTable(string swVersion)
        {
            SoftwareVersion = new SoftwareVersion(swVersion);
        }

        public DataSetting Find(int link) => DataSettings.Find(d => d.Link == link);

        public DataSetting Find(string linkName) => DataSettings.Find(d => d.LinkName == linkName);
    }
}
