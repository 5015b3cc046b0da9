/*
 * Pairs a function name with the lowest login level allowed to use it, and answers whether a given
 * level meets that minimum; custom ISerializable methods store it under fixed key names.
 */
using System;

namespace BelriNia.Login
{
    [Serializable]
    public class LoginLevelRestriction : System.Runtime.Serialization.ISerializable
    {
        private enmLoginLevel minimalLevel;
        public enmLoginLevel MinimalLevel
        {
            get { return minimalLevel; }
            set { minimalLevel = value; }
        }

        private string functionName;
        public string FunctionName
        {
            get { return functionName; }
            set { functionName = value; }
        }


        public LoginLevelRestriction(string functionName, enmLoginLevel minimalLevel)
        {
            this.functionName = functionName;
            this.minimalLevel = minimalLevel;
        }

        /// <summary>
        /// Compares the enum's underlying values, so a level equal to the minimum passes, as does
        /// any higher value.
        /// </summary>
        public bool Available(enmLoginLevel currentLevel)
        {

            return currentLevel >= this.minimalLevel;
        }
        // Deserialization constructor.
        public LoginLevelRestriction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            //Get the values from info and assign them to the appropriate properties
            functionName = (string)info.GetValue("FunctionName", typeof(string));
            minimalLevel = (enmLoginLevel)info.GetValue("MinimalLevel", typeof(enmLoginLevel));
        }
        //Serialization function.
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            // These key names must match the ones read in the deserialization constructor;
            // renaming either side makes saved files unreadable.
            info.AddValue("FunctionName", functionName);
            info.AddValue("MinimalLevel", minimalLevel);

        }
    }
}
