/*
 * A settings class that keeps four per-user values: two flags and two strings. All callers share
 * the one synchronized instance from Default. Each property reads and writes the base indexer
 * under a string key. The flags start as False and the strings start empty until a value is saved.
 */
namespace CommonUI.Properties
{
    /// <summary>
    /// The login panel's remember-me choices: whether to remember the user name and the password,
    /// and the remembered values (the password protected). They are user-scoped, so Save keeps
    /// them for the next start.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance created on first use, so indexer reads and writes
        /// from several threads are serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Returns that one shared instance, so every caller sees the same values.
        /// </summary>
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// User scope is what allows a setter here; the DefaultSettingValue of False is what the
        /// getter returns until a value is stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CBPassword
        {
            get
            {
                // The key must match the property name exactly, or the indexer throws because no
                // such setting exists.
                return ((bool)(this["CBPassword"]));
            }
            set
            {
                this["CBPassword"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CBUserName
        {
            get
            {
                return ((bool)(this["CBUserName"]));
            }
            set
            {
                this["CBUserName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RememberUsername
        {
            get
            {
                return ((string)(this["RememberUsername"]));
            }
            set
            {
                // Assigning only changes the value in memory; it lasts past this run only once
                // Save is called on the instance.
                this["RememberUsername"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RememberPasword
        {
            get
            {
                return ((string)(this["RememberPasword"]));
            }
            set
            {
                this["RememberPasword"] = value;
            }
        }
    }
}
