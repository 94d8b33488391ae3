/*
 * Gives callers one static entry point to the project's settings: the Settings property returns
 * the shared MySettings.Default instance and never creates a new one, so every caller reads and
 * writes the same settings object.
 */
namespace GeneralClasses.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1821:RemoveEmptyFinalizers")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::GeneralClasses.My.MySettings Settings {
            get {
                return global::GeneralClasses.My.MySettings.Default;
            }
        }
    }
}
