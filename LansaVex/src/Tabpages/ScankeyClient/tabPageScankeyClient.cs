/*
 * Empty page: InitializeComponent only sets font-based scaling and adds no controls.
 */
using BelriNia;
using BelriNia.Tabpages;
using System.Windows.Forms;

namespace LansaVex.Tabpages.ScankeyClient
{
	public partial class tabPageScankeyClient : GarrevexUserControl
	{
		public tabPageScankeyClient()
		{
			InitializeComponent();
		}
	}
}
