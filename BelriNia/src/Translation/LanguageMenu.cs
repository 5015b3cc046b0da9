/*
 * Fills the menu entry tagged "LANGUAGE" with one sub-item per language in
 * Interpreter.UsedLanguages and keeps the captions and check marks in step with the current
 * language. CreateLanguageMenu must run first: it finds the parent entry and records the sub-items
 * in static fields that SetLanguage walks and the click handler leads back into. SetLanguage
 * changes Interpreter.CurrentLanguage and raises EventLanguageChanged only when the language
 * differs, but refreshes every sub-item on each call.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;

namespace BelriNia.Translation
{
    public static class LanguageMenu
    {
        public static event EventLanguageChangedDelegate EventLanguageChanged;


        public delegate void EventLanguageChangedDelegate(string language);

        /// <summary>
        /// Sub-items created by the last CreateLanguageMenu call. SetLanguage updates only these.
        /// </summary>
        private static List<ToolStripMenuItem> subItems = new List<ToolStripMenuItem>();
        private static ToolStripMenuItem parent = null;
        private static MenuStrip parentMenu = null;

        public static void CreateLanguageMenu(MenuStrip menu)
        {
            parentMenu = menu;
            // The list is cleared, but items added earlier stay in the parent's drop-down.
            subItems.Clear();    

            foreach(ToolStripMenuItem item in menu.Items)
            {
                ToolStripMenuItem found = findLanguageMenuItem(item);
                if (found != null)
                {
                    parent = found;
                    // Clearing the tag means later searches no longer match this entry. The static
                    // parent keeps pointing at it.
                    parent.Tag = null;
                    break;
                }
            }

            if (parent != null)
            {
               
                foreach (string language in Interpreter.UsedLanguages)
                {
                    ToolStripMenuItem item = createSubItem(language);
                    parent.DropDownItems.Add(item);
                    subItems.Add(item);
                }
            }

        }

        /// <summary>
        /// Each sub-item's tag is "LANGUAGE-" plus the language, which SetLanguage and the click
        /// handler strip back off. The shown text is the translation looked up under the item's
        /// Name until SetLanguage resets it from the txtLanguage_ key.
        /// </summary>
        private static ToolStripMenuItem createSubItem(string language)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(Interpreter.GetTranslation("txtLanguage_" + language));
            item.Tag = "LANGUAGE-"+language;            
            item.Name = "languageToolStrip_" + language.ToUpperInvariant();
            item.Click += new EventHandler(subItem_Click);
            item.Text = Interpreter.GetTranslation(item.Name);
            return item;
        }

        public static void SetLanguage(string language)
        {
            if (language != Interpreter.CurrentLanguage)
            {
                Interpreter.CurrentLanguage = language;
                if(EventLanguageChanged != null)
                {
                    EventLanguageChanged(language);
                }
            }

            foreach(ToolStripMenuItem toolStripMenu in subItems)
            {
                string tempLanguage = (string)toolStripMenu.Tag;
                // Skips the nine characters of "LANGUAGE-"; for example, "LANGUAGE-de" gives "de".
                // Every tag in subItems has this prefix, because createSubItem sets it.
                string langStr = tempLanguage.Substring(9);
                toolStripMenu.Text = Interpreter.GetTranslation("txtLanguage_" + langStr);
                // Only the sub-item whose tag matches the requested language stays checked, so
                // exactly one is checked when the language is in the list.
                if (tempLanguage == "LANGUAGE-" + language)
                {
                    toolStripMenu.Checked = true;
                }
                else 
                {
                    toolStripMenu.Checked = false;
                }
            }
        }

        /// <summary>
        /// The clicked item is checked at once. SetLanguage then sets the check marks on all
        /// sub-items again.
        /// </summary>
        private static void subItem_Click(object sender, EventArgs e)
        {
            if(sender is ToolStripMenuItem)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)sender;
                item.Checked = true;
                string tempLang = (string)item.Tag;
                if (tempLang.Contains("LANGUAGE"))
                {
                    tempLang = tempLang.Substring(9);
                    SetLanguage(tempLang);
                }          
            }
        }

        /// <summary>
        /// Depth-first search that returns the first item tagged exactly "LANGUAGE", the given item
        /// itself included. Non-menu entries such as separators are skipped.
        /// </summary>
        private static ToolStripMenuItem findLanguageMenuItem(ToolStripMenuItem parent)
        {
            if(parent.Tag != null && (string)parent.Tag == "LANGUAGE")
            {
                return parent;
            }

            foreach(var item in parent.DropDownItems)
            {
                if(item is ToolStripMenuItem)
                {
                    var found = findLanguageMenuItem((ToolStripMenuItem)item);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }
    }


}
