/*
 * Six ControlLink classes, each bound to one control type through a static ControlType that hides
 * the base member. Each gives ResetValue, SetValue and GetValue. SetValue takes a ControlData from
 * the device, puts it into the control and returns false when the value cannot be shown. GetValue
 * gives back the control's content as a string. The text, label and plain check-box links go
 * through ControlFunctions helpers. The others touch control properties directly and move to the
 * UI thread themselves: resets through BeginInvoke, which does not wait, and SetValue through
 * Invoke, which waits so the bool result can come back.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using BelriNia.Data;
using BelriNia.Devices;
using BelriNia.Tools.Controls;
using BelriNia.Tools.Converters;

namespace BelriNia.Tabpages.ControlLinks
{
    /// <summary>
    /// Text box: shows the setting's text; a read-only box is never written.
    /// </summary>
    public class TextBoxLink : ControlLink
    {
        /// <summary>
        /// Being static, this is read from the link type itself, not through an instance.
        /// </summary>
        public static new Type ControlType => typeof(TextBox);

        public TextBoxLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
            // The box's read-only state is copied once here, so a later change to the TextBox is
            // not seen by the link.
            ReadOnly = ((TextBox)c).ReadOnly;
        }

        protected override void ResetValue() { ControlFunctions.SetText(control, ""); }

        protected override bool SetValue(ControlData controlData)
        {
            ControlFunctions.SetText(control, controlData.StringValue ?? "");
            return true;
        }

        protected override string GetValue() { return control.Text; }
    }

    /// <summary>
    /// Combo box: the items are the setting's options and the value is the selected option's text.
    /// Without options the box shows the text itself and takes a typed one.
    /// </summary>
    public class ComboBoxLink : ControlLink
    {
        public static new Type ControlType => typeof(ComboBox);

        public ComboBoxLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
        }

        private ComboBox combo => (ComboBox)control;

        protected override void ResetValue()
        {
            // BeginInvoke returns at once, so the reset happens later on the UI thread. A
            // DropDownList takes no free Text, so only an editable box has its text cleared.
            if (control.InvokeRequired) { control.BeginInvoke((Action)ResetValue); return; }
            combo.SelectedIndex = -1;
            if (combo.DropDownStyle != ComboBoxStyle.DropDownList)
                combo.Text = "";
        }

        protected override bool SetValue(ControlData controlData)
        {
            // Invoke waits for the UI thread and hands back the result of the inner call.
            if (control.InvokeRequired) return (bool)control.Invoke(new Func<ControlData, bool>(SetValue), controlData);
            // The device keeps the value itself (e.g. MusicControl3's alarms): nothing to show.
            if (controlData == null) return true;
            // The options come from the ControlData first, then from dataSettings, then from the
            // device for that dataSettings. They are null when no dataSettings is set.
            string[] options = controlData.Options ?? (dataSettings != null ? dataSettings.Options ?? selectedDevice.GetOptions(dataSettings) : null);
            string text = (controlData.StringValue ?? "").Trim();
            if (options != null && options.Length > 0)
            {
                // The items are compared one by one and rebuilt only when they differ, so an
                // unchanged list is not cleared and refilled on each update.
                bool same = combo.Items.Count == options.Length;
                for (int i = 0; same && i < options.Length; i++)
                    same = combo.Items[i].ToString() == options[i];
                if (!same)
                {
                    combo.Items.Clear();
                    combo.Items.AddRange(options);
                }
                // For example, with options {"Off","On"}, the text "1" is not among them, but a
                // raw Value of 1 lies in range, so the index is 1 and "On" is selected. When
                // neither the text nor the number matches, the index is -1 and nothing is
                // selected.
                int index = Array.IndexOf(options, text);
                if (index < 0 && controlData.RawValue != null && controlData.Value >= 0 && controlData.Value < options.Length)
                    index = (int)controlData.Value;
                combo.SelectedIndex = index;
            }
            else if (combo.DropDownStyle == ComboBoxStyle.DropDownList && combo.Items.Count > 0)
            {
                // This is a fixed list without options. An unknown text is appended to the items
                // so that it can be selected.
                if (!combo.Items.Contains(text))
                    combo.Items.Add(text);
                combo.SelectedItem = text;
            }
            else
            {
                // The box has no items, so it is made editable so that its Text can show the
                // value.
                combo.DropDownStyle = ComboBoxStyle.DropDown;
                combo.Text = text;
            }
            return true;
        }

        protected override string GetValue()
        {
            // When no item is selected, the typed text is returned.
            return combo.SelectedItem != null ? combo.SelectedItem.ToString() : combo.Text;
        }
    }

    /// <summary>
    /// Check box: checked is the value 1, unchecked 0.
    /// </summary>
    public class CheckBoxLink : ControlLink
    {
        public static new Type ControlType => typeof(CheckBox);

        public CheckBoxLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
        }

        protected override void ResetValue() { ControlFunctions.SetChecked((CheckBox)control, false); }

        protected override bool SetValue(ControlData controlData)
        {
            // A raw value decides through BoolValue. Otherwise only the text "1" checks the box,
            // and any other text, such as "true", leaves it unchecked.
            ControlFunctions.SetChecked((CheckBox)control, controlData.RawValue != null ? controlData.BoolValue : (controlData.StringValue ?? "").Trim() == "1");
            return true;
        }

        protected override string GetValue() { return ((CheckBox)control).Checked ? "1" : "0"; }
    }

    /// <summary>
    /// Numeric up-down: the setting's number (of a setting with options: the option's number); its
    /// range grows to take a received value.
    /// </summary>
    public class NumericUpDownLink : ControlLink
    {
        public static new Type ControlType => typeof(NumericUpDown);

        public NumericUpDownLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
            ReadOnly = ((NumericUpDown)c).ReadOnly;
        }

        private NumericUpDown num => (NumericUpDown)control;

        protected override void ResetValue()
        {
            if (control.InvokeRequired) { control.BeginInvoke((Action)ResetValue); return; }
            // 0 is clamped into the range. For example, Minimum 5 and Maximum 10 give 5, and
            // Minimum -10 and Maximum -2 give -2.
            num.Value = Math.Max(num.Minimum, Math.Min(num.Maximum, 0));
        }

        protected override bool SetValue(ControlData controlData)
        {
            if (control.InvokeRequired) return (bool)control.Invoke(new Func<ControlData, bool>(SetValue), controlData);
            // With options and a raw value, the option's number is used. Otherwise the text is
            // parsed, and NaN means it could not be read, so the control is left as it was.
            double d = controlData.Options != null && controlData.RawValue != null ? controlData.Value : DoubleConverter.ToDouble(controlData.StringValue ?? "");
            if (double.IsNaN(d))
                return false;
            // Converting to decimal throws OverflowException for an infinite value or one beyond
            // decimal's range.
            decimal v = (decimal)d;
            // The range is widened before Value is set, because NumericUpDown throws on a value
            // outside Minimum and Maximum. For example, with Maximum 100, a received 250 makes
            // Maximum 250. The range is never narrowed back.
            if (v < num.Minimum) num.Minimum = v;
            if (v > num.Maximum) num.Maximum = v;
            num.Value = v;
            return true;
        }

        protected override string GetValue() { return num.Value.ToString(CultureInfo.InvariantCulture); }
    }

    /// <summary>
    /// Label: shows a status value or a unit; never written.
    /// </summary>
    public class LabelLink : ControlLink
    {
        public static new Type ControlType => typeof(Label);

        public LabelLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
            // The link is always read-only, whatever the control's settings.
            ReadOnly = true;
        }

        /// <summary>
        /// "-" marks that there is no value, which is different from an empty text.
        /// </summary>
        protected override void ResetValue() { ControlFunctions.SetText(control, "-"); }

        protected override bool SetValue(ControlData controlData)
        {
            ControlFunctions.SetText(control, controlData.StringValue ?? "");
            return true;
        }

        protected override string GetValue() { return control.Text; }
    }

    /// <summary>
    /// Row of check boxes: the value is the bit mask.
    /// </summary>
    public class ucCheckboxLink : ControlLink
    {
        public static new Type ControlType => typeof(ucCheckbox);

        public ucCheckboxLink(Control c, GarrevexDevice device)
        {
            control = c;
            selectedDevice = device;
        }

        private ucCheckbox box => (ucCheckbox)control;

        protected override void ResetValue()
        {
            if (control.InvokeRequired) { control.BeginInvoke((Action)ResetValue); return; }
            box.Value = 0;
        }

        protected override bool SetValue(ControlData controlData)
        {
            if (control.InvokeRequired) return (bool)control.Invoke(new Func<ControlData, bool>(SetValue), controlData);
            long v = controlData.Value;
            // A raw value uses Value directly. Otherwise the text must parse as a whole number, or
            // false is returned and the box keeps its mask.
            if (controlData.RawValue == null && !long.TryParse((controlData.StringValue ?? "").Trim(), out v))
                return false;
            box.Value = (int)v;
            return true;
        }

        protected override string GetValue() { return box.Value.ToString(CultureInfo.InvariantCulture); }
    }
}
