/*
 * Builds the list of modern robot users by exporting all users, then all sessions, and keeping the
 * active users linked to automatically provisioned robots. It holds no client of its own. Warnings
 * and errors are read from both wrapped exporters, sessions first, while new messages are stored
 * on the users exporter only.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Export;

public class ModernRobotsExporterService : IModernRobotsExporterService
{
    private readonly IExporterService<UserDto> _usersExporterService;
    private readonly IExporterService<SessionDto> _sessionsExporterService;
    private readonly ILogger<ModernRobotsExporterService> _logger;

    public string EntityFriendlyName => Resources.Entity_ModernRobots;

    public ModernRobotsExporterService(IExporterService<SessionDto> sessionsExporterService, IExporterService<UserDto> usersExporterService, ILogger<ModernRobotsExporterService> logger)
    {
        _sessionsExporterService = sessionsExporterService ?? throw new ArgumentNullException(nameof(sessionsExporterService));
        _usersExporterService = usersExporterService ?? throw new ArgumentNullException(nameof(usersExporterService));
        if (_logger == null)
        {
            _logger = logger;
        }
    }

    public async Task<IEnumerable<UserDto>> ExportAllAsync()
    {
        // Users are exported before sessions, and the two calls run one after the other, not in
        // parallel.
        var users = await _usersExporterService.ExportAllAsync();

        _logger.LogTrace("Found {count} Users", users.Count());

        var sessions = await _sessionsExporterService.ExportAllAsync();

        _logger.LogTrace("Found {count} Sessions", sessions.Count());


        var robots = GetModernRobotUsersFromSessions(sessions, users);

        _logger.LogTrace("Filtered to {count} Modern Robots", robots.Count);
        return robots;
    }

    internal ICollection<UserDto> GetModernRobotUsersFromSessions(IEnumerable<SessionDto> sessions, IEnumerable<UserDto> users)
    {
        // The null check drops sessions without a robot, and robots not provisioned as Automatic
        // drop out too. The join matches Robot.UserId to user Id and yields the user, and a null
        // IsActive counts as inactive. Two automatic sessions for the same user give that user
        // twice from the join, and Distinct keeps one.
        var robotUsers = sessions
            .Where(s => s.Robot?.ProvisionType == RobotWithLicenseDtoProvisionType.Automatic)
            .Join(users, x => x.Robot.UserId, y => y.Id, (x, y) => y)
           .Where(u => u.IsActive.GetValueOrDefault())
           .Distinct()
           .ToList();
        return robotUsers;
    }

    public IList<string> GetWarnings()
    {
        // The result is a new list, so adding to it does not change either source.
        return _sessionsExporterService.GetWarnings().Concat(_usersExporterService.GetWarnings()).ToList();
    }

    /// <summary>
    /// Messages about robot users are kept with the users source.
    /// </summary>
    public void AddWarning(string message) => _usersExporterService.AddWarning(message);

    /// <summary>
    /// Errors, like warnings, land on the users exporter, so GetErrors reports them after the
    /// sessions errors.
    /// </summary>
    public void AddError(string message) => _usersExporterService.AddError(message);

    public IList<string> GetErrors()
    {
        return _sessionsExporterService.GetErrors().Concat(_usersExporterService.GetErrors()).ToList();
    }
}
