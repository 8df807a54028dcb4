/*
 * Checks the Orchestrator license for the configured environment. The settings client is given the
 * app-settings token, the license is fetched, and a community license stops the run with a
 * CloudMigrationToolException.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    public class LicenseService : ILicenseService
    {
        private readonly ISettingsClient _settingsClient;
        private readonly AppSettings _appSettings;

        public LicenseService(IOptions<AppSettings> appSettings, ISettingsClient settingsClient)
        {
            // The second argument to ArgumentNullException is its message, which here is the class
            // name.
            _appSettings = appSettings?.Value ?? throw new ArgumentNullException(nameof(appSettings), nameof(LicenseService));
            _settingsClient = settingsClient ?? throw new ArgumentNullException(nameof(settingsClient));
        }

        public async Task OrchestratorLicenseCheck()
        {
            _settingsClient.SetToken(_appSettings.Token);
            var licenseInfo = await _settingsClient.GetLicenseAsync();

            // Comparing to true lets a null IsCommunity pass the check, just as false does.
            if (licenseInfo.IsCommunity == true)
            {
                // The message is formatted with the configured environment and carries the
                // invalid-license error code.
                throw new CloudMigrationToolException(Resources.CloudAccountInvalidLicense.GetFormattedResourceString(_appSettings.Environment), Constants.MigrationToolErrorCode.CloudAccountInvalidLicense);
            }
        }
    }
}
