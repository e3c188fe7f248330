using System.Configuration;

namespace PassGen.My
{
    // The user's settings, kept by the default settings provider in the user's user.config.
    internal sealed class MySettings : ApplicationSettingsBase
    {
        public MySettings()
        {
            // Mono's settings base loads the stored values on the first read; a setting written
            // before that makes the others read back empty. Reading one here loads them all.
            _ = this["AllowedChar"];
        }

        [UserScopedSetting]
        [DefaultSettingValue("abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789")]
        public string AllowedChar
        {
            get { return (string)this["AllowedChar"]; }
            set { this["AllowedChar"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public int PassLenght
        {
            get { return (int)this["PassLenght"]; }
            set { this["PassLenght"] = value; }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings { get; } = new MySettings();
    }
}
