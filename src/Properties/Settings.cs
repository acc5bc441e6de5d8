namespace FakeCharger.Properties {
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingsSaving event is raised before the setting values are saved.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono's settings provider saves a value still at its default as empty, which reads
            // back as "" for a string; assigning the default makes it save the value itself.
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                var propertyValue = value.PropertyValue;
                if (value.UsingDefaultValue) {
                    value.PropertyValue = propertyValue;
                }
            }
        }
    }
}
