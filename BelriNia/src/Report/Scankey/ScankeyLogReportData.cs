using System;

namespace BelriNia.Report.Scankey
{
    /// <summary>
    /// One scankey log entry as the log report shows it.
    /// </summary>
    public class ScankeyLogReportData : ReportData
    {
        public int DeviceNr { get; set; }
        public string Scankey { get; set; }
        public DateTime Timestamp { get; set; }
        public int KeyNr { get; set; }
        public string UserName { get; set; }
        public int GroupNr { get; set; }
        public string GroupName { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// The translated column texts of the scankey log report.
    /// </summary>
    public class ScankeyLogReportTexts : ReportData
    {
        public string GroupNameText { get; set; }
        public string GroupNrText { get; set; }
        public string KeyNrText { get; set; }
        public string UserNameText { get; set; }
        public string ScankeyText { get; set; }
        public string StatusText { get; set; }
        public string TimestampText { get; set; }
    }
}
