/*
 * Reads nested tags from plain text into a tree. Each element's Value is its inner text trimmed,
 * child tags included, and its SubNodes come from parsing that same inner text again.
 */
using System.Collections.Generic;

namespace BelriNia.Tools
{
    /// <summary>
    /// One element of a simple tag list such as "&lt;a&gt;&lt;b&gt;1&lt;/b&gt;&lt;/a&gt;": its name,
    /// its text and the elements inside it. No attributes, no escaping.
    /// </summary>
    public class XMLValue
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public List<XMLValue> SubNodes { get; } = new List<XMLValue>();

        public static List<XMLValue> Parse(string text)
        {
            List<XMLValue> list = new List<XMLValue>();
            int pos = 0;
            while (text != null)
            {
                int open = text.IndexOf('<', pos);
                if (open < 0)
                    break;
                int close = text.IndexOf('>', open);
                if (close < 0)
                    break;
                string name = text.Substring(open + 1, close - open - 1).Trim();
                // Closing tags and empty brackets met on their own are skipped.
                if (name.StartsWith("/") || name == "")
                {
                    pos = close + 1;
                    continue;
                }
                int end = text.IndexOf("</" + name + ">", close + 1);
                // An opening tag without a matching close is skipped, and the scan goes on after
                // it.
                if (end < 0)
                {
                    pos = close + 1;
                    continue;
                }
                string inner = text.Substring(close + 1, end - close - 1);
                XMLValue value = new XMLValue { Name = name, Value = inner.Trim() };
                value.SubNodes.AddRange(Parse(inner));
                list.Add(value);
                // Moves past the closing tag: "</" plus ">" add 3 characters to the name.
                pos = end + name.Length + 3;
            }
            return list;
        }
    }
}
