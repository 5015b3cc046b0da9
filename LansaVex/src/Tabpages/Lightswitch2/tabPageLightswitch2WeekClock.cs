using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class tabPageLightswitch2WeekClock : GarrevexUserControl
    {
        public tabPageLightswitch2WeekClock()
        {
            InitializeComponent();
            AutoHideNetworkComm = false; // written through Write(), not through config links: the bar's Write button stays
            tabWeekclocks.SelectedIndexChanged += (s, e) => { if (Opened && ReadOnEnter && Ready) Read(); };
        }
    }
}
