/*
 * Builds migration summary reports. Export and import each produce a short basic report, returned
 * as a string, and a detailed report written to a text file whose path is returned alongside it in
 * a SummaryReport. The detailed text holds padded count lines, the entity's formatted listing, a
 * fixed reminders list, and warnings and errors gathered per entity from the loggers with their
 * full messages. The basic import report lists only per-entity counts. File names carry the action
 * and the UTC date, with a numeric suffix added when a file of that name already exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers
{
    public static class ReportHelpers
    {
        private const int PaddingSize = 25;

        /// <summary>
        /// No expected count is passed here. In the export report, the Failed figure therefore
        /// comes from the loggers' error totals.
        /// </summary>
        public static SummaryReport GenerateExportReport(TenantEntity entity, List<IUserFriendlyLogger> entityLogs, string targetDirectory)
        {
            var basicReport = GenerateBasicExportReport(entity);
            var detailedReport = GenerateDetailedReport(entity, entityLogs, MigrationAction.Export);
            var detailedReportPath = CreateDetailedReportFile(detailedReport, MigrationAction.Export, targetDirectory);

            return new SummaryReport { BasicReport = basicReport, DetailedReportPath = detailedReportPath };
        }

        /// <summary>
        /// With no target directory given, the report file lands in the working directory.
        /// </summary>
        public static SummaryReport GenerateImportReport(TenantEntity entity, List<IUserFriendlyLogger> entityLogs, int expectedCount, string targetDirectory = default)
        {
            var basicReport = GenerateBasicImportReport(entity, entityLogs, expectedCount);
            var detailedReport = GenerateDetailedReport(entity, entityLogs, MigrationAction.Import, expectedCount);
            var detailedReportPath = CreateDetailedReportFile(detailedReport, MigrationAction.Import, targetDirectory);

            return new SummaryReport { BasicReport = basicReport, DetailedReportPath = detailedReportPath };
        }

        /// <summary>
        /// Each non-blank property becomes a bracketed prefix, in argument order. Blank or
        /// whitespace properties are skipped. For example, "failed".EnrichMessage("Assets", "",
        /// "F1") gives "[Assets] [F1] failed".
        /// </summary>
        public static string EnrichMessage(this string message, params string[] properties)
        {
            StringBuilder builder = new StringBuilder();
            foreach (var property in properties)
            {
                if (!string.IsNullOrWhiteSpace(property))
                {
                    builder.Append($"[{property}] ");
                }
            }

            builder.Append(message);

            return builder.ToString();
        }

        private static string GenerateBasicExportReport(TenantEntity tenantEntity)
        {
            StringBuilder reportStringBuilder = new StringBuilder();
            reportStringBuilder.AppendLine($"{tenantEntity.Count} {Resources.Report_TotalExported}");
            reportStringBuilder.AppendLine();
            reportStringBuilder.AppendLine($"{tenantEntity.ToFormattedString()}");

            return reportStringBuilder.ToString();
        }

        /// <summary>
        /// The warnings and errors sections here use the default includeDetails of false, so they
        /// show counts only.
        /// </summary>
        private static string GenerateBasicImportReport(TenantEntity tenantEntity, List<IUserFriendlyLogger> entityLogs, int expectedCount)
        {
            StringBuilder reportStringBuilder = new StringBuilder();
            reportStringBuilder.AppendLine($"{expectedCount} {Resources.Report_TotalAttempted}");
            reportStringBuilder.AppendLine(string.Format(Resources.Report_Imported, tenantEntity.Count));
            // The difference is clamped at zero. Expected 10 with 7 imported gives 3, and expected
            // 5 with 7 imported gives 0 rather than -2.
            reportStringBuilder.AppendLine(string.Format(Resources.Report_NotImported, Math.Max(0, expectedCount - tenantEntity.Count)));
            reportStringBuilder.AppendLine();

            reportStringBuilder.AppendLine(string.Format(Resources.Report_Imported, tenantEntity.Count));
            reportStringBuilder.AppendLine($"{tenantEntity.ToFormattedString()}");

            BuildWarningsSection(reportStringBuilder, entityLogs);
            reportStringBuilder.AppendLine();
            BuildErrorsSection(reportStringBuilder, entityLogs);

            return reportStringBuilder.ToString();
        }

        private static string GenerateDetailedReport(TenantEntity tenantEntity, List<IUserFriendlyLogger> entityLogs, MigrationAction action, int? expectedCount = default)
        {
            // This logged-error total is used for export. When an expected count is given, it is
            // replaced by expected minus imported, clamped at zero, so the import Failed line
            // counts missing items, not log entries.
            var errorCount = entityLogs.Sum(x => x.GetErrors().Count);

            StringBuilder reportStringBuilder = new StringBuilder();
            if (expectedCount.HasValue)
            {
                errorCount = Math.Max(0, expectedCount.Value - tenantEntity.Count);
                // PadRight(25) lines the labels up in a column. A label longer than 25 characters
                // is not cut and is followed by a single space.
                reportStringBuilder.AppendLine($"{Resources.Report_TotalAttempted.PadRight(PaddingSize)} {expectedCount}");
            }

            if (action == MigrationAction.Export)
            {
                reportStringBuilder.AppendLine($"{Resources.Report_TotalExported.PadRight(PaddingSize)} {tenantEntity.Count}");
            }
            else
            {
                reportStringBuilder.AppendLine($"{Resources.Report_TotalImported.PadRight(PaddingSize)} {tenantEntity.Count}");
            }

            reportStringBuilder.AppendLine();
            reportStringBuilder.AppendLine(Resources.Report_Detail);
            reportStringBuilder.AppendLine($"{Resources.Report_Success.PadRight(PaddingSize)} {tenantEntity.Count}");
            reportStringBuilder.AppendLine($"{Resources.Report_Failed.PadRight(PaddingSize)} {errorCount}");
            reportStringBuilder.AppendLine();

            reportStringBuilder.AppendLine($"{tenantEntity.ToFormattedString()}");
            reportStringBuilder.AppendLine();

            BuildRemindersSection(reportStringBuilder);
            reportStringBuilder.AppendLine();

            BuildWarningsSection(reportStringBuilder, entityLogs, true);
            reportStringBuilder.AppendLine();

            BuildErrorsSection(reportStringBuilder, entityLogs, true);
            reportStringBuilder.AppendLine();

            return reportStringBuilder.ToString();
        }

        private static void BuildWarningsSection(StringBuilder reportStringBuilder, List<IUserFriendlyLogger> entityLogs, bool includeDetails = false)
        {
            // ToDictionary keys by EntityFriendlyName, so two loggers with the same name make it
            // throw ArgumentException. The errors section behaves the same way.
            var warnings = entityLogs.ToDictionary(x => x.EntityFriendlyName, y => y.GetWarnings());

            var warningsCount = warnings.Sum(w => w.Value.Count);
            if (warningsCount > 0)
            {
                reportStringBuilder.AppendLine(string.Format(Resources.Report_Warnings, warningsCount));
                // Only entities with at least one warning get a line. With includeDetails, every
                // message follows on its own line.
                foreach (var warning in warnings.Where(e => e.Value.Any()))
                {
                    reportStringBuilder.AppendLine(string.Format(Resources.Report_WarningsForEntity, warning.Value.Count, warning.Key));

                    if (includeDetails)
                    {
                        reportStringBuilder.AppendLine(string.Join(Environment.NewLine, warning.Value));
                    }
                }
            }
        }

        private static void BuildErrorsSection(StringBuilder reportStringBuilder, List<IUserFriendlyLogger> entityLogs, bool includeDetails = false)
        {
            // Mirrors the warnings section, using each logger's errors and the error resource
            // strings.
            var errors = entityLogs.ToDictionary(x => x.EntityFriendlyName, y => y.GetErrors());

            var errorsCount = errors.Sum(w => w.Value.Count);
            if (errorsCount > 0)
            {
                reportStringBuilder.AppendLine(string.Format(Resources.Report_Errors, errorsCount));
                foreach (var error in errors.Where(e => e.Value.Any()))
                {
                    reportStringBuilder.AppendLine(string.Format(Resources.Report_ErrorsForEntity, error.Value.Count, error.Key));

                    if (includeDetails)
                    {
                        reportStringBuilder.AppendLine(string.Join(Environment.NewLine, error.Value));
                    }
                }
            }
        }

        private static void BuildRemindersSection(StringBuilder reportStringBuilder)
        {
            reportStringBuilder.AppendLine($"{Resources.Report_Reminders}:");
            reportStringBuilder.AppendLine($"- {Resources.Report_Reminders_Passwords}");
            reportStringBuilder.AppendLine($"- {Resources.Report_Reminders_Robots}");
            reportStringBuilder.AppendLine($"- {Resources.Report_Reminders_Triggers}");
        }

        private static string CreateDetailedReportFile(string detailedReport, MigrationAction migrateAction, string reportFileBasePath)
        {
            // Index 0 gives "{action}Report-{yyyyMMdd}.txt" and index 2 gives
            // "{action}Report-{yyyyMMdd}-(2).txt". The date is read from UtcNow on every call.
            string BuildReportFileName(int index)
            {
                if (index == 0)
                    return $"{migrateAction}Report-{DateTime.UtcNow:yyyyMMdd}.txt";
                return $"{migrateAction}Report-{DateTime.UtcNow:yyyyMMdd}-({index}).txt";
            }

            var nr = 0;
            reportFileBasePath ??= Environment.CurrentDirectory;
            var reportFullFilePath = Path.Combine(reportFileBasePath, BuildReportFileName(nr));

            // Tries suffixes 1, 2 and so on until a name is free, so an earlier report from the
            // same day is kept. If the plain name and -(1) both exist, the result is -(2).
            while (File.Exists(reportFullFilePath))
            {
                reportFullFilePath = Path.Combine(reportFileBasePath, BuildReportFileName(++nr));
            }

            // Creates the target directory and any missing parents, so a directory that does not
            // yet exist still works.
            var directoryName = Path.GetDirectoryName(reportFullFilePath);
            if (!Directory.Exists(directoryName))
            {
                Directory.CreateDirectory(directoryName!);
            }

            // The full path is returned so the caller's SummaryReport can point to the written
            // file.
            File.WriteAllText(reportFullFilePath, detailedReport);

            return reportFullFilePath;
        }
    }
}
