using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using LansaVex.Devices.ScankeyPart;

namespace LansaVex.Tabpages.ScankeyReader
{
    /// <summary>
    /// The reader's 24 group names. They are kept in the studio (not on the device): shown on
    /// Open, stored when a box is left; Copy gives them to the other key readers.
    /// </summary>
    public partial class tabPageScankeyReaderGroups : GarrevexUserControl
    {
        private TextBox[] names = new TextBox[24];

        public tabPageScankeyReaderGroups()
        {
            InitializeComponent();
        }

        public override void Open()
        {
            IScankeyGroupNameContainer dev = SelectedDevice as IScankeyGroupNameContainer;
            for (int i = 0; i < names.Length && dev != null; i++)
                names[i].Text = dev.GetGroupName(i + 1);
            base.Open();
        }

        private void name_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            (SelectedDevice as IScankeyGroupNameContainer)?.SetGroupName(Array.IndexOf(names, tb) + 1, tb.Text);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (AllDevices == null)
                return;
            foreach (BelriNia.Devices.GarrevexDevice d in AllDevices)
                if (d != SelectedDevice && d is LansaVex.Devices.ScankeyReader reader)
                    for (int i = 0; i < names.Length; i++)
                        reader.SetGroupName(i + 1, names[i].Text);
        }
    }
}
