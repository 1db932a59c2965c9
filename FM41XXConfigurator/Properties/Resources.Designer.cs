namespace FM41XXConfigurator.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FM41XXConfigurator.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device not found on port {0}.
        /// </summary>
        internal static string DeviceNotFoundMsg {
            get {
                return ResourceManager.GetString("DeviceNotFoundMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable.
        /// </summary>
        internal static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable.
        /// </summary>
        internal static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microphone level {0} ({1}-{2}).
        /// </summary>
        internal static string MicrophoneLvlStatus {
            get {
                return ResourceManager.GetString("MicrophoneLvlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting up modem....
        /// </summary>
        internal static string ModemSettingUp {
            get {
                return ResourceManager.GetString("ModemSettingUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modem set up.
        /// </summary>
        internal static string ModemSetUp {
            get {
                return ResourceManager.GetString("ModemSetUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not available.
        /// </summary>
        internal static string NotAvailable {
            get {
                return ResourceManager.GetString("NotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters loaded.
        /// </summary>
        internal static string ParametersLoaded {
            get {
                return ResourceManager.GetString("ParametersLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default parameters loaded.
        /// </summary>
        internal static string ParametersLoadedDefault {
            get {
                return ResourceManager.GetString("ParametersLoadedDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters not loaded.
        /// </summary>
        internal static string ParametersNotLoaded {
            get {
                return ResourceManager.GetString("ParametersNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters saved.
        /// </summary>
        internal static string ParametersSaved {
            get {
                return ResourceManager.GetString("ParametersSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Writing parameters....
        /// </summary>
        internal static string ParametersWriting {
            get {
                return ResourceManager.GetString("ParametersWriting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters written.
        /// </summary>
        internal static string ParametersWritten {
            get {
                return ResourceManager.GetString("ParametersWritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start from newest.
        /// </summary>
        internal static string RS_StartFromNewest {
            get {
                return ResourceManager.GetString("RS_StartFromNewest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start from oldest.
        /// </summary>
        internal static string RS_StartFromOldest {
            get {
                return ResourceManager.GetString("RS_StartFromOldest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speaker level {0} ({1}-{2}).
        /// </summary>
        internal static string SpeakerLvlStatus {
            get {
                return ResourceManager.GetString("SpeakerLvlStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeout: the device did not answer.
        /// </summary>
        internal static string Timeout {
            get {
                return ResourceManager.GetString("Timeout", resourceCulture);
            }
        }
    }
}
