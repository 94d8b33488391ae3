namespace GeneralClasses.My {
    
    
    /// <summary>
    /// The project's settings class. It declares no setting of its own; Default is the one
    /// shared instance behind My.Settings.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static global::GeneralClasses.My.MySettings defaultInstance = ((global::GeneralClasses.My.MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new global::GeneralClasses.My.MySettings())));
        
        public static global::GeneralClasses.My.MySettings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
