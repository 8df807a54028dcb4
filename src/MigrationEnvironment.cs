/*
 * Lists the three places a migration can target: local, cloud or suite.
 */
namespace UiPath.CloudMigration.WebMigrator.Application;

public enum MigrationEnvironment
{
    Local,
    Cloud,
    Suite
}
