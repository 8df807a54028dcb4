using System.Diagnostics;

namespace UiPath.CloudMigration.WebMigrator.Application;

public static class Utilities
{
    /// <summary>
    /// The file version of the running program, or null when it has none.
    /// </summary>
    public static string? GetFileVersion()
    {
        var location = typeof(Utilities).Assembly.Location;
        return string.IsNullOrEmpty(location) ? null : FileVersionInfo.GetVersionInfo(location).FileVersion;
    }
}
