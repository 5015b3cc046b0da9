namespace SolroBex.HourRegistration
{
    /// <summary>
    /// Hour registration settings, part of SolroBexSettings. The property names equal the
    /// elements of the old studio's HourRegistration settings (BTS2Importer sets them by name).
    /// </summary>
    public class HourRegistrationSettings
    {
        public enum enmShowTimesIn
        {
            HHMM,
            Hours,
            Minutes
        }

        /// <summary>A period may run past midnight.</summary>
        public bool Use24HourWork { get; set; }
        public enmShowTimesIn ShowTimesIn { get; set; }

        public HourRegistrationSettings()
        {
            ShowTimesIn = enmShowTimesIn.HHMM;
        }
    }
}
