/*
 * Holds one account's name, password, access level and tab definitions, and reads and writes them
 * by fixed key names when LoginSystem is saved or loaded.
 */
using System;
using System.Collections.Generic;

using BelriNia.Tabpages;

namespace BelriNia.Login
{
    [Serializable]
    public class User : System.Runtime.Serialization.ISerializable
    {

        private string fullName = null;
        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }
        private string userName = null;
        public string Username
        {
            get { return userName; }
            set { userName = value; }
        }


        private string password = null;
        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        /// <summary>
        /// Leaves all strings null, the level at LEVEL1 and the tab list empty.
        /// </summary>
        public User()
        {

        }
        /// <summary>
        /// Assigns the level field directly, so a zero level passed here is kept, unlike through
        /// the AccessLevel setter.
        /// </summary>
        public User(string username, string password, enmLoginLevel level)
        {
            this.userName = username;
            this.password = password;
            this.accessLevel = level;
        }
        public User(string full_name, string username, string password, enmLoginLevel level)
            : this(username, password, level)
        {
            this.fullName = full_name;
        }

        /// <summary>
        /// Example: username default at LEVEL1 gives default[LEVEL1].
        /// </summary>
        public override string ToString()
        {
            return userName + "[" + accessLevel.ToString() + "]";
        }


        private enmLoginLevel accessLevel = enmLoginLevel.LEVEL1;
        public enmLoginLevel AccessLevel
        {
            get { return accessLevel; }
            set
            {
                // Zero is mapped to LEVEL1, so neither this setter nor deserialization, which goes
                // through it, stores a zero level.
                if (value == 0)
                {
                    value = enmLoginLevel.LEVEL1;
                }
                accessLevel = value;
            }
        }


        /// <summary>
        /// Starts empty for new users; deserialization replaces it with the stored list.
        /// </summary>
        private List<TabDefinition> tabDefinitions = new List<TabDefinition>();
        public List<TabDefinition> TabDefinitions
        {
            get { return tabDefinitions; }
            set { tabDefinitions = value; }
        }


        #region serialization
        // Deserialization constructor.
        public User(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            //Get the values from info and assign them to the appropriate properties
            userName = (string)info.GetValue("Username", typeof(string));
            password = (string)info.GetValue("Password", typeof(string));
            fullName = (string)info.GetValue("FullName", typeof(string));

            this.AccessLevel = (enmLoginLevel)info.GetValue("AccessLevel", typeof(enmLoginLevel));
            // SerializationInfo.GetValue throws when a key is absent, so data lacking any of these
            // keys fails to deserialize, and LoginSystem.Load then returns null.
            tabDefinitions = (List<TabDefinition>)info.GetValue("TabDefinitions", typeof(List<TabDefinition>));

        }
        //Serialization function.
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            info.AddValue("Username", userName);
            info.AddValue("Password", password);
            info.AddValue("FullName", fullName);
            info.AddValue("AccessLevel", accessLevel);
            // Key names here must match those read in the deserialization constructor.
            info.AddValue("TabDefinitions", tabDefinitions);  

        }
        #endregion


    }
}
