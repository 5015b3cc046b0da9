/*
 * Application settings for SolroBex, loaded through the BelriNia settings base class. They hold
 * sync and logging options, the COM port choice, a most-recently-used project list, and nested
 * settings for hour registration, Lightswitch2, Scankey2 and the database. The constructor
 * supplies defaults and hands the nested settings types to AddSubType, and Load narrows the base
 * loader's result to this type.
 */
using welrinix.XML;
using log4net;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using LansaVex.Settings.Lightswitch2;
using LansaVex.Settings.Scankey2;
using BelriNia.Communication.Connections;
using BelriNia.Database;
using BelriNia.Settings;
using SolroBex.HourRegistration;

namespace SolroBex.Settings
{
    [XmlInclude(typeof(SolroBexSettings))]
    public class SolroBexSettings : BelriNia.Settings.Settings
    {
        public static SolroBexSettings CurrentSettings;
        private const int RECENTPROJECT_SIZE = 5;
        public bool SortDevices { get; set; }
        public int SyncIntervalTime { get; set; }
        public bool LogEnabled { get; set; }
        public bool OldSettingsImported { get; set; }
        public bool DontShowWarning { get; set; }
        public bool AutoDetectComPorts { get; set; }
        public string[] UsedCommPorts { get; set; }

        public string[] RecentProjects { get; set; }

        private string lastProjectOpened="";
        public string LastProjectOpened {
            get {
                return lastProjectOpened;
            }
            set {
                // Keeps RecentProjects as a most-recent-first list of RECENTPROJECT_SIZE entries.
                // The value is removed if present and inserted at the front, then the first five
                // are copied back. With [a,b,c,d,e], value f gives [f,a,b,c,d], while value c
                // gives [c,a,b,d,e]. Empty slots are null entries and shift along like names.
                // RecentProjects must hold at least five entries, as the constructor's array does.
                List<string> projects = new List<string>(RecentProjects);
                if (projects.Count > 0)
                {
                    if (projects.Contains(value))
                    {
                        projects.Remove(value);
                    }
                }
                else
                {
                    projects = new List<string>(RECENTPROJECT_SIZE);
                }
                projects.Insert(0, value);
                projects.CopyTo(0, RecentProjects, 0, RECENTPROJECT_SIZE);
                lastProjectOpened = value;
            }
        }
        
        public string BackupDatabaseDirectory { get; set; }

        public HourRegistrationSettings HourRegistrationSettings { get; set; }

        public int DebugLevel { get; set; }
        public int IntervalIpCheck { get; set; }

        public Lightswitch2Settings LightSwitchSettings { get; set; }

        public Scankey2Settings ScankeySettings { get; set; }

        public DatabaseSettings DatabaseSettings { get; set; }

        /// <summary>
        /// Defaults used until a file is read: port auto-detection on, sync interval 10, IP-check
        /// interval 30, debug level 0 and a local SQLEXPRESS database instance.
        /// </summary>
        public SolroBexSettings()
        {
            this.language = "nl_NL";
            this.DebugLevel = 0;
            this.IntervalIpCheck = 30;
            this.SyncIntervalTime = 10;
            this.AutoDetectComPorts = true;
            this.RecentProjects = new string[RECENTPROJECT_SIZE];
            this.BackupDatabaseDirectory = "";

            this.HourRegistrationSettings = new HourRegistrationSettings();
            this.LightSwitchSettings = new Lightswitch2Settings();
            this.ScankeySettings = new Scankey2Settings();
            this.DatabaseSettings = new DatabaseSettings();
            this.DatabaseSettings.DatabaseName = "SolroBex";
            this.DatabaseSettings.DefaultServer = true;
            this.DatabaseSettings.Password = "<db-password>";
            this.DatabaseSettings.Server = "localhost";
            this.DatabaseSettings.UserAuthentication = true;
            this.DatabaseSettings.Username = "sa";
            this.DatabaseSettings.DatabaseServerInstance = "SQLEXPRESS";

            // Each nested settings type is handed to the base class through AddSubType.
            this.AddSubType(typeof(HourRegistrationSettings));
            this.AddSubType(typeof(Lightswitch2Settings));
            this.AddSubType(typeof(Scankey2Settings));
            this.AddSubType(typeof(DatabaseSettings));
        }
        /// <summary>
        /// With auto-detection on, the result is the list returned by
        /// RS232Connection.GetAvailablePorts. Otherwise the stored UsedCommPorts array is returned,
        /// which the constructor leaves null.
        /// </summary>
        public string[] GetUsedPorts(){
			if (AutoDetectComPorts)
			{
			    return RS232Connection.GetAvailablePorts();
			}
			else
			{
				return UsedCommPorts;
			}
		}
        public static new SolroBexSettings Load(string filename)
        {
            // Passes stdLocation as true.
            return Load(filename, true);
        }
        /// <summary>
        /// Returns null when the file loads as a settings type other than SolroBexSettings.
        /// </summary>
        public static new SolroBexSettings Load(string filename, bool stdLocation)
        {
            // A null result from the base loader also fails the is check and yields null.
            BelriNia.Settings.Settings sett = BelriNia.Settings.Settings.Load(filename, stdLocation);
            if (sett is SolroBexSettings)
            {
                return sett as SolroBexSettings;
            }
            return null;
        }
    }
}
