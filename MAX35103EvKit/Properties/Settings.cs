namespace MAX35103EvKit.Properties
{
    /// <summary>User settings of the program, saved between runs.</summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Skips the splash at start; set by the splash's "do not show again" box.</summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DisableSplash
        {
            get { return ((bool)(this["DisableSplash"])); }
            set { this["DisableSplash"] = value; }
        }
    }
}
