/*
 * A Keylock tab page whose only code is the constructor's InitializeComponent call.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.Keylock
{
    public partial class tabPageKeylockIO : GarrevexUserControl
    {
        public tabPageKeylockIO()
        {
            InitializeComponent();
        }
    }
}
