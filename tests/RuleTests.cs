/*
 * Checks separate rules of the program against small, hand-built inputs. Paging and failure
 * handling are tested through a minimal BaseService subclass; sign-in runs against the StandIn
 * fixture. The payload, settings, report and certificate helpers are called directly.
 * MessageCollector provides the IUserFriendlyLogger those helpers write to, so their warnings and
 * errors can be read back afterwards.
 */
using System.Net.Security;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services;
using UiPath.CloudMigration.WebMigrator.Application.Services.Auth;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.AppInsights;
using static UiPath.CloudMigration.WebMigrator.Application.Constants;

namespace MigrationTool.Tests;

public class BaseServiceTests
{
    /// <summary>
    /// The smallest concrete service: every dependency is an empty or null-logging instance, so
    /// only the shared logic of BaseService runs.
    /// </summary>
    private sealed class Service : BaseService<IBaseClient>
    {
        public Service()
            : base(new BaseClient(), Options.Create(new AppSettings()), NullLogger.Instance, new AppInsightsProvider(NullLogger<AppInsightsProvider>.Instance), new ContextPopulator(Options.Create(new AppSettings())))
        {
        }

        public override string EntityFriendlyName => "Things";
    }

    [Fact]
    public async Task Paging_ReadsTheCountFirstThenPagesOfTopAndDropsDuplicateKeys()
    {
        var calls = new List<(int Top, int? Skip)>();
        // Pretends to be a server holding five items with ids 0 to 4, each named by its id modulo
        // 4, so that two of them share the key "0".
        ODataValueOfIEnumerableOfSettingsDto Page(int top, int? skip)
        {
            // The lock, and the sorting of the skip values below, let the test pass even when the
            // pages are requested concurrently and in any order.
            lock (calls) calls.Add((top, skip));
            // With top 2: skip 0 gives 0 and 1, skip 2 gives 2 and 3, and skip 4 gives only 4,
            // because min(2, 5 - 4) is 1. A skip past the end gives no ids, since Math.Max keeps
            // the count at zero.
            var ids = Enumerable.Range(skip ?? 0, Math.Max(0, Math.Min(top, 5 - (skip ?? 0))));
            return new ODataValueOfIEnumerableOfSettingsDto { Count = 5, Value = ids.Select(i => new SettingsDto { Id = (i % 4).ToString() }).ToList() };
        }

        var result = await new Service().BulkGetWithPagingAsync((top, skip) => Task.FromResult(Page(top, skip)), page => page.Value, s => s.Id, top: 2);

        // The first call asks for zero items and no skip, to read the total count before any page.
        Assert.Equal((0, (int?)null), calls[0]);
        Assert.Equal(new int?[] { 0, 2, 4 }, calls.Skip(1).Select(c => c.Skip).OrderBy(s => s));
        Assert.All(calls.Skip(1), c => Assert.Equal(2, c.Top));
        // Ids 0 and 4 both give key "0", so one of them is dropped and four distinct keys remain.
        Assert.Equal(new[] { "0", "1", "2", "3" }, result.Select(s => s.Id).OrderBy(s => s));
    }

    [Theory]
    [InlineData(401, "", MigrationToolErrorCode.APIUnauthenticated, 0, 0)]
    [InlineData(403, "", MigrationToolErrorCode.APIUnauthorized, 0, 0)]
    [InlineData(400, "{\"errorCode\":1100}", null, 1, 0)]
    [InlineData(500, "{\"errorCode\":9}", null, 0, 1)]
    public async Task Failures_BecomeToolErrorsWarningsOrErrors(int status, string body, MigrationToolErrorCode? thrown, int warnings, int errors)
    {
        var service = new Service();

        // Every call fails with the given status and body, so the outcome depends only on how the
        // service sorts the failure.
        var call = service.BulkExecuteWithoutResponseAsync<string>(_ => throw new ApiException("failed", status, body, null), s => s, new[] { "one" });

        // A 401 or a 403 stops the whole bulk operation with a tool error; the other statuses are
        // recorded, and the call completes normally.
        if (thrown != null)
        {
            Assert.Equal(thrown, (await Assert.ThrowsAsync<CloudMigrationToolException>(() => call)).ErrorCode);
        }
        else
        {
            await call;
        }
        Assert.Equal(warnings, service.GetWarnings().Count);
        Assert.Equal(errors, service.GetErrors().Count);
        // Each message is the item's key, taken from the s => s selector, in brackets, followed by
        // the response body.
        Assert.All(service.GetWarnings().Concat(service.GetErrors()), m => Assert.Equal("[one] " + body, m));
    }
}

