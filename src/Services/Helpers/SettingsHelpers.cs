using System;
using System.Collections.Generic;
using System.Linq;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Models;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers
{
    public static class SettingsHelpers
    {
        /// <summary>
        /// Missing or unparsable values read as false, because TryParse leaves the out value false.
        /// </summary>
        public static (bool internalDeployment, bool use) GetInternalFeedSettings(IEnumerable<SettingsDto> settings)
        {
            bool.TryParse(settings.FirstOrDefault(s => s.Name == "InternalDeployment")?.Value, out var migratedFromOrchestrator);

            bool.TryParse(settings.FirstOrDefault(s => s.Name == "Deployment.Libraries.Internal")?.Value, out var migratedInternalFeedValue);

            return (migratedFromOrchestrator, migratedInternalFeedValue);
        }

        /// <summary>
        /// If the tenant used the "Shared feed" or a "Host" feed scope for libraries, set the Internal flag to "true",
        /// the AuthenticationType to "secure" and the FeedScope to "All".
        /// </summary>
        /// <returns><see langword="true"/> if the setting was transformed.</returns>
        public static bool TryUpdateLibraryFeedToInternalTenantFeed(IList<SettingsDto> settings)
        {
            // A tenant counts as using the shared feed if UseSharedFeed is true or FeedScope is
            // "Host" (any case).
            var migratedUseFeedSetting = settings.FirstOrDefault(s => s.Name == "Deployment.Libraries.UseSharedFeed");
            bool.TryParse(migratedUseFeedSetting?.Value, out var migratedUseFeed);

            var migratedFeedScopeSetting = settings.FirstOrDefault(s => s.Name == "Deployment.Libraries.FeedScope");
            migratedUseFeed |= "Host".Equals(migratedFeedScopeSetting?.Value, StringComparison.OrdinalIgnoreCase);

            // UseSharedFeed is always removed, even when no other change is made.
            if (migratedUseFeedSetting != null) settings.Remove(migratedUseFeedSetting);

            if (migratedUseFeed)
            {
                // Assumes the Internal and AuthenticationType settings exist; if either is missing
                // this throws NullReferenceException.
                settings.FirstOrDefault(s => s.Name == "Deployment.Libraries.Internal")!.Value = "true";
                settings.FirstOrDefault(s => s.Name == "Deployment.Libraries.AuthenticationType")!.Value = "secure";
                if (migratedFeedScopeSetting != null)
                {
                    migratedFeedScopeSetting.Value = "All";
                }
                else
                {
                    // FeedScope is added when absent so the resulting settings always carry scope
                    // "All".
                    settings.Add(new SettingsDto { Name = "Deployment.Libraries.FeedScope", Value = "All" });
                }
            }

            return migratedUseFeed;
        }

        /// <summary>
        /// Enable the "Classic folders" capability if the tenant to import to has at least one folder of provision type <see cref="FolderDtoProvisionType.Manual"/>.
        /// </summary>
        /// <param name="tenantEntity">the tenant to import to</param>
        /// <returns><see langword="true"/> if the setting was transformed.</returns>
        public static bool TryUpdateClassicFoldersSetting(TenantEntity tenantEntity)
        {
            // Only adds the setting when no entry with that name exists (any case); an existing
            // value, even "false", is left untouched.
            if (tenantEntity.FolderEntities.Any(f => f.Folder.ProvisionType == FolderDtoProvisionType.Manual) && tenantEntity.Settings.All(s => !"Features.ClassicFolders.Enabled".Equals(s.Name, StringComparison.OrdinalIgnoreCase)))
            {
                tenantEntity.Settings.Add(new SettingsDto { Name = "Features.ClassicFolders.Enabled", Value = "true" });

                return true;
            }

            return false;
        }
    }
}
