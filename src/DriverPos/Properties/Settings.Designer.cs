namespace DriverPos.Properties
{


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        public static Settings Default => defaultInstance;

        public Settings() {
        }

        private static Settings defaultInstance = (((Settings)(Synchronize(new Settings()))));

        internal static global::System.Configuration.SettingsBase Synchronize(global::System.Configuration.SettingsBase settings) {
            return global::System.Configuration.SettingsBase.Synchronized(settings);
        }
    }
}
