namespace Bravelia.Properties {

    /// <summary>
    /// The library's settings. A host program's configuration file can override each one; the
    /// defaults point at a database on this machine.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Host=localhost;Database=bravelia;Username=bravelia;Password=bravelia")]
        public string BraveliaConnectionString {
            get {
                return ((string)(this["BraveliaConnectionString"]));
            }
        }
    }
}
