/*
 * Formats a TimeSpan as localized text and takes every unit label from Interpreter.GetTranslation
 * by key. TimespanToString builds a zero-padded hh:mm:ss clock, prefixed by a day count when there
 * are days and optionally followed by the total hours. The long and short forms name each unit,
 * starting at the largest nonzero one. The one-argument overloads pass fixed defaults: no
 * cumulative hours, and days kept separate.
 */
using BelriNia.Translation;
using System;

namespace BelriNia.Tools.Converters {
  public static class TimeSpanConverter {
    public static string TimespanToString(TimeSpan ts, bool cumulative) {
      string txt = "";
      // Total hours truncated to an int, so the days are included: 1 day 2:30 gives 26.
      int hours = (int)ts.TotalHours;

      if ( ts.Days > 0 )
        txt = txt + ts.Days + " " + Interpreter.GetTranslation("txtTimeSpan_days") + "   ";

      // A value below 10 has one digit and gets a leading zero, so 5 becomes "05"; the same rule
      // pads minutes and seconds.
      if ( ts.Hours.ToString().Length == 2 )
        txt += ts.Hours;
      else
        txt += "0" + ts.Hours;

      txt += ":";

      if ( ts.Minutes.ToString().Length == 2 )
        txt += ts.Minutes;
      else
        txt += "0" + ts.Minutes;

      txt += ":";

      if ( ts.Seconds.ToString().Length == 2 )
        txt += ts.Seconds;
      else
        txt += "0" + ts.Seconds;

      // With cumulative set, 1 day 2 h 30 min gives the days part, then "02:30:00   (26 " and the
      // hours label with a closing parenthesis.
      if ( cumulative ) {
        txt += "   (" + hours + " ";
        if ( hours > 0 )
          txt += Interpreter.GetTranslation("txtTimeSpan_hours") + ")";
        else
          txt += Interpreter.GetTranslation("txtTimeSpan_hour") + ")";
      }

      return txt;
    }

    public static string TimespanToString(TimeSpan ts) {
      return TimespanToString(ts, false);
    }

    public static string TimespanToLongString(TimeSpan ts) {
      string txt = "";
      // Every unit below the largest nonzero one is shown even when it is zero, so 2 h 0 min 5 s
      // lists 0 minutes; a zero span gives "0" and the seconds label.
      if ( ts.Days > 0 ) {
        txt = txt + ts.Days + " " + Interpreter.GetTranslation("txtTimeSpan_days") + ", ";
        txt = txt + ts.Hours + " " + Interpreter.GetTranslation("txtTimeSpan_hours") + ", ";
        txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtTimeSpan_minutes") + ", ";
        txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtTimeSpan_seconds");
      }
      else if ( ts.Hours > 0 ) {
        txt = txt + ts.Hours + " " + Interpreter.GetTranslation("txtTimeSpan_hours") + ", ";
        txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtTimeSpan_minutes") + ", ";
        txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtTimeSpan_seconds");
      }
      else if ( ts.Minutes > 0 ) {
        txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtTimeSpan_minutes") + ", ";
        txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtTimeSpan_seconds");
      }
      else {
        txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtTimeSpan_seconds");
      }
      return txt;
    }

    public static string TimespanToShortString(TimeSpan ts) {
      // Defaults to keeping days as their own unit.
      return TimespanToShortString(ts, true);
    }

    public static string TimespanToShortString(TimeSpan ts, bool with_days) {
      string txt = "";
      if ( with_days ) {
        if ( ts.Days > 0 ) {
          txt = txt + ts.Days + " " + Interpreter.GetTranslation("txtDaysShort") + ", ";
          txt = txt + ts.Hours + " " + Interpreter.GetTranslation("txtHourShort") + ", ";
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else if ( ts.Hours > 0 ) {
          txt = txt + ts.Hours + " " + Interpreter.GetTranslation("txtHourShort") + ", ";
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else if ( ts.Minutes > 0 ) {
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else {
          // Under a minute this branch uses the txtSeconds key rather than txtSecondShort; the
          // branch without days does the same.
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSeconds");
        }
      }
      else {
        // Without days, whole days are folded into the hour count, so 2 days 3 hours gives 51 with
        // the short hour label.
        if ( ts.Days > 0 ) {
          int hours = ts.Days * 24;
          hours += ts.Hours;
          txt = txt + hours + " " + Interpreter.GetTranslation("txtHourShort") + ", ";
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else if ( ts.Hours > 0 ) {
          txt = txt + ts.Hours + " " + Interpreter.GetTranslation("txtHourShort") + ", ";
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else if ( ts.Minutes > 0 ) {
          txt = txt + ts.Minutes + " " + Interpreter.GetTranslation("txtMinuteShort") + ", ";
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSecondShort");
        }
        else {
          txt = txt + ts.Seconds + " " + Interpreter.GetTranslation("txtSeconds");
        }
      }
      return txt;
    }
  }
}
