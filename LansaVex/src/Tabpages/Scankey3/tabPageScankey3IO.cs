/*
 * Shows the designer-built inputs and outputs layout and adds no behaviour of its own.
 */
using BelriNia.Tabpages;
using System.Windows.Forms;

namespace LansaVex.Tabpages.Scankey3
{
	public partial class tabPageScankey3IO : GarrevexUserControl
    {
        public tabPageScankey3IO()
        {
            InitializeComponent();
        }
    }
}
