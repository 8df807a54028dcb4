/*
 * Creates robot users on the target tenant from a tenant export, then applies their attended and
 * unattended settings in two follow-up passes. First, the directory importer converts the tenant's
 * users into directory users. Those are created one at a time, and a 409 conflict is resolved to
 * the existing robot found by email. The created users, held in createdUsers, feed the payload
 * builders. After each successful update they are matched by Id so the source user's properties
 * can be applied. The three passes must run in this order because both update passes read
 * createdUsers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using UiPath.CloudMigration.WebMigrator.Application.Properties;
using UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;
using UiPath.CloudMigration.WebMigrator.Application.Telemetry;
using UiPath.Platform.Telemetry.Abstractions;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import;

public class ModernRobotsImporterService : BaseService<IUsersClient>, IModernRobotsImporterService
{
    public override string EntityFriendlyName => Resources.Entity_ModernRobots;
    private readonly IMapper _mapper;
    private readonly IDirectoryServiceImporterService _directoryService;

    public ModernRobotsImporterService(IUsersClient baseClient, IOptions<AppSettings> appSettings, ILogger<ModernRobotsImporterService> logger, ITelemetryProvider telemetryProvider,
        IContextPopulator contextPopulator, IDirectoryServiceImporterService directoryService, IMapper mapper)
        : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
    {
        _mapper = mapper ?? throw new ArgumentNullException(nameof(mapper));
        _directoryService = directoryService ?? throw new ArgumentNullException(nameof(directoryService));
    }

    public async Task<IEnumerable<UserDto>> ImportModernRobotsAsync(TenantEntity tenantEntity)
    {
        using var logScope = _logger.BeginScope(EntityFriendlyName);

        var directoryUsers = await _directoryService.ConvertUsersToDirectoryUsers(tenantEntity.Users);
        if (directoryUsers == null || directoryUsers.Count == 0)
        {
            // A null result is replaced by an empty list so the create pass below still receives a
            // sequence.
            directoryUsers ??= [];
            _logger.LogDebug("No users found");
        }

        // Create robots and update their properties
        var userLookup = tenantEntity.Users.ToDictionary(u => u.EmailAddress, StringComparer.OrdinalIgnoreCase);
        // The userLookup above throws ArgumentException if two tenant users share an email
        // ignoring case. createdUsers stays null until the create pass returns, so neither update
        // function may run before it.
        IList<UserDto> createdUsers = null;
        async Task<UserDto> CreateModernRobotAsync(UserDto user)
        {
            try
            {
                return await _baseClient.PostAsync(user);
            }
            catch (ApiException ex) when (ex.StatusCode == 409 && (ex.Message.Contains("1001") || ex.Message.Contains("1004")))
            {
                // Code 1004 is "User <name> already exists" - we try to resolve to existing user
                // Code 1001 is the same ^
                _logger.LogDebug($"User {{user}} already exists, attempting to resolve", user.EmailAddress);
                // Single quotes in the email are doubled to escape them inside the OData string
                // literal, so an email containing a' is sent as a''. Only robot users are
                // searched.
                var res = await _baseClient.GetAsync(filter: $"EmailAddress eq '{user.EmailAddress?.Replace("'", "''")}'", isOnlyRobot: true);
                if (res == null || res.Count == 0)
                {
                    _logger.LogDebug($"Unable to find user {{user}} by email.", user.EmailAddress);
                    throw;
                }
                else if (res.Count > 1)
                {
                    // With several hits, the results are narrowed to exact case-insensitive email
                    // matches. Anything other than exactly one match rethrows the original
                    // conflict.
                    var actualMatch = res.Value.Where(s => s.EmailAddress.Equals(user.EmailAddress, StringComparison.OrdinalIgnoreCase));
                    if (actualMatch.Count() == 1)
                    {
                        _logger.LogTrace($"Resolved user {{user}} to a single entity.", user.EmailAddress);
                        return actualMatch.First();
                    }
                    _logger.LogDebug($"Unable to resolve user {{user}} to a single entity; found {{count}} matches.", user.EmailAddress, actualMatch.Count());
                    throw;
                }
                // A single hit is taken as the existing robot without rechecking its email.
                return res.Value.First();
            }
        }
        async Task UpdateAttendedPropertiesAsync(UserDto user)
        {
            bool success = false;
            try
            {
                // Every payload user must carry an Id. The null-forgiving operator does not stop
                // .Value from throwing InvalidOperationException when Id is null.
                await _baseClient.PutByIdAsync(user.Id!.Value, user);
                success = true;
            }
            catch (ApiException ex) when (ex.StatusCode == 200)
            {
                // UPDATE API RETURNS CODE 200?!?!?!
                success = true;
            }
            finally
            {
                if (success)
                {
                    // This runs only after a successful put. It finds the created user with the
                    // same Id (throwing if none exists) and the source tenant user by email
                    // (throwing KeyNotFoundException if absent), then copies the attended
                    // properties onto the created user.
                    var original = createdUsers.First(u => u.Id.Value == user.Id);
                    var source = userLookup[original.EmailAddress];
                    PayloadHelpers.UpdateAttendedProperties(original, _mapper, source, original);
                }
            }
        }
        async Task UpdateUnattendedPropertiesAsync(UserDto user)
        {
            bool success = false;
            try
            {
                await _baseClient.PutByIdAsync(user.Id!.Value, user);
                success = true;
            }
            catch (ApiException ex) when (ex.StatusCode == 200)
            {
                // UPDATE API RETURNS CODE 200?!?!?!
                success = true;
            }
            finally
            {
                if (success)
                {
                    // Uses the same matching as the attended pass, but applies the unattended
                    // properties.
                    var original = createdUsers.First(u => u.Id.Value == user.Id);
                    var source = userLookup[original.EmailAddress];
                    PayloadHelpers.UpdateUnattendedProperties(original, _mapper, source, original);
                }
            }
        }

        // batchSize: 1 runs creates one at a time, so conflict resolution for one email does not
        // race with another create.
        createdUsers = await BulkExecuteWithResponseAsync(
            CreateModernRobotAsync,
            (user) => user.EmailAddress,
            directoryUsers,
            batchSize: 1
        );

        // Attended payloads are built only after every create has finished, because they are
        // derived from createdUsers.
        var attended = PayloadHelpers.PrepareAttendedRobotsPayload(this, _logger, _mapper, tenantEntity, createdUsers);
        await BulkExecuteWithoutResponseAsync(
            UpdateAttendedPropertiesAsync,
            (user) => user.EmailAddress,
            attended,
            batchSize: 1
        );

        var unattended = PayloadHelpers.PrepareUnattendedRobotsPayload(this, _logger, _mapper, tenantEntity, createdUsers);
        await BulkExecuteWithoutResponseAsync(
           UpdateUnattendedPropertiesAsync,
           (user) => user.EmailAddress,
           unattended,
           batchSize: 1
        );

        // Returns the list from the create pass, which holds the same objects the update passes
        // matched against.
        return createdUsers;
    }
}
