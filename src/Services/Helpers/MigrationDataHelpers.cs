/*
 * Checks whether an exported file exists under a folder, and builds package file names as
 * id.version.nupkg, for example MyLib.1.0.2.nupkg.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

public static class MigrationDataHelpers
{
    public static bool MigrationDataExists(string folderName, string fileName)
    {
        return File.Exists(Path.Combine(folderName, fileName));
    }

    public static string GetPackageFileNameFromEntity(string id, string version)
    {
        return $"{id}.{version}.nupkg";
    }
}
