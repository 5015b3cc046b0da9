/*
 * Constructs the CurrentPrint system tab page, whose only code builds its controls through
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.CurrentPrint
{
    public partial class tabPageCurrentPrintSystem : GarrevexUserControl
    {
        public tabPageCurrentPrintSystem()
        {
            InitializeComponent();
        }
    }
}