[Collection(nameof(StandIn))]
public class CloudSignInTests
{
    private readonly StandIn _standIn;

    public CloudSignInTests(StandIn standIn) => _standIn = standIn;

    [Fact]
    public async Task Refresh_RefusesAnUnknownRefreshTokenAndExchangesAKnownOne()
    {
        var services = new ServiceCollection();
        // Configured exactly as the program is for a cloud import, so the sign-in service resolved
        // below is the one the import uses.
        services.ConfigureServicesForCloudImport(services.Configure(), "Target", "migration-tool", _standIn.Url + "acme");
        var provider = services.BuildServiceProvider();
        var settings = provider.GetRequiredService<IOptions<AppSettings>>().Value;
        var signIn = provider.GetRequiredService<IAuthenticationService>();
        // An expired token forces GetAccessToken to go through the refresh path.
        settings.Token = "expired";
        // The last sign-in time is kept for the whole process; start as one that has not signed in.
        typeof(CloudAuthenticationService).GetField("_lastAuthenticatedTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)!.SetValue(null, DateTime.MinValue);

        settings.RefreshToken = "unknown";
        // A refresh token the server does not know is reported as a generic tool error, not as an
        // authentication error.
        Assert.Equal(MigrationToolErrorCode.Generic, (await Assert.ThrowsAsync<CloudMigrationToolException>(signIn.GetAccessToken)).ErrorCode);

        settings.RefreshToken = StandIn.RefreshToken;
        var token = await signIn.GetAccessToken();
        Assert.NotEqual("expired", token);
        Assert.Equal(token, settings.Token);
        // The exchange replaces both values in the shared settings: the new access token, and a
        // refresh token different from the one that was sent.
        Assert.NotEqual(StandIn.RefreshToken, settings.RefreshToken);
    }
}

public class PayloadHelpersTests
{
    [Fact]
    public void Release_WhoseEnvironmentWasNotImported_LosesItWithAWarning()
    {
        var mapper = JobTests.GuiProvider().GetRequiredService<AutoMapper.IMapper>();
        var folder = new FolderEntity
        {
            Folder = new FolderDto { DisplayName = "Finance" },
            Releases = { new ReleaseDto { Id = 1, Name = "Kept", EnvironmentId = 5, EnvironmentName = "Prod" }, new ReleaseDto { Id = 2, Name = "Orphan", EnvironmentId = 6, EnvironmentName = "Gone" } },
        };
        var logger = new MessageCollector("Processes");

        // The imported environments are matched by name: "Prod" now has Id 50, and "Gone" has no
        // match.
        var payload = PayloadHelpers.PrepareReleasesPayload(logger, NullLogger.Instance, mapper, folder, new[] { new EnvironmentDto { Id = 50, Name = "Prod" } });

        Assert.Equal(50, payload.Single(r => r.Name == "Kept").EnvironmentId);
        var orphan = payload.Single(r => r.Name == "Orphan");
        Assert.Null(orphan.EnvironmentId);
        Assert.Null(orphan.EnvironmentName);
        // The release's own Id is cleared as well, so the payload creates it anew in the target.
        Assert.Null(orphan.Id);
        var warning = Assert.Single(logger.GetWarnings());
        // The folder name leads the warning, and the unmatched environment name appears in it.
        Assert.StartsWith("[Finance] ", warning);
        Assert.Contains("Gone", warning);
    }
}

/// <summary>The warnings and errors of one entity kind, as a service collects them.</summary>
internal sealed class MessageCollector : IUserFriendlyLogger
{
    /// <summary>
    /// Holds the messages, so a test can read back exactly what a helper added.
    /// </summary>
    private readonly MessageLogger _messages = new();

