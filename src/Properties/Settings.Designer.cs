namespace Time_Sheet_Management.Properties
{
    /// <summary>
    /// The database connection settings read by clsSqlConnection. User-scoped, with defaults in
    /// App.config.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1,1433")]
        public string ServerName
        {
            get { return ((string)(this["ServerName"])); }
            set { this["ServerName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TimeSheet")]
        public string DataBaseName
        {
            get { return ((string)(this["DataBaseName"])); }
            set { this["DataBaseName"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("sa")]
        public string UserID
        {
            get { return ((string)(this["UserID"])); }
            set { this["UserID"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DBPassword
        {
            get { return ((string)(this["DBPassword"])); }
            set { this["DBPassword"] = value; }
        }
    }
}
