/*
 * An export run from its options that also produces a summary report.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public interface IExporter : IReporter
{
    Task ExportAsync(ExportOptions exportOptions);
}
