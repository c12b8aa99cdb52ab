namespace Morse_code_generator_UI.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.SettingsSerializeAs(global::System.Configuration.SettingsSerializeAs.Binary)]
        public global::LanguagesPack.Language Language {
            get {
                return ((global::LanguagesPack.Language)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool YGBeacon {
            get {
                return ((bool)(this["YGBeacon"]));
            }
            set {
                this["YGBeacon"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2" +
            "001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <strin" +
            "g>A</string>\r\n  <string>B</string>\r\n  <string>C</string>\r\n  <string>D</strin" +
            "g>\r\n  <string>E</string>\r\n  <string>F</string>\r\n  <string>G</string>\r\n  <st" +
            "ring>H</string>\r\n  <string>I</string>\r\n  <string>J</string>\r\n  <string>K</st" +
            "ring>\r\n  <string>L</string>\r\n</ArrayOfString>")]
        public global::System.Collections.Specialized.StringCollection Sectors {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["Sectors"]));
            }
            set {
                this["Sectors"] = value;
            }
        }
    }
}
