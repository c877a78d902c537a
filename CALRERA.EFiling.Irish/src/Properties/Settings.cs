using System.Configuration;

namespace CALRERA.EFiling.Irish.Properties
{
    /// <summary>
    /// The plug-in's application settings: the ROS service addresses, read from the host's .config
    /// (applicationSettings/CALRERA.EFiling.Irish.Properties.Settings).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        public string ROSService
        {
            get { return (string)this["ROSService"]; }
        }

        [ApplicationScopedSetting]
        public string ROSService_Test
        {
            get { return (string)this["ROSService_Test"]; }
        }
    }
}
