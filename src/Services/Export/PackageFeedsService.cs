/*
 * Looks up the package feed id of one folder. The folder is set on the client, the feed is
 * requested by folder id, and the response body is returned. Failures other than
 * CloudMigrationToolException are logged as warnings, sent to telemetry and turn into a null
 * result.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.Platform.Telemetry.Abstractions;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public class PackageFeedsService : BaseService<IPackageFeedsClient>, IPackageFeedsService
{
    public override string EntityFriendlyName => Resources.Entity_PackageFeeds;

    public PackageFeedsService(
        IPackageFeedsClient baseClient,
        IOptions<AppSettings> appSettings,
        ILogger<PackageFeedsService> logger,
        ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
    }

    public async Task<Guid?> ExportAllAsync(FolderDto folder)
    {
        _logger.BeginScope(EntityFriendlyName);
        // The folder is set on the client before the request that uses it.
        _baseClient.SetFolder(folder);

        // Stays null when the request fails.
        Guid? packageFeedsId = default(Guid?);

        // The catch filter excludes CloudMigrationToolException, so that exception propagates to
        // the caller unchanged.
        try
        {
            // A null folder Id throws InvalidOperationException here, inside the try, so it too is
            // caught below and yields null.
            var resp = await _baseClient.GetFolderFeedAsync(folder.Id!.Value);
            packageFeedsId = resp.Body;
        }
        catch (Exception ex) when (ex is not CloudMigrationToolException)
        {
            //log as warning as the API is not cross-version
            _logger.LogWarning("API not supported: {exception}", ex);
            // The exception is also recorded with this service's telemetry context.
            _telemetryProvider.TrackException(ex, _contextInfo.TelemetryContext);
        }

        return packageFeedsId;
    }
}
