namespace BelriNia.Backup
{
    public partial class BackupItem
    {
        /// <summary>
        /// Width of a backed-up value; the number is its length in bytes.
        /// </summary>
        public enum enmBackupType
        {
            UINT__8_BIT = 1,
            UINT_16_BIT = 2,
            CHAR___6 = 6
        }

        /// <summary>
        /// Width of a backed-up value; the number is its length in bytes.
        /// </summary>
        public enum backupType
        {
            UNSIGNED_8BIT = 1,
            UNSIGNED_16BIT = 2,
            STRING = 6
        }

        public BackupItem(object linkObj, enmBackupType type) : this(linkObj, (int)type) { }

        public BackupItem(object linkObj, backupType type) : this(linkObj, (int)type) { }
    }
}
