/*
 * Holds the MusicControl2 drive-times tab page; its constructor only calls InitializeComponent to
 * build the controls.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl2
{
    public partial class tabPageMusicControl2DriveTimes : GarrevexUserControl
    {
        public tabPageMusicControl2DriveTimes()
        {
            InitializeComponent();
        }
    }
}
