/*
 * Lists, for one folder, the machines assigned to it, page by page through the paging helper of
 * BaseService; the exporter calls it once per folder.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <inheritdoc cref="IFolderAssociationsExporterService"/>
public class FolderAssociationsExporterService : BaseService<IFoldersClient>, IFolderAssociationsExporterService
{
    public override string EntityFriendlyName => Resources.Entity_FolderAssociations;

    public FolderAssociationsExporterService(IFoldersClient baseClient, IOptions<AppSettings> appSettings, ILogger<FolderAssociationsExporterService> logger,
        ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator) { }

    /// <inheritdoc cref="IFolderAssociationsExporterService.GetMachines"/>
    public async Task<IEnumerable<MachineFolderDto>> GetMachines(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);

        // The helper supplies top and skip for each page. The filter keeps only machines assigned
        // to this folder, group.Value! yields each page's items, and item.Id is passed as the key
        // selector. The null-forgiving folder.Id! still lets .Value throw when the folder has no
        // Id.
        return await BulkGetWithPagingAsync(
            (top, skip) => _baseClient.GetMachinesForFolderByKeyAsync(folder.Id!.Value, filter: "IsAssignedToFolder eq true", top: top, skip: skip, count: true),
            group => group.Value!,
            item => item.Id);
    }
}
