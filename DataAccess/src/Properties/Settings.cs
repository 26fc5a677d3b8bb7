namespace DataAccess.Properties
{
    /// <summary>
    /// The settings of the data access part: the address of the web service that Service1 starts
    /// with. The value comes from the application's configuration file, so that the program
    /// points at whichever service its App.config names.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5080/VALROVOService.asmx")]
        public string DataAccess_VALROVOWebServices_Service1
        {
            get
            {
                return ((string)(this["DataAccess_VALROVOWebServices_Service1"]));
            }
        }
    }
}
