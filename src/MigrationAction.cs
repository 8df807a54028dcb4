/*
 * Names the two directions a migration run can take: export or import.
 */
namespace UiPath.CloudMigration.WebMigrator.Application;

public enum MigrationAction
{
    Export,
    Import
}
