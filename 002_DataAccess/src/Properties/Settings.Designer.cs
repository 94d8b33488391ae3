namespace DataAccess.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string AccountDataNewConnectionString {
            get {
                return ((string)(this["AccountDataNewConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=POSAPI;User ID=sa;Password=YOUR_PASSWORD" +
            "")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string POSAPIConnectionString {
            get {
                return ((string)(this["POSAPIConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbserver.example\\SQLEXPRESS;Initial Catalog=POSAPI;Integrated Security=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string POSAPIConnectionString1 {
            get {
                return ((string)(this["POSAPIConnectionString1"]));
            }
        }
        
        public Settings() {
            this.SettingsLoaded += new global::System.Configuration.SettingsLoadedEventHandler(this.Settings_SettingsLoaded);
        }

        /// <summary>
        /// تعيين قيمة سلسة اتصال قاعدة البيانات على الإعدادات
        /// </summary>
        private void Settings_SettingsLoaded(object sender, System.Configuration.SettingsLoadedEventArgs e)
        {
            this["AccountDataNewConnectionString"] = "Data Source=" + ConnectionStringCs.strConnectionServerName +
                                  ";Initial Catalog=" + ConnectionStringCs.strConnectionDatabaseName +
                                  ";Persist Security Info=True;User ID=" + ConnectionStringCs.strConnectionUserName +
                                  ";Password=" + ConnectionStringCs.strConnectionPassword + ";";
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
            this["AccountDataNewConnectionString"] = "Data Source=" + ConnectionStringCs.strConnectionServerName +
                                  ";Initial Catalog=" + ConnectionStringCs.strConnectionDatabaseName +
                                  ";Persist Security Info=True;User ID=" + ConnectionStringCs.strConnectionUserName +
                                  ";Password=" + ConnectionStringCs.strConnectionPassword + ";";
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            this["AccountDataNewConnectionString"] = "Data Source=" + ConnectionStringCs.strConnectionServerName +
                                  ";Initial Catalog=" + ConnectionStringCs.strConnectionDatabaseName +
                                  ";Persist Security Info=True;User ID=" + ConnectionStringCs.strConnectionUserName +
                                  ";Password=" + ConnectionStringCs.strConnectionPassword + ";";
        }
    }
}
