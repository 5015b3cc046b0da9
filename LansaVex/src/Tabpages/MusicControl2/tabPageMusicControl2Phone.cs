/*
 * Settings page whose constructor builds a three-column grid of caption, tagged input and unit
 * label for each ring, busy-tone, detection and silence value.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl2
{
    public partial class tabPageMusicControl2Phone : GarrevexUserControl
    {
        public tabPageMusicControl2Phone()
        {
            InitializeComponent();
        }
    }
}
