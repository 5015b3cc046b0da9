using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceSensorSettings : GarrevexUserControl
    {
        public tabPageSDI12InterfaceSensorSettings()
        {
            InitializeComponent();
        }
    }
}
