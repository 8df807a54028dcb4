/*
 * Parses command-line arguments into either the Export or the Import verb and hands the parsed
 * options to the injected exporter or importer, awaiting the task it returns. When parsing fails,
 * control goes to HandleErrors, which returns an already completed task, so RunAsync still
 * finishes normally.
 */
using CommandLine;
using System.Threading.Tasks;
using System.Collections.Generic;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;
using Microsoft.Extensions.Logging;
using System;

namespace UiPath.CloudMigration.WebMigrator.Application
{
  public class App
  {
    private readonly IExporter _exporter;
    private readonly IImporter _importer;

    public App(IExporter exporter, IImporter importer)
    {
      // Both dependencies are required, so a null one fails at construction rather than when a
      // verb runs.
      _exporter = exporter ?? throw new System.ArgumentNullException(nameof(exporter));
      _importer = importer ?? throw new System.ArgumentNullException(nameof(importer));
    }

    public async Task RunAsync(IList<string> args)
    {
      await Parser.Default.ParseArguments<ExportOptions, ImportOptions>(args)
        .MapResult(
          (ExportOptions exportOptions) => _exporter.ExportAsync(exportOptions),
          (ImportOptions importOptions) => _importer.ImportAsync(importOptions),
          err => HandleErrors(err)
        );
    }

    private Task HandleErrors(IEnumerable<Error> errors)
    {
      return Task.CompletedTask;
    }
  }
}
