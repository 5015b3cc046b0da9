/*
 * Holds a main number, a sub number and a lower-case letter, either parsed from version text or
 * given directly, and orders versions by those three fields in turn. Every comparison operator
 * goes through compare and from there to CompareTo, as Equals does directly. compare places null
 * below any instance, so the operators also accept null references.
 */
using System;
using System.Globalization;

namespace BelriNia.Tools.Types
{
    /// <summary>
    /// Firmware version "v&lt;main&gt;.&lt;sub&gt;&lt;letter&gt;", e.g. "v3.2a". Ordered by main, sub, then letter.
    /// </summary>
    [Serializable]
    public class SoftwareVersion : IComparable<SoftwareVersion>
    {
        public int MainVersion { get; set; }
        public int SubVersion { get; set; }
        public char Letter { get; set; } = 'a';

        public SoftwareVersion() { }

        public SoftwareVersion(int main, int sub) : this(main, sub, 'a') { }

        public SoftwareVersion(int main, int sub, char letter)
        {
            MainVersion = main;
            SubVersion = sub;
            Letter = char.ToLowerInvariant(letter);
        }

        /// <summary>
        /// 3.3 with 'a' gives v3.3a: the fraction is the sub version.
        /// </summary>
        public SoftwareVersion(double version, char letter)
            : this(version.ToString(CultureInfo.InvariantCulture), letter) { }

        /// <summary>
        /// Parses the number text first, then replaces the letter with the given one, lower-cased.
        /// </summary>
        private SoftwareVersion(string version, char letter) : this(version)
        {
            Letter = char.ToLowerInvariant(letter);
        }

        /// <summary>
        /// Reads "v5.0h", "5.0h", "V3.10" or "3"; text that holds no number gives 0.0a.
        /// </summary>
        public SoftwareVersion(string version)
        {
            // Leading non-digits such as 'v' are skipped. For "v5.0h" this reads main 5, then sub
            // 0 after the dot, then letter h. Text with no digits leaves 0.0 and the default
            // letter 'a'.
            string s = (version ?? "").Trim();
            int i = 0;
            while (i < s.Length && !char.IsDigit(s[i])) i++;
            MainVersion = readNumber(s, ref i);
            if (i < s.Length && s[i] == '.')
            {
                i++;
                // The double constructor arrives here through its invariant text, so 3.3 gives sub
                // 3, while 3.10 prints as "3.1" and gives sub 1.
                SubVersion = readNumber(s, ref i);
            }
            if (i < s.Length && char.IsLetter(s[i]))
                Letter = char.ToLowerInvariant(s[i]);
        }

        private static int readNumber(string s, ref int i)
        {
            int n = 0;
            while (i < s.Length && char.IsDigit(s[i]))
                n = n * 10 + (s[i++] - '0');
            return n;
        }

        public int CompareTo(SoftwareVersion other)
        {
            if (other is null) return 1;
            if (MainVersion != other.MainVersion) return MainVersion.CompareTo(other.MainVersion);
            if (SubVersion != other.SubVersion) return SubVersion.CompareTo(other.SubVersion);
            // Letters compare as chars, so 'a' ranks below 'b'; the constructors lower-case them
            // so that 'A' and 'a' rank alike.
            return Letter.CompareTo(other.Letter);
        }

        private static int compare(SoftwareVersion a, SoftwareVersion b)
        {
            // Two nulls are equal and a null left side is less than any instance. A null right
            // side falls through to CompareTo, which returns 1.
            if (a is null) return b is null ? 0 : -1;
            return a.CompareTo(b);
        }

        public static bool operator <(SoftwareVersion a, SoftwareVersion b) => compare(a, b) < 0;
        public static bool operator >(SoftwareVersion a, SoftwareVersion b) => compare(a, b) > 0;
        public static bool operator <=(SoftwareVersion a, SoftwareVersion b) => compare(a, b) <= 0;
        public static bool operator >=(SoftwareVersion a, SoftwareVersion b) => compare(a, b) >= 0;
        public static bool operator ==(SoftwareVersion a, SoftwareVersion b) => compare(a, b) == 0;
        public static bool operator !=(SoftwareVersion a, SoftwareVersion b) => compare(a, b) != 0;

        public override bool Equals(object obj) => obj is SoftwareVersion v && CompareTo(v) == 0;

        /// <summary>
        /// Built only from the fields that CompareTo checks, so equal versions hash alike.
        /// </summary>
        public override int GetHashCode() => (MainVersion * 1000 + SubVersion) * 64 + Letter;

        public override string ToString() => string.Format("v{0}.{1}{2}", MainVersion, SubVersion, Letter);
    }
}
