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
            tabWeekclocks.SelectedIndexChanged += (s, e) => { if (Opened && ReadOnEnter && Ready) Read(); };
        }
    }
}
