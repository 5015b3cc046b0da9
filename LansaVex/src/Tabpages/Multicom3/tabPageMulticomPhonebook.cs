using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom3
{
    public partial class tabPageMulticomPhonebook : GarrevexUserControl
    {
        public tabPageMulticomPhonebook()
        {
            InitializeComponent();
            AutoHideNetworkComm = false; // the numbers are written through Write(), not through config links: the bar's Write button stays
        }
    }
}
