/*
 * Recreates source folders in the target, parents before children, and rewrites each child's
 * ParentId to the id its parent received in the target. DetermineFolderOrder produces that
 * parent-first order. ImportAllAsync posts each folder in turn. When the post fails with an API
 * error whose message contains 1001, it adopts the existing folder with the same fully qualified
 * name. Any other failure is recorded and the loop moves on. The idMapper dictionary carries the
 * source-to-target id mapping from one iteration to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class FoldersImporterService : BaseService<IFoldersClient>, IImporterService<FolderDto>
{
    private readonly IMapper _mapper;
    public override string EntityFriendlyName => Resources.Entity_Folders;

    public FoldersImporterService(
        IFoldersClient baseClient,
        IOptions<AppSettings> appSettings,
        ILogger<FoldersImporterService> logger,
        IMapper mapper,
        ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
        _mapper = mapper ?? throw new ArgumentNullException(nameof(mapper));
    }
    public async Task<IEnumerable<FolderDto>> ImportAllAsync(IEnumerable<FolderDto> input)
    {
        _logger.BeginScope(EntityFriendlyName);
        _baseClient.SetToken(_appSettings.Token);

        // Every source id starts mapped to 0, and ToDictionary throws on duplicate source ids. If
        // a parent fails to import, its entry stays 0, and its children are then posted with
        // ParentId 0.
        var idMapper = input.Select(f => f.Id.Value).ToDictionary(x => x, _ => 0L);

        // Only folders whose parent chain reaches a root are returned here, so every ParentId
        // looked up below is already a key in idMapper. Its value is already final because the
        // parent was handled earlier in the loop.
        var folders = DetermineFolderOrder(input);

        var newFolders = new List<FolderDto>();

        foreach (var folder in folders)
        {
            if (folder.ParentId.HasValue)
            {
                // This overwrites ParentId on the caller's input object, not on a copy.
                folder.ParentId = idMapper[folder.ParentId.Value];

                // A subfolder whose feed type is FolderHierarchy is changed to Processes. Root
                // folders keep their feed type.
                if (folder.FeedType == FolderDtoFeedType.FolderHierarchy)
                {
                    folder.FeedType = FolderDtoFeedType.Processes;
                }
            }

            try
            {
                try
                {
                    // Changes made after mapping, such as the permission model, apply only to the
                    // posted copy.
                    var folderToPost = _mapper.Map<FolderDto>(folder);

                    // A folder that is provisioned automatically and inherits permissions from the
                    // tenant is posted as FineGrained instead.
                    if (folderToPost.ProvisionType == FolderDtoProvisionType.Automatic
                        && folderToPost.PermissionModel == FolderDtoPermissionModel.InheritFromTenant)
                    {
                        _logger.LogDebug("Updating Modern folder permission type for {folder}", folder.DisplayName);
                        folderToPost.PermissionModel = FolderDtoPermissionModel.FineGrained;
                    }

                    var newFolder = await _baseClient.PostAsync(folderToPost);
                    idMapper[folder.Id.Value] = newFolder.Id.Value;
                    newFolders.Add(newFolder);
                }
                catch (ApiException orchestratorException) when (orchestratorException.Message.Contains("1001"))
                {
                    _logger.LogDebug("Folder {folderName} ({folderId}) already exists", folder.DisplayName, folder.Id);
                    // '&' becomes %26 and a single quote is doubled for the filter string literal,
                    // so R&D/Bob's becomes R%26D/Bob''s.
                    var folderNameEncoded = folder.FullyQualifiedName.Replace("&", "%26").Replace("'", "''");
                    var folderExists = await _baseClient.GetAsync(filter: $"FullyQualifiedName eq '{folderNameEncoded}'");
                    // If the lookup returns nothing, First throws. The outer catch then records
                    // the error and the folder's id stays 0.
                    var mappedFolder = folderExists.Value.First();
                    idMapper[folder.Id.Value] = mappedFolder.Id.Value;
                    newFolders.Add(mappedFolder);
                }
            }
            catch (Exception e)
            {
                // Failures are collected with AddError instead of being rethrown, so one bad
                // folder does not stop the rest from importing.
                AddError(GetUserFriendlyExceptionMessage(e, folder.DisplayName));
                _logger.LogError(e, "Failed to create Folder {folderName} ({folderId})", folder.DisplayName, folder.Id);
            }
        }

        return newFolders;
    }
    /// <summary>
    /// Roots go first. Each pass then appends the remaining folders whose parent is already
    /// ordered. Example: A (root), B (parent A), C (parent B) gives [A], then [A,B], then [A,B,C].
    /// </summary>
    internal IEnumerable<FolderDto> DetermineFolderOrder(IEnumerable<FolderDto> folders)
    {
        var idComparer = new FolderDtoIdComparer();
        var orderedFolders = new List<FolderDto>();
        orderedFolders.AddRange(folders.Where(f => !f.ParentId.HasValue));
        folders = folders.Except(orderedFolders, idComparer);

        var lastCount = orderedFolders.Count;

        while (folders.Any())
        {
            var allowedParentsIds = orderedFolders.Select(f => f.Id.Value).ToList();
            orderedFolders.AddRange(folders.Where(f => allowedParentsIds.Contains(f.ParentId.Value)));
            folders = folders.Except(orderedFolders, idComparer);

            // If a pass adds nothing, the remaining folders have a parent that is missing from the
            // input or sits in a cycle. They are logged, reported with AddError, and left out of
            // the result, so they are never imported.
            if (lastCount == orderedFolders.Count)
            {
                var foldersString = string.Join(",", folders.Select(s => $"{s.Id}|{s.ParentId}"));
                _logger.LogError("Failed to build folder dependencies graph {folders}", foldersString);
                AddError(string.Format(Resources.Folders_InvalidHierarchy, string.Join(",", folders.Select(f => f.DisplayName))));
                break;
            }

            lastCount = orderedFolders.Count;
        }

        return orderedFolders;
    }
}
