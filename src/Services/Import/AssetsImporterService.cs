/*
 * Imports assets into one folder. Each input asset whose value type is in an allowed list is
 * copied through the mapper and posted by the bulk helper. The rest are logged and recorded as
 * errors, and are not sent. The client's folder is set first, so every post in the call runs
 * against that folder, and the method returns whatever the bulk helper returns for the posted
 * assets.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import
{
    public class AssetsImporterService : BaseService<IAssetsClient>, IFolderImporterService<AssetDto>
    {
        private readonly IMapper _mapper;
        /// <summary>
        /// Value types that are sent; an asset of any other type is skipped and reported by
        /// ImportAllAsync.
        /// </summary>
        internal static readonly List<AssetDtoValueType> AllowedAssetTypes = new List<AssetDtoValueType>() { AssetDtoValueType.Bool, AssetDtoValueType.Text, AssetDtoValueType.Integer, AssetDtoValueType.Credential };
        public override string EntityFriendlyName => Resources.Entity_Assets;

        public AssetsImporterService(IAssetsClient baseClient, IOptions<AppSettings> appSettings, ILogger<AssetsImporterService> logger, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
            _mapper = mapper ?? throw new System.ArgumentNullException(nameof(mapper));
        }

        public async Task<IEnumerable<AssetDto>> ImportAllAsync(IEnumerable<AssetDto> input, FolderDto folder)
        {
            _logger.BeginScope(EntityFriendlyName);
            _baseClient.SetFolder(folder);

            // Both queries are deferred LINQ, so each Any, foreach and Select below runs the
            // filter over input again.
            var allowedAssets = input.Where(a => AllowedAssetTypes.Contains(a.ValueType.Value));
            // Except compares the asset objects by their equality and returns each distinct item
            // once.
            var unsupportedAssets = input.Except(allowedAssets);
            if (unsupportedAssets.Any())
            {
                _logger.LogInformation("Following assets are not currently supported, skipping: {Assets}", string.Join(", ", unsupportedAssets.Select(a => a.Name)));
                foreach (var asset in unsupportedAssets)
                {
                    // One error per skipped asset, with the message passed through EnrichMessage
                    // along with the folder's display name.
                    this.AddError(string.Format(Resources.Assets_NotSupported, asset.Name).EnrichMessage(folder.DisplayName));
                }
            }

            // Map<AssetDto, AssetDto> builds a new AssetDto from each source, so the posted
            // payload is a new object rather than the input instance.
            var assetsPayload = allowedAssets.Select(e => _mapper.Map<AssetDto, AssetDto>(e));
            return await this.BulkExecuteWithResponseAsync(asset => _baseClient.PostAsync(asset), asset => asset.Name, assetsPayload);
        }
    }
}
