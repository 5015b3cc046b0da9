/*
 * Pairs a language code with its text for one key, as serializable data.
 */
using System;

namespace BelriNia.Translation
{
    /// <summary>
    /// The text of one key in one language.
    /// </summary>
    [Serializable]
    public class LangText
    {
        public string Language { get; set; }
        public string Text { get; set; }

        public LangText()
        {
            // A new instance starts with empty strings rather than null.
            Language = "";
            Text = "";
        }

        public LangText(string language, string text)
        {
            Language = language;
            Text = text;
        }

        public override string ToString()
        {
            return Language + ": " + Text;
        }
    }
}
