using System.Configuration;

namespace melvinix.Properties
{
    /// <summary>
    /// Application settings of the melvinix library. NewDataSQLConnectionString is the one
    /// connection to the NewDataSQL database used by every DataContext, TableAdapter and
    /// PubClass.ServerString. The value is read from the applicationSettings section
    /// melvinix.Properties.Settings of the application's .config; without one, the default below
    /// (the SQL Server stand-in on 127.0.0.1,1433) is used.
    /// </summary>
    public sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("Data Source=127.0.0.1,1433;Initial Catalog=NewDataSQL;User ID=sa;Password=NewDataSQL1;")]
        public string NewDataSQLConnectionString
        {
            get
            {
                return ((string)(this["NewDataSQLConnectionString"]));
            }
        }

        /// <summary>The outgoing mail (SMTP) server that statements, bulk mail and report e-mails are sent through.</summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("127.0.0.1")]
        public string SmtpHost
        {
            get
            {
                return ((string)(this["SmtpHost"]));
            }
        }

        [ApplicationScopedSetting()]
        [DefaultSettingValue("2525")]
        public int SmtpPort
        {
            get
            {
                return ((int)(this["SmtpPort"]));
            }
        }

        /// <summary>The user the program starts for when the command line names none.</summary>
        [ApplicationScopedSetting()]
        [DefaultSettingValue("")]
        public string UserName
        {
            get
            {
                return ((string)(this["UserName"]));
            }
        }
    }
}
