namespace BelriNia.Report
{
    /// <summary>
    /// One row of data handed to a report.
    /// </summary>
    public abstract class ReportData
    {
    }
}
