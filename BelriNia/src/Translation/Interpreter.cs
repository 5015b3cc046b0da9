using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using log4net;

namespace BelriNia.Translation
{
    /// <summary>
    /// The translation entry point of the program, over Translator. Language codes are written with
    /// an underscore ("en_US", as the txtLanguage_ keys), Translator gets them with a dash.
    /// </summary>
    public static class Interpreter
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Interpreter));

        public static string CurrentLanguage
        {
            get { return Translator.CurrentLanguage.Replace('-', '_'); }
            set { Translator.CurrentLanguage = value.Replace('_', '-'); }
        }

        /// <summary>
        /// One specific language per language that has texts, e.g. the neutral set "en" gives "en_US".
        /// </summary>
        public static IEnumerable<string> UsedLanguages
        {
            get
            {
                List<string> list = new List<string>();
                foreach (CultureInfo culture in Translator.AvailableLanguages)
                {
                    try
                    {
                        string name = CultureInfo.CreateSpecificCulture(culture.Name).Name.Replace('-', '_');
                        if (!list.Contains(name))
                            list.Add(name);
                    }
                    catch { }
                }
                return list;
            }
        }

        /// <summary>
        /// The text of key in the current language (else English); "" when no resource has it.
        /// </summary>
        public static string GetTranslation(string key)
        {
            if (string.IsNullOrEmpty(key))
                return "";
            return Translator.GetTranslation(key) ?? "";
        }

        /// <summary>
        /// The text of key used as a format for args, e.g. "Busy {0} s". One argument that is a
        /// language code ("en_US") asks for the text in that language instead.
        /// </summary>
        public static string GetTranslation(string key, params object[] args)
        {
            if (args != null && args.Length == 1 && args[0] is string && Regex.IsMatch((string)args[0], "^[a-z]{2}[_-][A-Z]{2}$"))
                return Translator.GetTranslation(key, ((string)args[0]).Replace('_', '-')) ?? "";
            string text = GetTranslation(key);
            try
            {
                return string.Format(text, args);
            }
            catch (FormatException)
            {
                log.Warn("[Interpreter] Bad format in " + key);
                return text;
            }
        }

        /// <summary>
        /// Gives every control below control its text from the key root.Name + "_" + its name (grid
        /// columns: root_grid_column, menu items: root_item, a form: root_title). Labels named txt*
        /// fall back to their bare name. Value fields (inputs, tags STATUS*, UNIT_*, STATIC) and
        /// keys without a text are left as they are.
        /// </summary>
        public static void TranslateSubControls(Control root, Control control)
        {
            if (root == null || control == null)
                return;
            if (root.InvokeRequired)
            {
                root.Invoke(new Action<Control, Control>(TranslateSubControls), root, control);
                return;
            }
            string prefix = root.Name + "_";
            if (control == root && root is Form)
                setText(root, prefix + "title", null);
            foreach (Control c in control.Controls)
            {
                translate(prefix, c);
                if (c is DataGridView)
                    foreach (DataGridViewColumn col in ((DataGridView)c).Columns)
                    {
                        string text = GetTranslation(prefix + c.Name + "_" + col.Name);
                        if (text != "")
                            col.HeaderText = text;
                    }
                if (c is ToolStrip)
                    translateItems(prefix, ((ToolStrip)c).Items);
                TranslateSubControls(root, c);
            }
        }

        private static void translate(string prefix, Control c)
        {
            if (string.IsNullOrEmpty(c.Name) || c is TextBoxBase || c is ComboBox || c is UpDownBase || c is DataGridView)
                return;
            string tag = c.Tag as string;
            if (tag != null && (tag == "STATIC" || tag.StartsWith("STATUS") || tag.StartsWith("UNIT_")))
                return;
            setText(c, prefix + c.Name, c.Name.StartsWith("txt") ? c.Name : null);
        }

        private static void translateItems(string prefix, ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                if (string.IsNullOrEmpty(item.Name) || item is ToolStripTextBox || item is ToolStripComboBox)
                    continue;
                string text = GetTranslation(prefix + item.Name);
                if (text != "")
                    item.Text = text;
                if (item is ToolStripDropDownItem)
                    translateItems(prefix, ((ToolStripDropDownItem)item).DropDownItems);
            }
        }

        private static void setText(Control c, string key, string fallback)
        {
            string text = GetTranslation(key);
            if (text == "" && fallback != null)
                text = GetTranslation(fallback);
            if (text != "" && c.Text != text)
                c.Text = text;
        }
    }
}
