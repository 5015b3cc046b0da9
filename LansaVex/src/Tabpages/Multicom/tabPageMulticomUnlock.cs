/*
 * Builds the designer layout; as a MulticomUserControl, it remaps or hides tagged link controls
 * per selected device.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Multicom
{
    public partial class tabPageMulticomUnlock : MulticomUserControl
    {
        public tabPageMulticomUnlock()
        {
            InitializeComponent();
        }
    }
}
