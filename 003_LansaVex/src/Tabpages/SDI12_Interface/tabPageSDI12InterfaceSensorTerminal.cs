using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.SDI12_Interface
{
    public partial class tabPageSDI12InterfaceSensorTerminal : GarrevexUserControl
    {
        public tabPageSDI12InterfaceSensorTerminal()
        {
            InitializeComponent();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.tbSdi12InterfaceactBypasssetdata.Clear();
        }
    }
}
