/*
 * Builds its controls through InitializeComponent and adds no behaviour of its own.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl5
{
    public partial class tabPageMusicControl5PhoneKeys : GarrevexUserControl
    {
        public tabPageMusicControl5PhoneKeys()
        {
            InitializeComponent();
        }
    }
}
