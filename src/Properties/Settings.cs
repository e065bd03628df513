namespace LanreRa.DevicePlugIn.Properties
{
    /// <summary>
    /// User settings, kept between runs in the user-scoped settings file (user.config).
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Language
        {
            get { return ((int)(this["Language"])); }
            set { this["Language"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public string Skin
        {
            get { return ((string)(this["Skin"])); }
            set { this["Skin"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool CheckVersion
        {
            get { return ((bool)(this["CheckVersion"])); }
            set { this["CheckVersion"] = value; }
        }

        public override void Save()
        {
            // Mono writes a setting that was neither read nor set as an empty value: each one is set first.
            foreach (global::System.Configuration.SettingsProperty p in this.Properties)
                this[p.Name] = this[p.Name];
            base.Save();
        }
    }
}
