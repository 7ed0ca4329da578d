/*
 * Sets up log4net to write a size-rolled file under the user's roaming folder and lets the add-in
 * read back or empty that same file.
 */
using System.IO;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace Syvirix.Excel.Addin.Helper;

public static class LoggerConfig
{
    public static string LogPath
    {
        get
        {
            var folder = Path.Combine(PathHelper.RoamingPath, "Logs");
            // CreateDirectory does nothing when the folder exists, so every read of LogPath makes
            // sure the folder is there.
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, "syvirix.log");
        }
    }

    /// <summary>
    /// Logs to LogPath. MinimalLock opens the file only while writing, so LoadLogData and
    /// ClearLog can read and empty it while logging goes on. A second call changes nothing.
    /// </summary>
    public static void ConfigureLogger()
    {
        var hierarchy = (Hierarchy)LogManager.GetRepository(typeof(LoggerConfig).Assembly);
        if (hierarchy.Configured)
            return;

        var layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline%exception");
        layout.ActivateOptions();
        // The file rolls at 5MB, keeping at most three older copies, while StaticLogFileName keeps
        // writing under the same syvirix.log name.
        var appender = new RollingFileAppender
        {
            File = LogPath,
            AppendToFile = true,
            RollingStyle = RollingFileAppender.RollingMode.Size,
            MaximumFileSize = "5MB",
            MaxSizeRollBackups = 3,
            StaticLogFileName = true,
            LockingModel = new FileAppender.MinimalLock(),
            Layout = layout
        };
        // Both the layout and the appender are activated before Configure attaches them.
        appender.ActivateOptions();
        BasicConfigurator.Configure(hierarchy, appender);
    }

    public static string LoadLogData()
    {
        // OpenOrCreate yields an empty string for a missing log, and FileShare.ReadWrite lets this
        // read go on while the appender has the file.
        using (var stream = new FileStream(LogPath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
        using (var reader = new StreamReader(stream))
            return reader.ReadToEnd();
    }

    public static void ClearLog()
    {
        using (var stream = new FileStream(LogPath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.ReadWrite))
            stream.SetLength(0);
    }
}
