/*
 * This page has no logic of its own. The constructor only builds the controls defined in
 * InitializeComponent.
 */
using System;
using System.Windows.Forms;
using BelriNia.Tabpages;
using BelriNia.Tools.Controls;

namespace LansaVex.Tabpages.MusicControl3
{
    public partial class tabPageMusicControl3IO : GarrevexUserControl
    {
        public tabPageMusicControl3IO()
        {
            InitializeComponent();
        }
    }
}