    public MessageCollector(string entityFriendlyName) => EntityFriendlyName = entityFriendlyName;

    public string EntityFriendlyName { get; }

    public void AddWarning(string message) => _messages.AddWarning(message);

    public void AddError(string message) => _messages.AddError(message);

    public IList<string> GetWarnings() => _messages.GetWarnings();

    public IList<string> GetErrors() => _messages.GetErrors();
}

public class SettingsHelpersTests
{
    private static SettingsDto Setting(string name, string value) => new() { Name = name, Value = value };

    [Fact]
    public void InternalFeeds_AreReadFromTheirSettingsAndAMissingOrUnreadableValueIsOff()
    {
        // The tuple gives the InternalDeployment setting first and the library feed setting
        // second. "True" counts as on, but "maybe" cannot be read as a boolean and counts as off,
        // as does a missing setting in the second call.
        Assert.Equal((true, false), SettingsHelpers.GetInternalFeedSettings(new[] { Setting("InternalDeployment", "True"), Setting("Deployment.Libraries.Internal", "maybe") }));
        Assert.Equal((false, true), SettingsHelpers.GetInternalFeedSettings(new[] { Setting("Deployment.Libraries.Internal", "true") }));
    }

    [Fact]
    public void LibraryFeed_OnTheSharedOrHostFeed_IsRewrittenToTheSecureInternalTenantFeed()
    {
        var shared = new List<SettingsDto> { Setting("Deployment.Libraries.UseSharedFeed", "true"), Setting("Deployment.Libraries.Internal", "false"), Setting("Deployment.Libraries.AuthenticationType", "none") };
        var host = new List<SettingsDto> { Setting("Deployment.Libraries.FeedScope", "host"), Setting("Deployment.Libraries.Internal", "false"), Setting("Deployment.Libraries.AuthenticationType", "none") };
        var own = new List<SettingsDto> { Setting("Deployment.Libraries.UseSharedFeed", "false"), Setting("Deployment.Libraries.Internal", "false") };

        Assert.True(SettingsHelpers.TryUpdateLibraryFeedToInternalTenantFeed(shared));
        Assert.True(SettingsHelpers.TryUpdateLibraryFeedToInternalTenantFeed(host));
        // A tenant using its own feed is not moved, but its UseSharedFeed entry is still dropped,
        // as the assertion below shows.
        Assert.False(SettingsHelpers.TryUpdateLibraryFeedToInternalTenantFeed(own));

        foreach (var settings in new[] { shared, host })
        {
            // Both sources end with the same three settings, sorted ordinally here, and the
            // UseSharedFeed and host scope entries are gone.
            Assert.Equal(new[] { "Deployment.Libraries.AuthenticationType=secure", "Deployment.Libraries.FeedScope=All", "Deployment.Libraries.Internal=true" },
                settings.Select(s => s.Name + "=" + s.Value).OrderBy(s => s, StringComparer.Ordinal));
        }
        Assert.Equal("Deployment.Libraries.Internal=false", Assert.Single(own.Select(s => s.Name + "=" + s.Value)));
    }

