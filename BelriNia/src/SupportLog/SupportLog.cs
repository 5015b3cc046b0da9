/*
 * Sets up log4net for a program and lists the log files it has produced under
 * CommonApplicationData\<manufacturer>\<program>\Log. Init must run first: it records the
 * manufacturer and program name, creates the log folder, publishes the log path as the LogName
 * property, and then loads either Data\Log.xml or the built-in XML, which logs to the console and
 * a rolling file. GetAllSupportFiles later reads the same folder and dates each file from its
 * rolled-file suffix.
 */
using System;
using System.Collections.Generic;
using System.IO;
using log4net;
using log4net.Config;

namespace BelriNia.SupportLog
{
    static public class SupportLog
    {

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(SupportLog));

        private static string manufacturer = "Garrevex";
        static public string Manufacturer
        {
            get { return SupportLog.manufacturer; }
            set { SupportLog.manufacturer = value; }
        }

        static public string ProgramName
        {
            get;
            set;
        }


        /// <summary>
        /// Keeps whatever manufacturer is currently set, so calling Manufacturer's setter
        /// beforehand changes the log folder.
        /// </summary>
        static public void Init(string programName)
        {
            Init(programName, manufacturer);
        }


        public static Stream GenerateStreamFromString(string s)
        {
            // The writer is flushed but not disposed, because disposing it would also close the
            // memory stream; rewinding to 0 lets the configurator read from the start.
            MemoryStream stream = new MemoryStream();
            StreamWriter writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// The RollingFile appender takes its path from the LogName property, rolls at 10MB and
        /// keeps unlimited backups; the root logs DEBUG and above to both appenders.
        /// </summary>
        static private readonly string defaultXml =
            @"
            <log4net>
            <appender name=""Console"" type=""log4net.Appender.ConsoleAppender"">
                <lockingModel type=""log4net.Appender.FileAppender+MinimalLock"" />
                <layout type=""log4net.Layout.PatternLayout"">    
                    <!-- Pattern to output the caller's file name and line number -->
                    <conversionPattern value=""%date %5level [%thread] - %message%newline"" />
                </layout>
            </appender>
    
            <appender name=""RollingFile"" type=""log4net.Appender.RollingFileAppender"">
                <lockingModel type=""log4net.Appender.FileAppender+MinimalLock"" />
	            <file type=""log4net.Util.PatternString"" value=""%property{LogName}"" />
                <appendToFile value=""true"" />
                <maximumFileSize value=""10MB"" />
                <maxSizeRollBackups value=""-1"" />

                <layout type=""log4net.Layout.PatternLayout"">
                     <conversionPattern value=""%date [%thread] %5level - %message%newline"" />
                </layout>
            </appender>
    
            <root>
                <level value=""DEBUG"" />
                <appender-ref ref=""Console"" />
                <appender-ref ref=""RollingFile"" />
            </root>
        </log4net>";



        static public void Init(string programName, string manufacturer)
        {
            SupportLog.Manufacturer = manufacturer;
            SupportLog.ProgramName = programName;

            string logFile = getLogFile(programName);
            // This must be set before configuring, because the file appender resolves
            // %property{LogName} when the configuration is applied.
            log4net.GlobalContext.Properties["LogName"] = logFile;

            // The path is relative to the current working directory; a file there replaces the
            // built-in configuration entirely.
            if (File.Exists(@"Data\Log.xml"))
            {
                XmlConfigurator.Configure(new System.IO.FileInfo(@"Data\Log.xml"));
            }
            else
            {
                XmlConfigurator.Configure(SupportLog.GenerateStreamFromString(defaultXml));

            }
            log.Info("Start application");
        }


        static private string getLogFile(string programName)
        {
            string logfile = getLogFileDir(programName);
            // Example: program Tool gives CommonApplicationData\<manufacturer>\Tool\Log\Tool.log.
            logfile += @"\" + programName + @".log";
            return logfile;
        }

        static private string getLogFileDir(string programName)
        {
            string directory = getAllUserFolder() + @"\" + programName + @"\Log";
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            return directory;
        }
        static private string getAllUserFolder()
        {
            string moduleFolder = "";
            moduleFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            moduleFolder = moduleFolder + @"\" + SupportLog.manufacturer;
            if (!Directory.Exists(moduleFolder))
            {
                Directory.CreateDirectory(moduleFolder);
            }
            return moduleFolder;
        }

        static public SupportLogFile[] GetAllSupportFiles()
        {
            return GetAllSupportFiles(SupportLog.ProgramName);
        }
        static public SupportLogFile[] GetAllSupportFiles(string programName)
        {
            // Unlike getLogFileDir, this does not create the Log folder; if it is missing the
            // result is an empty array, though getAllUserFolder still creates the manufacturer
            // folder.
            string directory = getAllUserFolder() + @"\" + programName + @"\Log";

            List<SupportLogFile> files = new List<SupportLogFile>();
            if (Directory.Exists(directory))
            {
                string[] allFiles = System.IO.Directory.GetFiles(directory);
                foreach (string path in allFiles)
                {
                    // The test is case-sensitive, and IndexOf below finds the first .log anywhere
                    // in the full path.
                    if (path.Contains(".log"))
                    {
                        SupportLogFile logFile = new SupportLogFile();
                        logFile.Path = path;
                        int index = path.IndexOf(".log");
                        DateTime fileDate = DateTime.Now;
                        // A path ending in .log is the current file and is dated today; for a
                        // rolled file, one separator character after .log is skipped and the first
                        // 10 characters of the rest are parsed.
                        if (index + 4 != path.Length)
                        {
                            //parse date: *.log.2017-10-18
                            string date = path.Substring(index + 5);
                            if (date.Length >= 10)
                            {
                                date = date.Substring(0, 10);

                                // A 10-character suffix that is not a date makes DateTime.Parse
                                // throw, and that exception leaves this method; suffixes shorter
                                // than 10 characters keep today's date.
                                fileDate = DateTime.Parse(date);
                            }
                        }
                        // Only the day is kept; the time of day is dropped.
                        logFile.Created = new DateTime(fileDate.Year, fileDate.Month, fileDate.Day);

                        if (logFile.FileName.Contains(programName))
                        {
                            files.Add(logFile);
                        }
                    }
                }

            }

            // The final order is the reverse of the one SupportLogFile.SortByDate produces.
            files.Sort(SupportLogFile.SortByDate);
            files.Reverse();

            return files.ToArray();
        }
    }
}
