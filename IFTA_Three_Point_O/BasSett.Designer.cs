namespace IFTA_Three_Point_O {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class BasSett : global::System.Configuration.ApplicationSettingsBase {
        
        private static BasSett defaultInstance = ((BasSett)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new BasSett())));
        
        public BasSett() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            // Mono writes a setting that was neither read nor assigned in this run as an empty value.
            foreach (global::System.Configuration.SettingsProperty setting in this.Properties) {
                this[setting.Name] = this[setting.Name];
            }
        }
        
        public static BasSett Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo Version")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Tipe {
            get {
                return ((string)(this["Tipe"]));
            }
            set {
                this["Tipe"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo Version")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CNam {
            get {
                return ((string)(this["CNam"]));
            }
            set {
                this["CNam"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo Version")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string IAcc {
            get {
                return ((string)(this["IAcc"]));
            }
            set {
                this["IAcc"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo Version")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CurrenCyT {
            get {
                return ((string)(this["CurrenCyT"]));
            }
            set {
                this["CurrenCyT"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo Version")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string State {
            get {
                return ((string)(this["State"]));
            }
            set {
                this["State"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("MPG")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Avera {
            get {
                return ((string)(this["Avera"]));
            }
            set {
                this["Avera"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Miles")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string KilMil {
            get {
                return ((string)(this["KilMil"]));
            }
            set {
                this["KilMil"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Gallons")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LitGal {
            get {
                return ((string)(this["LitGal"]));
            }
            set {
                this["LitGal"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Demo")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Key {
            get {
                return ((string)(this["Key"]));
            }
            set {
                this["Key"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HelpT {
            get {
                return ((bool)(this["HelpT"]));
            }
            set {
                this["HelpT"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ds {
            get {
                return ((string)(this["ds"]));
            }
            set {
                this["ds"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string SubDte {
            get {
                return ((string)(this["SubDte"]));
            }
            set {
                this["SubDte"] = value;
            }
        }
    }
}
