/*
 * Holds a message string and a flag marking whether it reports an error; both can be set through
 * the constructors or changed later through the properties.
 */
namespace BelriNia.Backup
{
    public class BackupNotification
    {
        private string text;
        private bool error;

        public string Text { get => text; set => text = value; }
        public bool Error { get => error; set => error = value; }

        /// <summary>
        /// Leaves error at its default of false, so notifications built this way count as
        /// non-errors.
        /// </summary>
        public BackupNotification(string text)
        {
            this.text = text;
        }

        public BackupNotification(string text, bool error)
        {
            this.text = text;
            this.error = error;
        }
    }
}
