/*
 * Scankey reader tab whose Reset button requests the factory-defaults action link from the
 * selected reader.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.ScankeyReader
{
    public partial class tabPageScankeyReaderFactory : GarrevexUserControl
    {
        public tabPageScankeyReaderFactory()
        {
            InitializeComponent();
        }

        private void btnResetFactory_Click(object sender, EventArgs e)
        {
            // The selected device must be a ScankeyReader here, because the cast accepts no other
            // device type.
            LansaVex.Devices.ScankeyReader dev = (LansaVex.Devices.ScankeyReader)SelectedDevice;
            dev.Request(LansaVex.Devices.ScankeyReader.Links.LINK_SCANKEYREADERACT_FACTORYDEFAULTS);
        }
    }
}
