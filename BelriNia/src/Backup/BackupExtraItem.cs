/*
 * Empty XML-serializable class with only a parameterless constructor and no data.
 */
using System.Xml.Serialization;

namespace BelriNia.Backup
{
    [XmlInclude(typeof(BackupExtraItem))]
    public class BackupExtraItem
    {
        public BackupExtraItem()
        {
        }
    }
}
