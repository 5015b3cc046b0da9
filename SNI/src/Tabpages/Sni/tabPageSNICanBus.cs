/*
 * Builds the CAN-bus page in code: a speed setting, a six-column row for each buffer 0 to 7, and
 * four mask inputs, each bound through its Tag.
 */
using System.Windows.Forms;
using BelriNia.Tabpages;
using static SNI.Tabpages.PageLayout;

namespace SNI.Tabpages.Sni
{
    /// <summary>
    /// CAN-bus settings of an SNI gateway: speed, the eight CAN buffers and the acceptance masks.
    /// </summary>
    public class tabPageSNICanBus : GarrevexUserControl
    {
        public tabPageSNICanBus()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            FlowLayoutPanel page = Page();
            TableLayoutPanel t = Group(page, "grpCanBusGeneral", "General");
            Row(t, Caption("txtCanBusSpeed", "CAN-bus speed"), Combo("cmbCanBusSpeed", "LINK_SNICONTROLCFG_CANBUSSPEED"));
            t = Group(page, "grpCanBuffers", "CAN buffers", 6);
            Row(t, Caption("txtCanMode", "Buffer"), Caption("txtUseConfig", "Use"), Caption("txtMode", "Mode"), Caption("txtSource", "Source"), Caption("txtDestination", "Destination"), Caption("txtMask", "Mask"));
            for (int i = 0; i < 8; i++)
            {
                string s = "LINK_SNICONTROLCFG_CANSETTINGS" + i + "_";
                Row(t, new Label { Text = i.ToString(), AutoSize = true, Tag = "STATIC" }, Check("chkUseConfig" + i, s + "USECONFIG"), Combo("cmbMode" + i, s + "MODE"),
                    Input("txtBoxSource" + i, s + "CANIDSOURCE"), Input("txtBoxDestination" + i, s + "CANIDDESTINATION"), Combo("cmbMask" + i, s + "AMASK"));
            }
            t = Group(page, "grpMaskSettings", "Mask settings");
            Row(t, Caption("txtCanSourceAMask0", "Source mask A0"), Input("txtBoxSourceAMask0", "LINK_SNICONTROLCFG_CANSOURCEAMASK0"));
            Row(t, Caption("txtCanSourceAMask1", "Source mask A1"), Input("txtBoxSourceAMask1", "LINK_SNICONTROLCFG_CANSOURCEAMASK1"));
            Row(t, Caption("txtCanDestinationAMask0", "Destination mask A0"), Input("txtBoxDestinationAMask0", "LINK_SNICONTROLCFG_CANDESTINATIONAMASK0"));
            Row(t, Caption("txtCanDestinationAMask1", "Destination mask A1"), Input("txtBoxDestinationAMask1", "LINK_SNICONTROLCFG_CANDESTINATIONAMASK1"));
            Controls.Add(page);
            Name = "tabPageSNICanBus";
            Size = new System.Drawing.Size(600, 480);
        }
    }
}
