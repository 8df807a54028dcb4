/*
 * Imports tenant settings in three passes. Ordinary settings are those in no bulk group and on
 * neither the unsupported nor the irreversible list; they are mapped and written one by one by
 * name through the bulk helper. Irreversible settings are then written individually, and a failure
 * on one is logged before moving on. Finally, the bulk groups are sent as grouped update requests
 * with the SMTP password blanked, and the method always returns an empty sequence.
 */
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class SettingsImporterService : BaseService<ISettingsClient>, IImporterService<SettingsDto>
{
    /// <summary>
    /// Names in this list are filtered out of every pass, so they are never written.
    /// </summary>
    internal static readonly List<string> UnsupportedSettings = new List<string>
    {
        "DeploymentBasicPassword",
        "Deployment.Libraries.BasicPassword",
        "General.HostCustomHeaderColor",
        "General.HostCustomLogo",
        "Alerts.Email.UseDefaults"
    };

    /// <summary>
    /// Kept apart from ordinary settings and written with one request each; failures are logged
    /// instead of stopping the import.
    /// </summary>
    internal static readonly IList<string> IrreversibleSettings = new List<string>
    {
        "Features.PersonalWorkspace.Enabled",
        "Features.ClassicFolders.Enabled",
        "Features.ModernFolders.Enabled"
    };

    /// <summary>
    /// Each inner array is one group that is sent as a single bulk parameter object; these names
    /// are also kept out of the one-by-one pass.
    /// </summary>
    internal static readonly string[][] BulkUpdateSettings = new string[][]
    {
        new string[]
        {
            "DeploymentUrl",
            "NuGet.Packages.ApiKey",
            "Deployment.Processes.AuthenticationType",
            "DeploymentBasicUsername",
            "InternalDeployment",
            "Deployment.Libraries.Url",
            "Deployment.Libraries.Internal",
            "NuGet.Activities.ApiKey",
            "Deployment.Libraries.AuthenticationType",
            "Deployment.Libraries.UseSharedFeed"
        },
        new string[]
        {
            "Abp.Net.Mail.Smtp.Host",
            "Abp.Net.Mail.Smtp.Port",
            "Abp.Net.Mail.Smtp.UserName",
            "Abp.Net.Mail.Smtp.Password"
        }
    };

    private readonly IMapper _mapper;

    public override string EntityFriendlyName => Properties.Resources.Entity_Settings;

    public SettingsImporterService(ISettingsClient baseClient, ILogger<SettingsImporterService> logger, IOptions<AppSettings> appSettings, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator) : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
        _mapper = mapper ?? throw new ArgumentNullException(nameof(mapper));
    }

    public async Task<IEnumerable<SettingsDto>> ImportAllAsync(IEnumerable<SettingsDto> input)
    {
        _logger.BeginScope(EntityFriendlyName);

        // The query is lazy and runs when the bulk helper enumerates it; name matching here is
        // exact and case sensitive.
        var regularSettings = input.Where(s => !BulkUpdateSettings
               .SelectMany(a => a)
               .Contains(s.Name))
            .Where(s => !UnsupportedSettings.Contains(s.Name))
            .Where(s => !IrreversibleSettings.Contains(s.Name))
            .Select(s => _mapper.Map<SettingsDto>(s));

        await BulkExecuteWithoutResponseAsync(
            (setting) => _baseClient.PutByIdAsync(setting.Name, setting),
            (setting) => setting.Name, regularSettings, DefaultBatchSize);

        var toUpdate = input.Where(s => IrreversibleSettings.Contains(s.Name)).Select(s => _mapper.Map<SettingsDto>(s));
        foreach (var setting in toUpdate)
        {
            // Each setting has its own try block, so one failure does not skip the rest. An
            // ApiException reporting status 200 is swallowed, any other ApiException becomes a
            // warning, and any other exception is logged and sent to telemetry.
            try
            {
                await _baseClient.PutByIdAsync(setting.Name, setting);
            }
            catch(ApiException ex) when (ex.StatusCode is 200)
            {
                // ignore
            }
            catch (ApiException ex)
            {
                _logger.LogWarning(ex, $"Unable to modify irreversible setting {setting.Name}");
            }
            catch (Exception ex)
            {
                _logger.LogError($"Unexpected exception {{exception}} for setting {{setting}}", ex, setting.Name);
                _telemetryProvider.TrackException(ex, _contextInfo.TelemetryContext);
            }
        }

        var bulkUpdateParams = BuildBulkUpdateParameters(input);

        // The key selector returns an empty string because each item is a whole group; the list
        // holds at most two items, one per non-empty group.
        await BulkExecuteWithoutResponseAsync(settings => _baseClient.UpdateBulkAsync(settings),
            setting => string.Empty,
            bulkUpdateParams, DefaultBatchSize);

        return Enumerable.Empty<SettingsDto>();
    }

    /// <summary>
    /// Builds one parameter object per group in BulkUpdateSettings and matches names
    /// case-insensitively. For example, input holding DeploymentUrl and NuGet.Packages.ApiKey but
    /// no SMTP setting yields a single object with those two settings, and the SMTP group is
    /// skipped because nothing matched it.
    /// </summary>
    private List<SettingsUpdateBulkParameters> BuildBulkUpdateParameters(IEnumerable<SettingsDto> settings)
    {
        List<SettingsUpdateBulkParameters> bulkUpdateParams = new();

        foreach (var settingsGroup in BulkUpdateSettings)
        {
            var updateParams = new SettingsUpdateBulkParameters
            {
                Settings = settings.Where(s => settingsGroup.Contains(s.Name, StringComparer.OrdinalIgnoreCase)).ToList()
            };

            if (updateParams.Settings.Count > 0)
            {
                // The password entry is found by exact name, and its Value is set to empty before
                // the parameter object is added.
                var smtpPassword = updateParams.Settings.FirstOrDefault(s => s.Name == "Abp.Net.Mail.Smtp.Password");

                if (smtpPassword != null)
                {
                    smtpPassword.Value = string.Empty;
                }

                bulkUpdateParams.Add(updateParams);
            }
        }

        return bulkUpdateParams;
    }
}
