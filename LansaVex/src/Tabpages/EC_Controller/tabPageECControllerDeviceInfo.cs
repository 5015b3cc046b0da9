/*
 * Tab page that stacks default device info, master info and measurement info user controls in a
 * scrolling top-down panel, all built by InitializeComponent.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.EC_Controller
{
    public partial class tabPageECControllerDeviceInfo : GarrevexUserControl
    {
        public tabPageECControllerDeviceInfo()
        {
            InitializeComponent();
        }
    }
}
