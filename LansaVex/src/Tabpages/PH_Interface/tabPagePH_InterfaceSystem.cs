/*
 * Tab page that only runs its designer setup, creating an empty component container and font
 * scaling.
 */
using System.Windows.Forms;

using BelriNia.Devices;
using BelriNia;
using BelriNia.Communication;
using BelriNia.Tabpages;


namespace LansaVex.Tabpages.PH_Interface
{
    public partial class tabPagePH_InterfaceSystem : GarrevexUserControl
    {
        public tabPagePH_InterfaceSystem()
        {
            InitializeComponent();
        }
    }
}
