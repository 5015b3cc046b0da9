using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using BelriNia.Tools.Converters;

namespace BelriNia.Data.DataTypes
{
    /// <summary>
    /// How a setting's bytes are shown and entered. A name such as "DTYPE_TIMESEC_5D0" names the class
    /// DTYPE_TIMESEC with 5 digits and 0 decimals; classes are found by name in every loaded assembly.
    /// </summary>
    public class DataType
    {
        public const string DTYPE_VALUE = "DTYPE_VALUE";
        public const string DTYPE_SERIALNR = "DTYPE_SERIALNR";
        public const string DTYPE_JGANR = "DTYPE_JGANR";
        public const string DTYPE_MAC = "DTYPE_MAC";
        public const string DTYPE_TIMEMS_4D1 = "DTYPE_TIMEMS_4D1";

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(DataType));
        private static readonly Regex format = new Regex(@"^(.*)_(\d+)D(\d+)$");
        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        protected string staticUnit = "";
        /// <summary>
        /// Numeric types a value must fit, e.g. typeof(byte); empty means the value type decides.
        /// </summary>
        protected List<Type> expectedTypes = new List<Type>();

        public string Name { get; set; }
        public int Digits { get; set; }
        public int Decimals { get; set; }

        public virtual string Unit => staticUnit;

        /// <summary>
        /// True when the value is text (names): padding and trimming apply.
        /// </summary>
        public virtual bool IsString => false;

        /// <summary>
        /// Texts of the values 0, 1, … when the type has fixed choices; null otherwise.
        /// </summary>
        public virtual string[] GetOptions() => null;

        /// <summary>
        /// Translated text of key, or fallback when the key has no text.
        /// </summary>
        protected static string tr(string key, string fallback)
        {
            string s = Translation.Interpreter.GetTranslation(key);
            return string.IsNullOrEmpty(s) ? fallback : s;
        }

        public static DataType CreateDataType(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            string baseName = name;
            int digits = 0, decimals = 0;
            Match m = format.Match(name);
            if (m.Success)
            {
                baseName = m.Groups[1].Value;
                digits = int.Parse(m.Groups[2].Value);
                decimals = int.Parse(m.Groups[3].Value);
            }
            Type t = findType(name) ?? findType(baseName) ?? typeof(DTYPE_VALUE);
            DataType dt;
            try
            {
                dt = (DataType)Activator.CreateInstance(t);
            }
            catch (Exception ex)
            {
                log.Error("CreateDataType " + name, ex);
                return null;
            }
            dt.Name = name;
            dt.Digits = digits;
            dt.Decimals = decimals;
            return dt;
        }

        private static int assemblyCount;

        private static Type findType(string name)
        {
            lock (types)
            {
                Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
                if (assemblies.Length != assemblyCount)
                {
                    types.Clear();
                    assemblyCount = assemblies.Length;
                }
                Type t;
                if (types.TryGetValue(name, out t)) return t;
                foreach (Assembly a in assemblies)
                {
                    Type[] all;
                    try { all = a.GetTypes(); }
                    catch (ReflectionTypeLoadException ex) { all = ex.Types; }
                    catch { continue; }
                    foreach (Type c in all)
                    {
                        if (c != null && c.Name == name && !c.IsAbstract && typeof(DataType).IsAssignableFrom(c))
                        {
                            t = c;
                            break;
                        }
                    }
                    if (t != null) break;
                }
                types[name] = t;
                return t;
            }
        }

        /// <summary>
        /// Scaled number: 1234 with 1 decimal gives "123.4", plus the unit when asked.
        /// </summary>
        public virtual string ConvertToString(double value, bool unit)
        {
            double v = value / Math.Pow(10, Decimals);
            string s = v.ToString("F" + Decimals, CultureInfo.CurrentCulture);
            return appendUnit(s, unit);
        }

        protected string appendUnit(string s, bool unit) =>
            unit && !string.IsNullOrEmpty(Unit) ? s + " " + Unit : s;

        /// <summary>
        /// Text of a setting's bytes. A value within the setting's options gives that option's text.
        /// </summary>
        public virtual string ConvertToString(byte[] data, DataSetting ds, bool unit)
        {
            if (data == null) return "";
            long v = ValueTypes.ToLong(data, ds?.ValueType);
            string[] options = ds?.Options ?? GetOptions();
            if (options != null && v >= 0 && v < options.Length)
                return options[v];
            return ConvertToString(v, unit);
        }

        /// <summary>
        /// Bytes for a text: an option's text gives its index, otherwise the number is scaled by the
        /// decimals. Null when the text is no number or does not fit the value type.
        /// </summary>
        public virtual byte[] ConvertFromString(string text, DataSetting ds)
        {
            long v, min, max;
            if (!TryGetValue(text, ds, out v)) return null;
            ValueTypes.GetRange(ds?.ValueType, out min, out max);
            if (v < min || v > max) return null;
            return ValueTypes.FromLong(v, ds?.ValueType);
        }

        public virtual bool Validate(string text, DataSetting ds)
        {
            long v;
            if (!TryGetValue(text, ds, out v)) return false;
            foreach (Type t in expectedTypes)
            {
                try { Convert.ChangeType(v, t, CultureInfo.InvariantCulture); }
                catch { return false; }
            }
            if (ds == null) return true;
            return v >= ds.Min && v <= ds.Max;
        }

        /// <summary>
        /// Raw value of a text: option index or number times 10^Decimals (unit text ignored).
        /// </summary>
        public virtual bool TryGetValue(string text, DataSetting ds, out long value)
        {
            value = 0;
            if (text == null) return false;
            text = text.Trim();
            string[] options = ds?.Options ?? GetOptions();
            if (options != null)
            {
                int i = Array.IndexOf(options, text);
                if (i >= 0) { value = i; return true; }
            }
            if (!string.IsNullOrEmpty(Unit) && text.EndsWith(Unit, StringComparison.Ordinal))
                text = text.Substring(0, text.Length - Unit.Length).Trim();
            double d = DoubleConverter.ToDouble(text);
            if (double.IsNaN(d)) return false;
            value = (long)Math.Round(d * Math.Pow(10, Decimals));
            return true;
        }
    }
}
