/*
 * Holds a serializable list of day plans, plus private helpers that build a log-file path beneath
 * the machine-wide application data folder, creating each missing directory on the way.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeekPlanningControl
{
    [Serializable]
    public class WeekPlan
    {
        private List<DayPlan> dayPlans;
        public List<DayPlan> DayPlans { get => dayPlans; set => dayPlans = value; }

        #region general functions

        /// <summary>
        /// Returns the path of a log file in a Log subfolder, creating that subfolder but not the
        /// file itself.
        /// </summary>
        private string getLogFile()
        {
            string szAppFolder = getAllUserFolder();
            szAppFolder += "\\Log";
            if (!Directory.Exists(szAppFolder))
            {
                Directory.CreateDirectory(szAppFolder);
            }

            string szAppFile = szAppFolder + "\\GarrevexStudio.log";

            return szAppFile;
        }

        private string getAllUserFolder()
        {
            string szAppData = "";
            // CommonApplicationData is shared by all users, unlike the per-user roaming folder.
            szAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            szAppData += "\\Garrevex";
            if (!Directory.Exists(szAppData))
            {
                Directory.CreateDirectory(szAppData);
            }

            szAppData += "\\GarrevexStudio";
            if (!Directory.Exists(szAppData))
            {
                Directory.CreateDirectory(szAppData);
            }

            return szAppData;
        }

        #endregion //general functions
    }
}
