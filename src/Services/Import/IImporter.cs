/*
 * An import run from its options that also produces a summary report.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public interface IImporter : IReporter
{
    Task ImportAsync(ImportOptions importOptions);
}
