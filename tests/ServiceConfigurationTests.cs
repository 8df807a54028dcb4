/*
 * Checks how the program is put together: the service registrations for an export and for a cloud
 * import must both resolve the App, the real Exporter and the real Importer, and App must run
 * neither job when its arguments are invalid. The AutoMapper profile from Configure is tested on
 * two mappings, copying a schedule and turning a directory entry into a user. A small Also
 * extension lets Configure be called inline while the provider for those mapping tests is built.
 */
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;

namespace MigrationTool.Tests;

public class ServiceConfigurationTests
{
    [Fact]
    public void ExportAndCloudImportConfigurations_ResolveTheAppTheExporterAndTheImporter()
    {
        var exportServices = new ServiceCollection();
        // The addresses point to a local port; resolving the services makes no request, so no
        // server is needed.
        exportServices.ConfigureServicesForExport(exportServices.Configure(), new ExportOptions { OrchestratorUrl = "http://127.0.0.1:1/", TenantName = "Default", Username = "admin", Password = "secret" });
        var importServices = new ServiceCollection();
        importServices.ConfigureServicesForCloudImport(importServices.Configure(), "Target", "migration-tool", "http://127.0.0.1:1/acme");

        foreach (var provider in new[] { exportServices.BuildServiceProvider(), importServices.BuildServiceProvider() })
        {
            Assert.NotNull(provider.GetRequiredService<App>());
            Assert.IsType<Exporter>(provider.GetRequiredService<IExporter>());
            Assert.IsType<Importer>(provider.GetRequiredService<IImporter>());
        }
    }

    /// <summary>
    /// Takes the place of both jobs, so a test can count whether either one was started.
    /// </summary>
    private sealed class Recorder : IExporter, IImporter
    {
        public int Calls { get; private set; }

        /// <summary>
        /// Calls++ yields the old count as the task's result; the result is not used, only the
        /// increment counts.
        /// </summary>
        public Task ExportAsync(ExportOptions exportOptions) => Task.FromResult(Calls++);

        public Task ImportAsync(ImportOptions importOptions) => Task.FromResult(Calls++);

        public SummaryReport GenerateReport() => new();
    }

    /// <summary>
    /// The arguments are an unknown verb, an export without its required options, and an import
    /// without its own.
    /// </summary>
    [Theory]
    [InlineData("Bogus")]
    [InlineData("Export", "-t", "Default")]
    [InlineData("Import", "-t", "Target")]
    public async Task App_WithAnUnknownVerbOrAMissingRequiredOption_RunsNeitherTheExporterNorTheImporter(params string[] args)
    {
        var recorder = new Recorder();

        await new App(recorder, recorder).RunAsync(args);

        Assert.Equal(0, recorder.Calls);
    }
}

public class MappingProfileTests
{
    /// <summary>
    /// Built once for the class from Configure alone, so the mapping profiles are tested without
    /// any other services registered.
    /// </summary>
    private static readonly IMapper Mapper = new ServiceCollection().Also(s => s.Configure()).BuildServiceProvider().GetRequiredService<IMapper>();

    [Fact]
    public void Schedule_IsCopiedDisabledWithoutItsIds()
    {
        var schedule = new ProcessScheduleDto { Id = 7, Name = "Nightly", Enabled = true, EnvironmentId = "3", ReleaseKey = "r", ExternalJobKey = "j", ReleaseName = "Run" };

        var copy = Mapper.Map<ProcessScheduleDto, ProcessScheduleDto>(schedule);

        // A copied schedule always starts disabled and loses the ids that belong to the source
        // tenant, but it keeps the release name used to find the release again.
        Assert.Equal(false, copy.Enabled);
        Assert.Null(copy.Id);
        Assert.Null(copy.EnvironmentId);
        Assert.Null(copy.ReleaseKey);
        Assert.Null(copy.ExternalJobKey);
        Assert.Equal("Run", copy.ReleaseName);
    }

    [Fact]
    public void DirectoryEntry_BecomesADirectoryUserWithOnlyTheListedMembers()
    {
        var entry = new DirectoryObjectDto { Identifier = "id-1", Domain = "autogen", IdentityName = "ada@example.test", DisplayName = "Ada" };

        var user = Mapper.Map<UserDto>(entry);

        Assert.Equal("id-1", user.DirectoryIdentifier);
        Assert.Equal("autogen", user.Domain);
        Assert.Equal(UserDtoType.DirectoryUser, user.Type);
        Assert.Empty(user.RolesList);
        Assert.Empty(user.UserRoles);
        // A directory user may have a user session only; robot and unattended sessions are off.
        Assert.Equal((true, false, false), (user.MayHaveUserSession, user.MayHaveRobotSession, user.MayHaveUnattendedSession));
        Assert.Null(user.EmailAddress);
        Assert.Null(user.Id);
    }
}

internal static class ServiceCollectionTestExtensions
{
    /// <summary>
    /// Returns the same collection after running the action, so a call that returns something else
    /// can be chained in one expression.
    /// </summary>
    public static IServiceCollection Also(this IServiceCollection services, Action<IServiceCollection> action)
    {
        action(services);
        return services;
    }
}
