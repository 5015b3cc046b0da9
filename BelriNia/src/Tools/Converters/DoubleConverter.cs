using System;

namespace BelriNia.Tools.Converters {
    /// <summary>
    /// Class containing methods for converting other types to Double.
    /// </summary>
    public static class DoubleConverter {
        private static System.Globalization.NumberFormatInfo numFormatInfoNL = new System.Globalization.NumberFormatInfo();

        /// <summary>
        /// Convert a given string to a Double value. If value string does not represent a valid Double, Double.Nan is returned.
        /// Method determins the correct formatting of decimal values. ',' | '.'
        /// </summary>
        /// <param name="value">can contain only one '.', one ',' and one '-'</param>
        /// <returns>Returns Double.Nan if value is incorrectly formatted.</returns>
        public static double ToDouble(string value) {
            try {
                // Null and empty strings fall through to NaN.
                if(value != null && value != "") {
                    //test for invalid format
                    if(value.Split('.').Length > 2) {
                        return Double.NaN;
                    }
                    if(value.Split(',').Length > 2) {
                        return Double.NaN;
                    }
                    if(value.Split('-').Length > 2) {
                        return Double.NaN;
                    }
                    // Char.IsNumber also accepts non-ASCII digits and numeric symbols, which the
                    // conversion may then reject into the catch and NaN.
                    foreach(Char c in value) {
                        if(c != '.' && c != ',' && c != '-' && !Char.IsNumber(c)) {
                            return Double.NaN;
                        }
                    }

                    // Whichever of '.' or ',' is given is turned into the culture's separator, so
                    // "1.5" and "1,5" both parse as 1.5. With both present, e.g. "1.234,5", two
                    // separators remain and parsing fails to NaN.
                    if(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ",") {
                        return Convert.ToDouble(value.Replace(".", ","));
                    }
                    if(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ".") {
                        return Convert.ToDouble(value.Replace(",", "."));
                    }
                }
            } catch {
            }
            return Double.NaN;
        }
    }
}
