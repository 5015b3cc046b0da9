/*
 * Tab page control with no logic of its own; its constructor only runs the designer-generated
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.EC_Controller
{
    public partial class tabPageECControllerMeasurements : GarrevexUserControl
    {
        public tabPageECControllerMeasurements()
        {
            InitializeComponent();
        }
    }
}
