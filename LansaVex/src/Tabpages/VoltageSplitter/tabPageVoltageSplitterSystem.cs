/*
 * Calibration page for the voltage splitter; InitializeComponent builds all its controls and their
 * device-link Tags.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.VoltageSplitter
{
    public partial class tabPageVoltageSplitterSystem : GarrevexUserControl
    {
        public tabPageVoltageSplitterSystem()
        {
            InitializeComponent();
        }
    }
}
