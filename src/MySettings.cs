namespace EvriLix.My {
    internal sealed partial class MySettings {
        
        // Mono writes a value that still holds its default as empty: serialize each from its current value.
        protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.SerializedValue = value.PropertyValue;
            }
            base.OnSettingsSaving(sender, e);
        }
    }
}
