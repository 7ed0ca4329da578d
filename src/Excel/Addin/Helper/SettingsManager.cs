using System.IO;
using Newtonsoft.Json;

namespace Syvirix.Excel.Addin.Helper;

/// <summary>
/// Keeps the signed-in user's settings in RoamingPath\settings.json.
/// </summary>
public static class SettingsManager
{
    private static readonly object fileLock = new object();

    private static string FilePath
    {
        get
        {
            return Path.Combine(PathHelper.RoamingPath, "settings.json");
        }
    }

    /// <summary>
    /// Returns the saved settings, or new empty settings when none are saved.
    /// </summary>
    public static SyvirixUserSettings Load()
    {
        lock (fileLock)
        {
            if (!File.Exists(FilePath))
                return new SyvirixUserSettings();
            return JsonConvert.DeserializeObject<SyvirixUserSettings>(File.ReadAllText(FilePath)) ?? new SyvirixUserSettings();
        }
    }

    public static void Save(SyvirixUserSettings settings)
    {
        lock (fileLock)
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(settings, Formatting.Indented));
    }

    public static void Clear()
    {
        lock (fileLock)
            File.Delete(FilePath);
    }
}
