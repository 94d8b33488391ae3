namespace GeneralClasses.My {
    
    
    /// <summary>
    /// The My entry point; only My.Computer is used. One MyComputer is made on first use and
    /// shared after that.
    /// </summary>
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject {
        
        private static global::GeneralClasses.My.MyComputer m_Computer;
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::GeneralClasses.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                if (m_Computer == null) {
                    m_Computer = new global::GeneralClasses.My.MyComputer();
                }
                return m_Computer;
            }
        }
    }
}
