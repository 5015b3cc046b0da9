/*
 * Creates one ResourceManager for this assembly's "LansaVex.Properties.Resources" resources on
 * first use and reuses it afterwards. It also keeps a Culture value that callers can set.
 */
namespace LansaVex.Properties {
    
    /// <summary>
    ///   The typed resource class of LansaVex: its other pieces read through this ResourceManager.
    /// </summary>
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on first access and then returned on every later call.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("LansaVex.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Culture stays null until it is set; the setter only stores the value.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
