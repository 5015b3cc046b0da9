/*
 * Keeps a map from connection name to an already encrypted password string and stores it as a
 * DES-encrypted binary file, Passwords.dat, under a Manufacturer/ProgramName/Settings folder in
 * the common application data directory. All access goes through the lazily created Instance,
 * which first tries to read the file and falls back to an empty store. Each change made through
 * AddPassword or Clear rewrites the whole file through Save. Manufacturer and ProgramName must be
 * set before Instance is first used, because they fix the file path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.IO;
using System.Security.Cryptography;


namespace BelriNia.Communication
{
    /// <summary>
    /// Stores the encrypted passwords of the connections.
    /// </summary>
    [Serializable()]
    public class ConnectionPasswords : ISerializable
    {
        private static ConnectionPasswords instance;
        /// <summary>
        /// Built on first access with no lock. If Load returns null, an empty store is created. It
        /// is written out only when no file exists, so an existing file that failed to load stays
        /// untouched until the next change saves over it.
        /// </summary>
        public static ConnectionPasswords Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = Load();
                    if (instance == null)
                    {
                        instance = new ConnectionPasswords();
                        if (!File.Exists(instance.fileLocation))
                        {
                            instance.Save();
                        }
                    }
                }
                return instance;
            }
        }
        public static string Manufacturer { get; set; }
        public static string ProgramName { get; set; }
        /// <summary>
        /// Keys use the default ordinal string comparer, so connection names that differ only in
        /// case are separate entries.
        /// </summary>
        Dictionary<string, string> passwords { get; set; }
        /// <summary>
        /// Left empty by the serialization constructor. The parameterless Save fills it in when
        /// needed.
        /// </summary>
        string fileLocation = "";
        private ConnectionPasswords()
        {
            fileLocation = getFileLocation("Passwords.dat");
            passwords = new Dictionary<string, string>();
        }
        /// <summary>
        /// Restores only the dictionary, so fileLocation stays empty until the first Save computes
        /// it.
        /// </summary>
        public ConnectionPasswords(SerializationInfo info, StreamingContext ctxt)
        {
            passwords = (Dictionary<string, string>)info.GetValue("passwords", typeof(Dictionary<string, string>));
        }


        /// <summary>
        /// Set the values to be serialized
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
        {
            info.AddValue("passwords", passwords);
        }

        /// <summary>
        /// Get the encrypted password.
        /// </summary>
        /// <param name="conn_name">The name of the connection</param>
        /// <returns>The encrypted password</returns>
        public string GetPassword(string conn_name)
        {
            // An unknown name gives null, which is the same value AddPassword treats as a removal.
            if (passwords.ContainsKey(conn_name))
            {
                return passwords[conn_name];
            }
            return null;
        }

        /// <summary>
        /// Add the encrypted password
        /// </summary>
        /// <param name="conn_name">Name of the connection</param>
        /// <param name="password">The encrypted password</param>
        public void AddPassword(string conn_name, string password)
        {
            // The file is written only when something changes. A new non-null value adds or
            // replaces an entry, and null removes an existing one. Storing the same value again,
            // or null for an unknown name, does nothing. For example, AddPassword("db", null) on a
            // store without "db" leaves both memory and the file as they are.
            if (passwords.ContainsKey(conn_name))
            {
                if (password != null && passwords[conn_name] != password)
                {
                    passwords[conn_name] = password;
                    Save();
                }
                else if (password == null)
                {
                    passwords.Remove(conn_name);
                    Save();
                }
            }
            else if (password != null)
            {
                passwords.Add(conn_name, password);
                Save();
            }
        }
        /// <summary>
        /// Memory is emptied first, so the file is rewritten with a count of zero.
        /// </summary>
        public void Clear()
        {
            passwords.Clear();
            Save();
        }
        /// <summary>
        /// Save this object.
        /// </summary>
        /// <returns>True if success false otherwise</returns>
        private bool Save()
        {
            // Covers instances made by the serialization constructor, which never set the path.
            if (fileLocation == "") { fileLocation = getFileLocation("Passwords.dat"); }
            return Save(fileLocation);
        }
        /// <summary>
        /// Save this object.
        /// </summary>
        /// <param name="location">Where to save this object</param>
        /// <returns>True if success false otherwise</returns>
        private bool Save(string location)
        {
            Stream TestFileStream = null;
            CryptoStream encStream = null;
            bool success = false;

            try
            {
                {
                    // FileMode.Create truncates any existing file, so the old contents are gone
                    // once this opens. Any later exception is swallowed and the method returns
                    // false.
                    TestFileStream = File.Open(location, FileMode.Create);

                    DESCryptoServiceProvider DES = new DESCryptoServiceProvider();
                    DES.Key = ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                    DES.IV = ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                    encStream = new CryptoStream(TestFileStream, DES.CreateEncryptor(), CryptoStreamMode.Write);
                    BinaryWriter writer = new BinaryWriter(encStream);
                    // The layout is an Int32 entry count, then the key and the value of each entry
                    // as length-prefixed strings. Load reads it back in this same order.
                    writer.Write(passwords.Count);
                    foreach (KeyValuePair<string, string> entry in passwords)
                    {
                        writer.Write(entry.Key);
                        writer.Write(entry.Value);
                    }
                    // Flushing the writer does not emit the last padded cipher block. That block
                    // is written when encStream is closed in the finally block.
                    writer.Flush();
                    success = true;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Closing the CryptoStream also closes the file stream beneath it, so the second
                // Close adds nothing further.
                if (encStream != null)
                {
                    encStream.Close();
                }
                if (TestFileStream != null)
                {
                    TestFileStream.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// The path is built with backslash separators. Each directory level is created separately,
        /// and only when the full Settings folder is missing. A null Manufacturer or ProgramName
        /// concatenates as an empty segment.
        /// </summary>
        private static string getFileLocation(string filename)
        {
            string SettingsPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            SettingsPath = SettingsPath + @"\" + Manufacturer + @"\" + ProgramName + @"\Settings\";
            if (!Directory.Exists(SettingsPath))
            {
                string path = "";
                path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                path = path + @"\" + Manufacturer;
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                path = path + @"\" + ProgramName;
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                path = path + @"\Settings";
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            return SettingsPath + filename;
        }

        /// <summary>
        /// Load the settings from a file.
        /// </summary>
        /// <returns>The config object</returns>
        private static ConnectionPasswords Load()
        {
            // Always reads from the default settings path, creating the folder chain if needed.
            return Load(getFileLocation("Passwords.dat"));
        }

        /// <summary>
        /// Load the settings from a file.
        /// </summary>
        /// <param name="location">Where to load from</param>
        /// <returns>The config object</returns>
        private static ConnectionPasswords Load(string location)
        {
            Stream TestFileStream = null;
            CryptoStream decStream = null;
            ConnectionPasswords pass = null;

            try
            {
                // A missing file yields null without an exception, and Instance takes that as the
                // cue to create an empty store.
                if (File.Exists(location))
                {
                    using (TestFileStream = File.Open(location, FileMode.Open))
                    {
                        DESCryptoServiceProvider DES = new DESCryptoServiceProvider();
                        DES.Key = ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                        DES.IV = ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                        using (decStream = new CryptoStream(TestFileStream, DES.CreateDecryptor(), CryptoStreamMode.Read))
                        {
                            BinaryReader reader = new BinaryReader(decStream);
                            // Reads in the order Save writes. A truncated or undecryptable file
                            // throws here or in the loop, the exception is swallowed, and null is
                            // returned.
                            int count = reader.ReadInt32();
                            ConnectionPasswords loaded = new ConnectionPasswords();
                            for (int i = 0; i < count; i++)
                            {
                                string key = reader.ReadString();
                                // Indexer assignment keeps the last value of a repeated key
                                // instead of throwing.
                                loaded.passwords[key] = reader.ReadString();
                            }
                            pass = loaded;
                            if (pass != null)
                            {
                                // Records the path that was actually read, so later saves go back
                                // to the same file.
                                pass.fileLocation = location;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Each close is wrapped separately, so a failure on the first one, such as a
                // decryption padding error, still lets the file stream close.
                try { if (decStream != null) { decStream.Close(); } }
                catch { }
                try { if (TestFileStream != null) { TestFileStream.Close(); } }
                catch { }
            }
            return pass;
        }

    }
}