    [Fact]
    public void ClassicFolders_AreSwitchedOnOnlyForAManualFolderWhenTheSettingIsAbsent()
    {
        // Builds a tenant with one folder of the given provision type and the given settings.
        TenantEntity Tenant(FolderDtoProvisionType provision, params SettingsDto[] settings) =>
            new() { Settings = settings.ToList(), FolderEntities = { new FolderEntity { Folder = new FolderDto { ProvisionType = provision } } } };
        var classic = Tenant(FolderDtoProvisionType.Manual);
        var chosen = Tenant(FolderDtoProvisionType.Manual, Setting("features.classicfolders.enabled", "false"));
        var modern = Tenant(FolderDtoProvisionType.Automatic);

        Assert.True(SettingsHelpers.TryUpdateClassicFoldersSetting(classic));
        // The existing setting is found even though its name is written in lower case, and its
        // value is left as the tenant chose.
        Assert.False(SettingsHelpers.TryUpdateClassicFoldersSetting(chosen));
        Assert.False(SettingsHelpers.TryUpdateClassicFoldersSetting(modern));

        // Only the manual tenant without the setting gains it, with the name written as shown.
        Assert.Equal("Features.ClassicFolders.Enabled=true", Assert.Single(classic.Settings.Select(s => s.Name + "=" + s.Value)));
        Assert.Equal("false", Assert.Single(chosen.Settings).Value);
        Assert.Empty(modern.Settings);
    }
}

public class ReportHelpersTests
{
    [Fact]
    public void EnrichMessage_PrefixesEachNonBlankProperty()
    {
        // The empty, null and blank properties add nothing; "Assets" and "F1" each become a
        // bracketed prefix, in the order given.
        Assert.Equal("[Assets] [F1] Saved", ReportHelpers.EnrichMessage("Saved", "Assets", "", null, " ", "F1"));
    }

    [Fact]
    public void ImportReport_CountsWhatWasNotImportedListsTheMessagesAndNeverOverwritesAReportFile()
    {
        var directory = StandIn.NewDirectory();
        var imported = new TenantEntity { Calendars = { new ExtendedCalendarDto { Name = "Holidays" } } };
        var warned = new MessageCollector("Calendars");
        warned.AddWarning("Calendar skipped");
        warned.AddError("Calendar failed");

        // Three entities were attempted and one calendar was imported, so the report counts two as
        // not imported.
        var first = ReportHelpers.GenerateImportReport(imported, new List<IUserFriendlyLogger> { warned }, 3, directory);
        var second = ReportHelpers.GenerateImportReport(imported, new List<IUserFriendlyLogger> { warned }, 3, directory);

        Assert.Contains(string.Format(Resources.Report_Imported, 1), first.BasicReport);
        Assert.Contains(string.Format(Resources.Report_NotImported, 2), first.BasicReport);
        Assert.Contains(string.Format(Resources.Report_WarningsForEntity, 1, "Calendars"), first.BasicReport);
        // The basic report gives only a count per entity kind; the text of each message goes only
        // into the detailed file.
        Assert.DoesNotContain("Calendar skipped", first.BasicReport);
        var detailed = File.ReadAllText(first.DetailedReportPath);
        Assert.Contains("Calendar skipped", detailed);
        Assert.Contains("Calendar failed", detailed);
        Assert.Matches(@"ImportReport-\d{8}\.txt$", first.DetailedReportPath);
        // The two reports are written at once into the same directory, so the second name gains a
        // "-(1)" suffix instead of replacing the first file.
        Assert.Matches(@"ImportReport-\d{8}-\(1\)\.txt$", second.DetailedReportPath);
    }

    [Fact]
    public void ImportReport_WithoutADirectory_IsWrittenInTheWorkingDirectory()
    {
        JobTests.InWorkingDirectory(false, () =>
        {
            // No directory is given, so the report goes to the working directory, which is empty
            // and freshly made for this call.
            ReportHelpers.GenerateImportReport(new TenantEntity(), new List<IUserFriendlyLogger>(), 0);

            Assert.Single(Directory.GetFiles(Environment.CurrentDirectory, "ImportReport-*.txt"));
        });
    }
}

public class ClientHelpersTests
{
    [Fact]
    public void Handler_AcceptsOnlyACertificateWithoutPolicyErrors()
    {
        // Takes the callback from the handler itself, so the rule is tested without opening a
        // connection; null is passed for the request, certificate and chain.
        var check = ClientHelpers.GetCertificateValidatingHandler().ServerCertificateCustomValidationCallback;

        Assert.True(check(null, null, null, SslPolicyErrors.None));
        Assert.False(check(null, null, null, SslPolicyErrors.RemoteCertificateChainErrors));
        Assert.False(check(null, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
    }
}
