using System;

namespace BelriNia.SupportLog
{
    /// <summary>
    /// One log file of the program: where it is and the day it was written.
    /// </summary>
    public class SupportLogFile
    {
        public string Path { get; set; }
        public string FileName => System.IO.Path.GetFileName(Path ?? "");
        public DateTime Created { get; set; }

        /// <summary>
        /// Oldest first.
        /// </summary>
        public static int SortByDate(SupportLogFile a, SupportLogFile b) => a.Created.CompareTo(b.Created);

        public override string ToString() => FileName;
    }
}
