/*
 * Builds its layout only: one debug level box, limited to 0–255 and tagged with its link.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.PulseSplitter
{
    public partial class tabPagePulseSplitterSystem : GarrevexUserControl
    {
        public tabPagePulseSplitterSystem()
        {
            InitializeComponent();
        }
    }
}
