/*
 * Turns DateTime values into text and converts them to and from 32-bit Unix seconds. The
 * two-argument ToString fills a pattern by plain substring replacement, not by .NET format
 * strings. Its numeric parts come from DateTime.ToString with one custom specifier each. Day and
 * month names come from Interpreter.GetTranslation, so they follow whatever language the
 * translator returns. The one-argument ToString only builds a default pattern and hands it to the
 * two-argument one. The Unix pair counts whole seconds from the Unix epoch in UTC.
 */
using BelriNia.Translation;
using System;
using System.Linq;

namespace BelriNia.Tools.Converters {
    /// <summary>
    /// Class containing methods converting DateTime to other types of notations.
    /// </summary>
    public static class DateTimeConverter {
        /// <summary>
        /// Convert a DateTime to ascii-string with default notation ("dd-MM-YYYY HH:mm:ss").
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string ToString(DateTime dateTime) {
            // There is no two-digit month token below, so the month is filled in here before the
            // remaining tokens are replaced.
            return ToString(dateTime, "dd-" + dateTime.ToString("MM") + "-yyyy HH:mm:ss");
        }

        /// <summary>
        /// Convert a DateTime to ascii-string with given notation.
        /// Accepted letters: 
        /// DAY OF WEEK: Dddd
        /// DAY: dd
        /// MONTH: MMMM
        /// YEAR: yyyy
        /// HOURS: HH
        /// MINUTES: mm
        /// SECONDS ss
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static string ToString(DateTime dateTime, string format) {
            //replace hours, minutes and seconds first
            while(format.Contains("HH")) {
                // Time tokens are replaced first. Each becomes digits, which no later token
                // matches, so letters inside day and month names inserted later are never read as
                // time tokens. Replace swaps every occurrence at once, so each loop body normally
                // runs once. For hour 14, minute 7 and second 9, 'HH:mm:ss' becomes '14:07:09'.
                format = format.Replace("HH", dateTime.ToString("HH"));
            }
            while(format.Contains("mm")) {
                format = format.Replace("mm", dateTime.ToString("mm"));
            }
            while(format.Contains("ss")) {
                format = format.Replace("ss", dateTime.ToString("ss"));
            }

            //replace days, months and years
            while(format.Contains("Dddd")) {
                // Dddd must be handled before dddd and dd because it contains 'dd'. If dd went
                // first, 'Dddd' on the 5th would turn into 'D05d'. This form keeps the
                // translation's own casing.
                string day = "";
                switch(dateTime.DayOfWeek) {
                    case DayOfWeek.Monday:
                        day = Interpreter.GetTranslation("txtMonday");
                        break;
                    case DayOfWeek.Tuesday:
                        day = Interpreter.GetTranslation("txtTuesday");
                        break;
                    case DayOfWeek.Wednesday:
                        day = Interpreter.GetTranslation("txtWednesday");
                        break;
                    case DayOfWeek.Thursday:
                        day = Interpreter.GetTranslation("txtThursday");
                        break;
                    case DayOfWeek.Friday:
                        day = Interpreter.GetTranslation("txtFriday");
                        break;
                    case DayOfWeek.Saturday:
                        day = Interpreter.GetTranslation("txtSaturday");
                        break;
                    case DayOfWeek.Sunday:
                    // DayOfWeek has seven named values, so default only catches a value outside
                    // them, and it uses the Sunday text.
                    default:
                        day = Interpreter.GetTranslation("txtSunday");
                        break;
                }
                format = format.Replace("Dddd", day);
            }

            // This is the same lookup as above, lowercased. It must run before the plain dd step,
            // which would otherwise turn 'dddd' into two day numbers such as '0505'.
            while(format.Contains("dddd")) {
                string day = "";
                switch(dateTime.DayOfWeek) {
                    case DayOfWeek.Monday:
                        day = Interpreter.GetTranslation("txtMonday").ToLower();
                        break;
                    case DayOfWeek.Tuesday:
                        day = Interpreter.GetTranslation("txtTuesday").ToLower();
                        break;
                    case DayOfWeek.Wednesday:
                        day = Interpreter.GetTranslation("txtWednesday").ToLower();
                        break;
                    case DayOfWeek.Thursday:
                        day = Interpreter.GetTranslation("txtThursday").ToLower();
                        break;
                    case DayOfWeek.Friday:
                        day = Interpreter.GetTranslation("txtFriday").ToLower();
                        break;
                    case DayOfWeek.Saturday:
                        day = Interpreter.GetTranslation("txtSaturday").ToLower();
                        break;
                    case DayOfWeek.Sunday:
                    default:
                        day = Interpreter.GetTranslation("txtSunday").ToLower();
                        break;
                }
                format = format.Replace("dddd", day);
            }

            // Two-digit day of the month, so day 5 becomes '05'.
            while(format.Contains("dd")) {
                format = format.Replace("dd", dateTime.ToString("dd"));
            }
            while(format.Contains("MMMM")) {
                string month = "";
                // DateTime.Month is always 1 to 12, so one case always matches and month is never
                // left empty. Month names are always lowercased, because there is no capitalised
                // month token.
                switch(dateTime.Month) {
                    case 1:
                        month = Interpreter.GetTranslation("txtJanuary").ToLower();
                        break;
                    case 2:
                        month = Interpreter.GetTranslation("txtFebruary").ToLower();
                        break;
                    case 3:
                        month = Interpreter.GetTranslation("txtMarch").ToLower();
                        break;
                    case 4:
                        month = Interpreter.GetTranslation("txtApril").ToLower();
                        break;
                    case 5:
                        month = Interpreter.GetTranslation("txtMay").ToLower();
                        break;
                    case 6:
                        month = Interpreter.GetTranslation("txtJune").ToLower();
                        break;
                    case 7:
                        month = Interpreter.GetTranslation("txtJuly").ToLower();
                        break;
                    case 8:
                        month = Interpreter.GetTranslation("txtAugust").ToLower();
                        break;
                    case 9:
                        month = Interpreter.GetTranslation("txtSeptember").ToLower();
                        break;
                    case 10:
                        month = Interpreter.GetTranslation("txtOctober").ToLower();
                        break;
                    case 11:
                        month = Interpreter.GetTranslation("txtNovember").ToLower();
                        break;
                    case 12:
                        month = Interpreter.GetTranslation("txtDecember").ToLower();
                        break;
                }
                format = format.Replace("MMMM", month);
            }
            // Four-digit year, zero-padded, so year 5 gives '0005'.
            while(format.Contains("yyyy")) {
                format = format.Replace("yyyy", dateTime.ToString("yyyy"));
            }

            // Text that matches no token is returned unchanged, including separators and an 'MM',
            // which is not a token in this method.
            return format;
        }

        /// <summary>
        /// Convert a DateTime to an unix timestamp (32-bit).
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static UInt32 ToUnixTimestamp(DateTime dt) {
            // DateTime subtraction compares clock ticks and ignores Kind, so dt is measured
            // against the epoch as given, whether it is local or UTC. The cast drops the fraction:
            // 90.5 seconds after the epoch gives 90.
            return (UInt32)(dt - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }
        /// <summary>
        /// Convert an (32-bit) uinx timestamp to a DateTime type.
        /// </summary>
        /// <param name="unixTimestamp"></param>
        /// <returns></returns>
        public static DateTime ToDateTime(UInt32 unixTimestamp) {
            // The result is always UTC-kind. Passing it back to ToUnixTimestamp returns the
            // original number.
            DateTime time = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            time = time.AddSeconds(unixTimestamp);
            return time;
        }
    }
}
