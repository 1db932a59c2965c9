/*
 * Declares the CAN baudrate and profile source enumerations, a static table that pairs each
 * configuration page caption with a type name string, and the interface that configuration user
 * controls implement to exchange profile data and end editing. The table names its controls as
 * text only, so adding a page means adding an entry whose type name resolves at run time.
 */
namespace FM41XXConfigurator.Configuration
{
    using System;
    using FM41XXConfigurator.Common;

    /// <summary>
    /// Specifies available baudrates for the CAN controller
    /// </summary>
    public enum CANBaudrate : int
    {
        /// <summary>
        /// Autobaudrate
        /// </summary>
        AutoBaudrate = 0,
        /// <summary>
        /// Each nonzero value equals the number in its name, so casting to int yields that number
        /// directly, while 0 stays reserved for automatic baudrate detection.
        /// </summary>
        Baudrate_50 = 50,
        Baudrate_100 = 100,
        Baudrate_125 = 125,
        Baudrate_250 = 250,
        Baudrate_500 = 500,
    }

    /// <summary>
    /// NotLoaded is declared first, so it takes the value 0 and is what an uninitialized field of
    /// this type holds.
    /// </summary>
    public enum ProfileSourceType
    {
        NotLoaded,
        Device,       
        File,
    }

    internal sealed class Settings
    {
        /// <summary>
        /// Each type name uses the "Namespace.Type,Assembly" form, so a misspelled entry only fails
        /// when it is resolved, not at compile time; the last entry has an empty caption.
        /// </summary>
        public static readonly ConfigControlDescription[] ConfigControls = new ConfigControlDescription[]{
            new ConfigControlDescription("System", "FM41XXConfigurator.Configuration.SystemUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("GPS", "FM41XXConfigurator.Configuration.GpsUserControl,FM41XXConfigurator.Configuration"),            
            new ConfigControlDescription("Geofence", "FM41XXConfigurator.Configuration.GeofenceUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("GSM", "FM41XXConfigurator.Configuration.GsmUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("GPRS", "FM41XXConfigurator.Configuration.GprsUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("SMS", "FM41XXConfigurator.Configuration.SmsUserControl,FM41XXConfigurator.Configuration"),        
            new ConfigControlDescription("Send parameters", "FM41XXConfigurator.Configuration.OperatorUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("Accelerometer", "FM41XXConfigurator.Configuration.AxlUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription("I/O", "FM41XXConfigurator.Configuration.IOUserControl,FM41XXConfigurator.Configuration"),
            new ConfigControlDescription(String.Empty, "FM41XXConfigurator.Configuration.CANBaudrateUserControl,FM41XXConfigurator.Configuration"),            
        };
        /// <summary>
        /// The private constructor, together with sealed, keeps the class from being instantiated,
        /// so it serves only to hold the static table.
        /// </summary>
        private Settings()
        {
        }
    }

    /// <summary>
    /// This interface should be implemented by the configuration user controls
    /// </summary>
    public interface IConfigurationControl
    {
        /// <summary>
        /// Gets or sets the profile data
        /// </summary>
        Profile Profile { get; set; }

        /// <summary>
        /// This method should be called to end editing on the active user control
        /// </summary>
        void EndEdit();
    }
}
