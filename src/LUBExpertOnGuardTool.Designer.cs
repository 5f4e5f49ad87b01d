namespace LUBExpertOnGuardTool.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.8.0.0")]
    internal sealed class LUBExpertOnGuardTool : global::System.Configuration.ApplicationSettingsBase
    {
        private static LUBExpertOnGuardTool defaultInstance = ((LUBExpertOnGuardTool)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new LUBExpertOnGuardTool())));

        public LUBExpertOnGuardTool()
        {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e)
        {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
        }

        public static LUBExpertOnGuardTool Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LUB Expert On Guard Tool")]
        public string AppName
        {
            get
            {
                return ((string)(this["AppName"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public global::SDT.SharedClasses.Enums.SoftwareCode AppSoftwareCode {
            get {
                return ((global::SDT.SharedClasses.Enums.SoftwareCode)(this["AppSoftwareCode"]));
            }
            set {
                this["AppSoftwareCode"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Development")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public global::SDT.SharedClasses.Enums.Environment AppEnvironment {
            get {
                return ((global::SDT.SharedClasses.Enums.Environment)(this["AppEnvironment"]));
            }
            set {
                this["AppEnvironment"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("172.16.160.60")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string InputIPAddress {
            get {
                return ((string)(this["InputIPAddress"]));
            }
            set {
                this["InputIPAddress"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-100")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int SplietterSizeLog {
            get {
                return ((int)(this["SplietterSizeLog"]));
            }
            set {
                this["SplietterSizeLog"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("22")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int SSHPort {
            get {
                return ((int)(this["SSHPort"]));
            }
            set {
                this["SSHPort"] = value;
            }
        }
    }
}
