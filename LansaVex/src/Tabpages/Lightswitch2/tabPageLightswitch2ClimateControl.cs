/*
 * A LightSwitch2 tab page with no code beyond calling InitializeComponent.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Lightswitch2
{
    public partial class tabPageLightswitch2ClimateControl : GarrevexUserControl
    {
        public tabPageLightswitch2ClimateControl()
        {
            InitializeComponent();
        }
    }
}
