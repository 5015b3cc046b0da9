/*
 * Holds no logic of its own: the constructor runs InitializeComponent and everything else is
 * inherited.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl4
{
    public partial class tabPageMusicControl4PhoneKeys : GarrevexUserControl
    {
        public tabPageMusicControl4PhoneKeys()
        {
            InitializeComponent();
        }
    }
}
