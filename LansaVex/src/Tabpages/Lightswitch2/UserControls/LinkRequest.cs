using BelriNia.Communication;

namespace LansaVex.Tabpages.Lightswitch2.UserControls
{
    /// <summary>
    /// A link that was requested and the reply received for it (null until it arrives).
    /// </summary>
    public class LinkRequest
    {
        public GarrevexMessage message;
        public int Link { get; set; }

        public LinkRequest(int link)
        {
            Link = link;
        }
    }
}
