using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Folders and files of this installation (filled by SplashForm) and the user's settings.
/// </summary>
internal sealed class AppSettings
{
    internal static AppSettings Instance;

    private const string SettingsSection = "settings";

    internal string appDataFolder;
    internal string startupFolder;
    internal string dataFolder;
    internal string databaseFolder;
    internal string introFolder;
    internal string databaseFile;
    internal string settingsFile;
    internal string imageFolder;

    /// <summary>
    /// The XML file (settingsFile) that SettingEntries are loaded from and saved to.
    /// </summary>
    internal XmlConfigFile settingsStore;

    /// <summary>
    /// The three values CredentialsForm shows and saves.
    /// </summary>
    internal Dictionary<string, string> SettingEntries = new Dictionary<string, string>();

    public AppSettings()
    {
        // The same defaults as CredentialsForm's 默认 button, with the check box on.
        SettingEntries[StringTable.nu(-1871587416)] = StringTable.nu(-1871587400);
        SettingEntries[StringTable.nu(-1871587837)] = StringTable.nu(-1871587823);
        SettingEntries[StringTable.nu(-1871587688)] = StringTable.nu(-1871588854);
    }

    internal void LoadSettings()
    {
        foreach (string key in SettingEntries.Keys.ToList())
        {
            SettingEntries[key] = settingsStore.ReadValue(SettingsSection, key);
        }
    }

    internal void SaveSettings()
    {
        foreach (KeyValuePair<string, string> entry in SettingEntries)
        {
            settingsStore.WriteValue(SettingsSection, entry.Key, entry.Value);
        }
    }
}
