using System;
using System.IO;
using System.Threading.Tasks;

namespace Syvirix.Excel.Addin.Helper;

public static class PathHelper
{
    /// <summary>
    /// Per-user folder for settings, logs and the base info cache; created on first use.
    /// </summary>
    public static string RoamingPath
    {
        get
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Syvirix", "ExcelAddin");
            Directory.CreateDirectory(path);
            return path;
        }
    }

    /// <summary>
    /// The folder of the add-in assembly, where the config file and Files\ are shipped.
    /// </summary>
    public static string InstallPath()
    {
        return Path.GetDirectoryName(typeof(PathHelper).Assembly.Location);
    }

    public static string ConfigPath()
    {
        return Path.Combine(InstallPath(), "Syvirix.Excel.Addin.dll.config");
    }

    public static string CertChainPath()
    {
        return Path.Combine(RoamingPath, "certchain.pem");
    }

    public static Version DllVersion()
    {
        return typeof(PathHelper).Assembly.GetName().Version;
    }

    /// <summary>
    /// Copies the shipped certificate chain to CertChainPath when it is missing there or differs,
    /// so an update that ships a new root replaces the old copy.
    /// </summary>
    public static async Task CopyCertChainIfNeed()
    {
        var source = Path.Combine(InstallPath(), "Files", "certchain.pem");
        var target = CertChainPath();
        if (!File.Exists(target) || HashHelper.ComputeSha256(source) != HashHelper.ComputeSha256(target))
            await Task.Run(() => File.Copy(source, target, true));
    }
}
