namespace LansaVex.Settings.Lightswitch2
{
    /// <summary>
    /// Program settings of the LightSwitch2 pages, kept in the program settings file and filled
    /// from the old studio's Lightswitch2Settings element.
    /// </summary>
    public class Lightswitch2Settings
    {
    }
}
