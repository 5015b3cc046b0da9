namespace LansaVex.Settings.Scankey2
{
    /// <summary>
    /// How many keys and groups the Scankey pages show (program settings, tab Scankey).
    /// </summary>
    public class Scankey2Settings
    {
        public int NrOfKeys { get; set; }
        public int NrOfGroups { get; set; }

        public Scankey2Settings()
        {
            NrOfKeys = 400;
            NrOfGroups = 24;
        }
    }
}
