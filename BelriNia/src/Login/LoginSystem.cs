/*
 * Holds the user list and the per-function level restrictions, checks logins and function access
 * against them, and saves both lists to a DES-encrypted BinaryFormatter file. A new instance
 * starts with one passwordless LEVEL1 user, which is also the current and standard user. Saving
 * writes only Users and Restrictions, so the current user, file location and static names are not
 * stored. Load reads the file back through LoginBinder, which limits the types it will rebuild,
 * and records the path so a later Save() writes to the same file. The static Manufacturer and
 * ProgramName form the default path used by the parameterless Save and Load.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace BelriNia.Login
{
    [Serializable]
    public class LoginSystem : System.Runtime.Serialization.ISerializable
    {
        static private string manufacturer;
        static public string Manufacturer
        {
            get { return LoginSystem.manufacturer; }
            set { LoginSystem.manufacturer = value; }
        }
        static private string programName;
        static public string ProgramName
        {
            get { return LoginSystem.programName; }
            set { LoginSystem.programName = value; }
        }

        /// <summary>
        /// The deserialization constructor replaces both lists wholesale, so these initializers
        /// only matter for freshly constructed instances.
        /// </summary>
        private List<User> users = new List<User>();
        private List<LoginLevelRestriction> restrictions = new List<LoginLevelRestriction>();


        /// <summary>
        /// the path where user is saved
        /// </summary>
        private string fileLocation = "";


        private User currentUser = null;

        static private enmLoginLevel maxLevel = enmLoginLevel.LEVEL8;//if you need more levels, use this option
        static public enmLoginLevel MaxLevel
        {
            get { return LoginSystem.maxLevel; }
            set { LoginSystem.maxLevel = value; }
        }



        #region instance
        public List<User> Users
        {
            get { return users; }
            set { users = value; }
        }

        public List<LoginLevelRestriction> Restrictions
        {
            get { return restrictions; }
            set { restrictions = value; }
        }
        public string FileLocation
        {
            get { return fileLocation; }
            set { fileLocation = value; }
        }

        public User CurrentUser
        {
            set { currentUser = value; }
            // Reading falls back to StandardUser whenever the field is null, so assigning null
            // reverts to the standard user on the next read.
            get
            {
                if (currentUser == null)
                {
                    currentUser = StandardUser;
                }
                return currentUser;
            }
        }
        private User standardUser = null;
        public User StandardUser
        {
            // After deserialization the field is null, so the first read searches users for one
            // with an empty password and caches it; if none exists, null is returned and the
            // search repeats on the next read.
            get
            {
                if (standardUser == null)
                {
                    standardUser = GetUserWithoutPassword();
                }
                return standardUser;
            }
        }



        public LoginSystem()
            : base()
        {
            standardUser = new User("default", "", BelriNia.Login.enmLoginLevel.LEVEL1);
            standardUser.FullName = "Default user";
            currentUser = standardUser;
            users.Add(standardUser);
        }

        /// <summary>
        /// Returns true as soon as any user's level is at or above the given one; an empty list
        /// gives false.
        /// </summary>
        public bool MinimalLevelPresent(enmLoginLevel level)
        {
            foreach (User user in users)
            {
                if (user.AccessLevel >= level)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The first restriction whose name matches exactly (case-sensitive) decides; a function
        /// with no restriction reports LEVEL1, whereas FunctionAvailable treats it as unavailable.
        /// </summary>
        public enmLoginLevel GetFunctionLevel(string functionName)
        {
            foreach (LoginLevelRestriction restriction in Restrictions)
            {
                if (functionName == restriction.FunctionName)
                {
                    //found 
                    return restriction.MinimalLevel;
                }
            }
            return enmLoginLevel.LEVEL1;
        }

        public bool FunctionAvailable(string functionName, enmLoginLevel currentLevel)
        {
            foreach (LoginLevelRestriction restriction in Restrictions)
            {
                if (functionName == restriction.FunctionName)
                {
                    //found 
                    return restriction.Available(currentLevel);
                }
            }
            // An unlisted function is refused at every level.
            return false;
        }

        // Deserialization constructor.
        public LoginSystem(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            //Get the values from info and assign them to the appropriate properties
            users = (List<User>)info.GetValue("Users", typeof(List<User>));
            // Only the two lists are read; standardUser and currentUser stay null and fileLocation
            // stays empty until Load sets it.
            restrictions = (List<LoginLevelRestriction>)info.GetValue("Restrictions", typeof(List<LoginLevelRestriction>));
        }
        //Serialization function.
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctxt)
        {
            info.AddValue("Users", Users);
            info.AddValue("Restrictions", Restrictions);

        }


        /// <summary>
        /// Scans in list order and returns the first user whose name and password both match
        /// exactly; a name match with a wrong password keeps scanning, and no match gives null.
        /// </summary>
        public User Login(string username, string password)
        {
            foreach (User user in users)
            {
                if (user.Username == username)
                {
                    if (user.Password == password)
                    {
                        //login succeeded
                        return user;
                    }
                }
            }
            return null;
        }
        public User GetUserWithoutPassword()
        {
            //first search user without password
            foreach (User user in users)
            {
                // A null password does not equal the empty string, so users whose password is null
                // are never returned here.
                if (user.Password == "")
                {
                    return user;
                }
            }
            return null;
        }

        public bool Save()
        {
            // An empty location is resolved to Login.dat in the settings folder and remembered for
            // later saves.
            if (fileLocation == "")
            {
                fileLocation = getFileLocation("Login.dat");
            }
            return Save(fileLocation);
        }
        public bool Save(string location)
        {
            Stream stream = null;
            CryptoStream cryptoStream = null;
            bool result = false;
            try
            {
                // FileMode.Create truncates any existing file before the new content is written.
                stream = System.IO.File.Open(location, FileMode.Create);
                BinaryFormatter formatter = new BinaryFormatter();


                DESCryptoServiceProvider cryptic = new DESCryptoServiceProvider();
                // Load must use the same key and IV bytes, or decryption fails and Load returns
                // null.
                cryptic.Key = System.Text.ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                cryptic.IV = System.Text.ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                cryptoStream = new CryptoStream(stream, cryptic.CreateEncryptor(), CryptoStreamMode.Write);


                // Serializing this calls GetObjectData, so only Users, Restrictions and the
                // objects they reference are written.
                formatter.Serialize(cryptoStream, this);
                result = true;
            }
            catch
            {
            }
            finally
            {
                // The crypto stream is closed first so that its final padded block is written
                // before the file is released; any exception above leaves result false.
                if (cryptoStream != null)
                {
                    cryptoStream.Close();
                }
                if (stream != null)
                {
                    stream.Close();
                }
            }
            return result;
        }


        private static string getFileLocation(string filename)
        {
            // Example: manufacturer M and program P give
            // CommonApplicationData\M\P\Settings\Login.dat; null names concatenate as empty
            // segments.
            string moduleFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                                @"\" + LoginSystem.manufacturer + @"\" + LoginSystem.programName + @"\Settings" + @"\";
            // Each missing level is created in turn, so the folder exists before a file is opened
            // in it.
            if (!Directory.Exists(moduleFolder))
            {
                string tmpFolder = "";
                tmpFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                tmpFolder = tmpFolder + @"\" + LoginSystem.manufacturer;
                if (!Directory.Exists(tmpFolder))
                {
                    Directory.CreateDirectory(tmpFolder);
                }

                tmpFolder = tmpFolder + @"\" + LoginSystem.programName;
                if (!Directory.Exists(tmpFolder))
                {
                    Directory.CreateDirectory(tmpFolder);
                }

                tmpFolder += @"\Settings";
                if (!Directory.Exists(tmpFolder))
                {
                    Directory.CreateDirectory(tmpFolder);
                }
            }

            return moduleFolder + filename;
        }

        static public LoginSystem Load()
        {
            return Load(getFileLocation("Login.dat"));
        }
        static public LoginSystem Load(string location)
        {
            Stream stream = null;
            CryptoStream cryptoStream = null;
            LoginSystem result = null;
            try
            {
                // A missing file, a decryption or format error, or a type rejected by LoginBinder
                // all end with null being returned rather than an exception.
                if (System.IO.File.Exists(location))
                {
                    using ( stream = System.IO.File.Open(location, FileMode.Open))
                    {
                        DESCryptoServiceProvider cryptic = new DESCryptoServiceProvider();
                        cryptic.Key = System.Text.ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                        cryptic.IV = System.Text.ASCIIEncoding.ASCII.GetBytes("CHANGEME");
                        using ( cryptoStream = new CryptoStream(stream, cryptic.CreateDecryptor(), CryptoStreamMode.Read))
                        {

                            BinaryFormatter formatter = new BinaryFormatter();
                            formatter.Binder = new LoginBinder();
                            result = (LoginSystem)formatter.Deserialize(cryptoStream);
                            if (result != null)
                            {
                                // Remembering the path lets a later parameterless Save write back
                                // to the file it was loaded from.
                                result.FileLocation = location;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Each close has its own try so that a failure closing one stream does not stop
                // the other from closing; the using blocks have normally disposed both already.
                try
                {
                    if (cryptoStream != null)
                    {
                        cryptoStream.Close();
                    }
                }
                catch
                {
                }
                try
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }
                }
                catch
                {
                }
            }
            return result;
        }

        private sealed class LoginBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The true argument makes an unresolvable name throw instead of returning null,
                // which fails the load.
                Type type = Type.GetType(typeName + ", " + assemblyName, true);
                Type check = type;
                // Array element types are unwrapped to any depth and one level of List<T> is
                // unwrapped to T. For example, int[][] is checked as int and accepted as
                // primitive, while List<List<int>> is checked as List<int>, which is not
                // primitive, string or from this assembly, so it is rejected.
                while (check.IsArray)
                {
                    check = check.GetElementType();
                }
                if (check.IsGenericType && check.GetGenericTypeDefinition() == typeof(List<>))
                {
                    check = check.GetGenericArguments()[0];
                }
                if (check.Assembly == typeof(LoginSystem).Assembly || check.IsPrimitive || check == typeof(string))
                {
                    return type;
                }
                throw new System.Runtime.Serialization.SerializationException("Unexpected type: " + typeName);
            }
        }

        #endregion
    }
}
