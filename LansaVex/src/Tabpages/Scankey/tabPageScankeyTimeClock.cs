/*
 * User control for the scankey time-clock tab. The constructor only builds the designer layout.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Scankey
{
    public partial class tabPageScankeyTimeClock : GarrevexUserControl
    {
        public tabPageScankeyTimeClock()
        {
            InitializeComponent();
        }
    }
}
