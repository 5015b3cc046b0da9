/*
 * Tab page control with no code beyond building its designer layout; it adds no handlers or device
 * logic.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class tabPageLightswitch2Presets : GarrevexUserControl
    {
        public tabPageLightswitch2Presets()
        {
            InitializeComponent();
        }
    }
}
