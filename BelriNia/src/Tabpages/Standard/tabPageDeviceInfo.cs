/*
 * Places one ucDefaultDeviceInfo at a fixed position and size with its uptime shown; the page adds
 * no logic beyond this layout.
 */
using System.Windows.Forms;
using BelriNia.Tabpages.General.UserControls;

namespace BelriNia.Tabpages.Standard
{
    /// <summary>
    /// TabManager's default page: the selected device's name, number, serial number, type,
    /// software version, connection and uptime.
    /// </summary>
    public class tabPageDeviceInfo : GarrevexUserControl
    {
        private ucDefaultDeviceInfo ucDefaultDeviceInfo1;

        public tabPageDeviceInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ucDefaultDeviceInfo1 = new ucDefaultDeviceInfo();
            SuspendLayout();
            ucDefaultDeviceInfo1.Location = new System.Drawing.Point(3, 3);
            ucDefaultDeviceInfo1.Name = "ucDefaultDeviceInfo1";
            ucDefaultDeviceInfo1.Size = new System.Drawing.Size(541, 209);
            ucDefaultDeviceInfo1.TabIndex = 0;
            ucDefaultDeviceInfo1.UptimeVisible = true;
            Controls.Add(ucDefaultDeviceInfo1);
            Name = "tabPageDeviceInfo";
            Size = new System.Drawing.Size(560, 320);
            ResumeLayout(false);
        }
    }
}
