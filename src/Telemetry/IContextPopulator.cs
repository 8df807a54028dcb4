/*
 * Declares supplying the application's ContextInfo for telemetry.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Telemetry
{
    public interface IContextPopulator
    {
        ContextInfo GetApplicationContext();
    }
}
