namespace PureResources {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0." +
        "0")]
    public sealed class sPanels : global::System.Configuration.ApplicationSettingsBase {
        
        private static sPanels defaultInstance = ((sPanels)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new sPanels())));
        
        public static sPanels Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_signal {
            get {
                return ((bool)(this["pa_signal"]));
            }
            set {
                this["pa_signal"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_battery {
            get {
                return ((bool)(this["pa_battery"]));
            }
            set {
                this["pa_battery"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x1 {
            get {
                return ((bool)(this["pa_x1"]));
            }
            set {
                this["pa_x1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x2 {
            get {
                return ((bool)(this["pa_x2"]));
            }
            set {
                this["pa_x2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x3 {
            get {
                return ((bool)(this["pa_x3"]));
            }
            set {
                this["pa_x3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x4 {
            get {
                return ((bool)(this["pa_x4"]));
            }
            set {
                this["pa_x4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x5 {
            get {
                return ((bool)(this["pa_x5"]));
            }
            set {
                this["pa_x5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_x6 {
            get {
                return ((bool)(this["pa_x6"]));
            }
            set {
                this["pa_x6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_operator1 {
            get {
                return ((bool)(this["pa_operator1"]));
            }
            set {
                this["pa_operator1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_operator2 {
            get {
                return ((bool)(this["pa_operator2"]));
            }
            set {
                this["pa_operator2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_operator3 {
            get {
                return ((bool)(this["pa_operator3"]));
            }
            set {
                this["pa_operator3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_operator4 {
            get {
                return ((bool)(this["pa_operator4"]));
            }
            set {
                this["pa_operator4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_operator5 {
            get {
                return ((bool)(this["pa_operator5"]));
            }
            set {
                this["pa_operator5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_notes1 {
            get {
                return ((bool)(this["pa_notes1"]));
            }
            set {
                this["pa_notes1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_notes2 {
            get {
                return ((bool)(this["pa_notes2"]));
            }
            set {
                this["pa_notes2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_notes3 {
            get {
                return ((bool)(this["pa_notes3"]));
            }
            set {
                this["pa_notes3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_notes4 {
            get {
                return ((bool)(this["pa_notes4"]));
            }
            set {
                this["pa_notes4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_L12H {
            get {
                return ((bool)(this["pa_L12H"]));
            }
            set {
                this["pa_L12H"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_L24H {
            get {
                return ((bool)(this["pa_L24H"]));
            }
            set {
                this["pa_L24H"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_time {
            get {
                return ((bool)(this["pa_time"]));
            }
            set {
                this["pa_time"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_date {
            get {
                return ((bool)(this["pa_date"]));
            }
            set {
                this["pa_date"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_timer {
            get {
                return ((bool)(this["pa_timer"]));
            }
            set {
                this["pa_timer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_alarm {
            get {
                return ((bool)(this["pa_alarm"]));
            }
            set {
                this["pa_alarm"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool pa_L12HX {
            get {
                return ((bool)(this["pa_L12HX"]));
            }
            set {
                this["pa_L12HX"] = value;
            }
        }
    }
}
