/*
 * Opens the configuration file at PathHelper.ConfigPath() once and caches it in a static field, so
 * every Get and Set shares one object; Get returns an appSettings value or null for an absent key,
 * and Set adds or updates that key, then saves.
 */
using System.Configuration;

namespace Syvirix.Excel.Addin.Helper;

public static class ConfigHelper
{
    private static Configuration _config;

    public static Configuration GetConfig()
    {
        if (_config != null)
            return _config;

        var configPath = PathHelper.ConfigPath();

        var map = new ExeConfigurationFileMap
        {
            ExeConfigFilename = configPath
        };

        _config = ConfigurationManager.OpenMappedExeConfiguration(
            map,
            ConfigurationUserLevel.None
        );

        return _config;
    }


    public static string Get(string key)
    {
        var settings = GetConfig().AppSettings.Settings;
        return settings[key]?.Value;
    }

    public static void Set(string key, string value)
    {
        var settings = GetConfig().AppSettings.Settings;

        if (settings[key] == null)
            settings.Add(key, value);
        else
            settings[key].Value = value;

        // _config is non-null here because the GetConfig call above filled it.
        _config.Save(ConfigurationSaveMode.Modified);
    }
}
