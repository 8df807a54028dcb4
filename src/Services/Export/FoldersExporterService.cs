/*
 * Fetches every folder of the tenant page by page through the paging helper of BaseService; the
 * exporter then visits each returned folder for its folder-scoped data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

/// <inheritdoc cref="IExporterService{FolderDto}"/>
public class FoldersExporterService : BaseService<IFoldersClient>, IExporterService<FolderDto>
{
    public override string EntityFriendlyName => Resources.Entity_Folders;

    public FoldersExporterService(IFoldersClient baseClient, IOptions<AppSettings> appSettings, ILogger<FoldersExporterService> logger,
        ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator) { }

    /// <inheritdoc cref="IExporterService{FolderDto}.ExportAllAsync"/>
    public async Task<IEnumerable<FolderDto>> ExportAllAsync()
    {
        _logger.BeginScope(EntityFriendlyName);

        // No filter is passed, so every folder the client returns is included. Each page's Value
        // supplies the items, and Id is passed as the key selector.
        return await BulkGetWithPagingAsync(
            (top, skip) => _baseClient.GetAsync(top: top, skip: skip, count: true),
            group => group.Value!,
            item => item.Id);
    }
}
