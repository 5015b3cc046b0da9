/*
 * Links this tab page's input controls to a JGA2083 device. The constructor groups the designer's
 * combo boxes and status labels into lists ordered by channel. Open puts a value from the device
 * into each combo box's Tag, and TimerTick copies each input's status from the device into its
 * label. Both do this only when the selected device is a JGA2083; otherwise only the base
 * behaviour runs.
 */
#region Using

using BelriNia.Tabpages;
using LansaVex.Devices;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace LansaVex.Tabpages.JGA2083.UserControls
{
    public partial class ucJGA2083Inputs : GarrevexSubUserControl
    {
        /// <summary>
        /// The order of the Add calls fixes each control's channel: comboBox3, comboBox7 and
        /// lblDigIn1 are digital index 0, and the second control of each pair is index 1.
        /// </summary>
        public ucJGA2083Inputs()
        {
            InitializeComponent();

            //digital inputs
            type2ComboBoxes.Add(comboBox3);
            type2ComboBoxes.Add(comboBox4);
            function2ComboBoxes.Add(comboBox7);
            function2ComboBoxes.Add(comboBox8);
            status2Labels.Add(lblDigIn1);
            status2Labels.Add(lblDigIn2);
            
            //isolated, normal inputs
            typeComboBoxes.Add(comboBox1);
            typeComboBoxes.Add(comboBox2);
            functionComboBoxes.Add(comboBox5);
            functionComboBoxes.Add(comboBox6);
            statusLabels.Add(lblInput1);
            statusLabels.Add(lblInput2);
        }

        /// <summary>
        /// Field initializers run before the constructor body, so these lists already exist when it
        /// fills them; position i in every list is channel i.
        /// </summary>
        List<ComboBox> typeComboBoxes = new List<ComboBox>();
        List<ComboBox> type2ComboBoxes = new List<ComboBox>();
        List<ComboBox> functionComboBoxes = new List<ComboBox>();
        List<ComboBox> function2ComboBoxes = new List<ComboBox>();

        List<Label> statusLabels = new List<Label>();
        List<Label> status2Labels = new List<Label>();

        public override void Open()
        {
            if (SelectedDevice is LansaVex.Devices.JGA2083)
            {
                LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;

                //digital inputs
                for (int i = 0; i < type2ComboBoxes.Count; i++)
                {
                    // This replaces the designer's placeholder Tag, and all Tags are set before
                    // base.Open is called.
                    type2ComboBoxes[i].Tag = dev.GetDigInputTypeLink(i);
                }
                for (int i = 0; i < function2ComboBoxes.Count; i++)
                {
                    function2ComboBoxes[i].Tag = dev.GetDigInputFunctionLink(i);
                }

                //isolated, normal inputs
                for (int i = 0; i < typeComboBoxes.Count; i++)
                {
                    typeComboBoxes[i].Tag = dev.GetInputTypeLink(i);
                }
                for (int i = 0; i < functionComboBoxes.Count; i++)
                {
                    functionComboBoxes[i].Tag = dev.GetInputFunctionLink(i);
                }
            }

            base.Open();
        }

        public override void TimerTick()
        {
            //do the default behavior
            base.TimerTick();

            // The base tick runs on every tick, but the device is only read while this control is
            // visible.
            if (!Visible) return;

            if (SelectedDevice is LansaVex.Devices.JGA2083)
            {
                LansaVex.Devices.JGA2083 dev = (LansaVex.Devices.JGA2083)SelectedDevice;

                //isolated, normal inputs
                for (int i = 0; i < statusLabels.Count; i++)
                {
                    statusLabels[i].Text = dev.GetInputStatus(i);
                }

                //digital inputs
                for (int i = 0; i < status2Labels.Count; i++) 
                {
                    status2Labels[i].Text = dev.GetDigInputStatus(i);
                }
            }
        }
    }
}
