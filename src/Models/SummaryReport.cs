/*
 * Pairs a short report text with the path to a detailed report.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Models
{
    public class SummaryReport
    {
        public string BasicReport { get; set; }

        public string DetailedReportPath { get; set; }
    }
}
