/*
 * Declares producing a SummaryReport; IExporter and IImporter both extend it.
 */
using UiPath.CloudMigration.WebMigrator.Application.Models;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    public interface IReporter
    {
        SummaryReport GenerateReport();
    }
}
