/*
 * Builds the request payloads for creating a folder's or tenant's entities on a target
 * Orchestrator, rewriting every foreign key from source ids to the ids of objects already created
 * there. Each Prepare method indexes the freshly created target objects by name (or by email for
 * users), walks the exported source collection, swaps in the target id when a match exists, and
 * otherwise writes a missing-dependency message to both the ILogger and the user-facing logger and
 * clears or drops the reference. The inputs imply a creation order: environments before releases,
 * machines before classic robots, releases before queues, and releases, queues, calendars and
 * robots before schedules and assets. The target objects passed in must therefore already carry
 * their new Ids. Releases and classic robots are edited in place on the folder entity before
 * mapping, while queues, schedules and assets are mapped to copies first.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;
using UiPath.CloudMigration.WebMigrator.Application.Models;
using Microsoft.Extensions.Logging;
using UiPath.CloudMigration.WebMigrator.Application.Properties;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers
{
    /// <summary>
    /// Stateless helpers; every method takes its loggers and mapper as arguments, and the user DTO
    /// updaters are extension methods used by the two robot-user payload builders.
    /// </summary>
    public static class PayloadHelpers
    {
        /// <summary>
        /// Mutates each release in folderEntity.Releases rather than a copy, so after the call the
        /// folder entity itself holds target environment ids (or nulls) for every release it kept.
        /// </summary>
        public static IList<ReleaseDto> PrepareReleasesPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            FolderEntity folderEntity,
            IEnumerable<EnvironmentDto> newEnvironments)
        {
            // ToDictionary uses the default, case-sensitive string comparer and throws
            // ArgumentException if two new environments share a name or ArgumentNullException if a
            // name is null.
            var environmentReferences = newEnvironments.ToDictionary(r => r.Name);
            
            // The assumption here is global environments were previously provisioned on the target cloud organization.
            // We will not import any environments.
            var results = new List<ReleaseDto>();
            foreach (var srcRelease in folderEntity.Releases)
            {
                // Only releases that had an environment are remapped; the lookup goes by
                // EnvironmentName because source ids mean nothing on the target, and a null
                // EnvironmentName would make TryGetValue throw.
                if (srcRelease.EnvironmentId != null)
                {
                    // has foreign key, so it has a dependency
                    // search through the references from newly provisioned environments
                    if (environmentReferences.TryGetValue(srcRelease.EnvironmentName, out var targetEnv))
                    {
                        // set target process with the id of newly provisioned environment
                        srcRelease.Environment = targetEnv;
                        // Id is nullable, so .Value throws InvalidOperationException if a passed
                        // environment was not given an Id when it was created.
                        srcRelease.EnvironmentId = targetEnv.Id.Value;
                    }
                    else
                    {
                        // or nullify it if it cannot be found
                        logger.LogWarning(GetMissingDependencyMessage(nameof(Environment), srcRelease.EnvironmentName,
                            nameof(Models.Process), srcRelease.Name));
                        // The user-facing copy of the message also carries the folder display
                        // name, which the ILogger copy omits.
                        loggedService.AddWarning(GetMissingDependencyMessage(nameof(Environment), srcRelease.EnvironmentName,
                            nameof(Models.Process),
                            srcRelease.Name, folderEntity.Folder.DisplayName));
                        // The release is still emitted, just without an environment; all three
                        // fields are cleared together so none of them points at the missing source
                        // environment.
                        srcRelease.Environment = null;
                        srcRelease.EnvironmentId = null;
                        // Guard for Orch MT tests
                        srcRelease.EnvironmentName = null;
                    }
                }

                // Mapping happens after the fix-up, so the DTO carries the remapped or cleared
                // environment id.
                results.Add(mapper.Map<ReleaseDto>(srcRelease));
            }

            return results;
        }

        /// <summary>
        /// Same pattern as releases but keyed on MachineName, and only MachineId is replaced; no
        /// machine object is attached to the robot.
        /// </summary>
        public static IList<RobotDto> PrepareClassicRobotsPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            FolderEntity folderEntity,
            IEnumerable<MachineDto> newMachines)
        {
            // Duplicate machine names in newMachines throw here, and lookups are case-sensitive.
            var machineReferences = newMachines.ToDictionary(r => r.Name);
            var results = new List<RobotDto>();
            foreach (var srcRobot in folderEntity.Robots)
            {
                if (srcRobot.MachineId != null)
                {
                    // has foreign key
                    if (machineReferences.TryGetValue(srcRobot.MachineName, out var machine))
                    {
                        // Needs every new machine to have a non-null Id, otherwise .Value throws.
                        srcRobot.MachineId = machine.Id.Value;
                    }
                    else
                    {
                        logger.LogWarning(GetMissingDependencyMessage(nameof(Machine), srcRobot.MachineName,
                            nameof(Robot), srcRobot.Name));
                        loggedService.AddWarning(GetMissingDependencyMessage(nameof(Machine), srcRobot.MachineName,
                            nameof(Robot),
                            srcRobot.Name, folderEntity.Folder.DisplayName));
                        // The robot is still created, only unassigned from any machine.
                        srcRobot.MachineId = null;
                    }
                }

                results.Add(mapper.Map<RobotDto>(srcRobot));
            }

            return results;
        }

        /// <summary>
        /// Produces target user updates that carry attended-robot settings, one per attended robot
        /// in the tenant, pairing each exported robot with its owning exported user and then with
        /// the already existing target user of the same email.
        /// </summary>
        public static IList<UserDto> PrepareAttendedRobotsPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            TenantEntity tenantEntity,
            IList<UserDto> newUsers)
        {
            var userReferences = newUsers.ToDictionary(r => r.EmailAddress, StringComparer.OrdinalIgnoreCase);
            // Maps source robot id to the source user that owns it; users without RobotProvision
            // are skipped, and two users with the same RobotId throw.
            var userReferencesById = tenantEntity.Users
                .Where(r => r.RobotProvision != null)
                .ToDictionary(r => r.RobotProvision.RobotId);
            var results = new List<UserDto>();
            foreach (var srcAttendedRobot in tenantEntity.AttendedRobots())
            {
                // Indexer, not TryGetValue: an attended robot whose RobotId has no owning user
                // throws KeyNotFoundException instead of being skipped.
                var srcUser = userReferencesById[srcAttendedRobot.RobotId];

                // Matches the robot's source owner to a target user by email, the only key shared
                // between source and target users.
                if (userReferences.TryGetValue(srcUser.EmailAddress, out var newUser))
                {
                    // Starts from the target user so its identity data is kept, then layers the
                    // exported robot settings on top.
                    var resultUser = mapper.Map<UserDto>(newUser);
                    resultUser.UpdateAttendedProperties(mapper, srcUser, newUser);
                    results.Add(resultUser);
                }
                else
                {
                    // Unlike releases and robots, a missing user is reported through AddError and
                    // the robot is left out of the results entirely.
                    logger.LogWarning(GetMissingDependencyMessage("Attended Robot", srcAttendedRobot.UserName,
                        nameof(User), srcUser.EmailAddress));
                    loggedService.AddError(GetMissingDependencyMessage("Attended Robot", srcAttendedRobot.UserName,
                        nameof(User), srcUser.EmailAddress));
                }
            }

            return results;
        }

        /// <summary>
        /// Unattended counterpart of PrepareAttendedRobotsPayload, keyed on UnattendedRobot.RobotId
        /// instead of RobotProvision.RobotId, with the same throw and error-reporting rules.
        /// </summary>
        public static IList<UserDto> PrepareUnattendedRobotsPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            TenantEntity tenantEntity,
            IEnumerable<UserDto> newUsers)
        {
            var userReferences = newUsers.ToDictionary(r => r.EmailAddress, StringComparer.OrdinalIgnoreCase);
            var userReferencesById = tenantEntity.Users
                .Where(r => r.UnattendedRobot != null)
                .ToDictionary(r => r.UnattendedRobot.RobotId);
            var results = new List<UserDto>();
            foreach (var srcUnattendedRobot in tenantEntity.UnattendedRobots())
            {
                // Throws KeyNotFoundException if no source user owns this unattended robot.
                var srcUser = userReferencesById[srcUnattendedRobot.RobotId];

                if (userReferences.TryGetValue(srcUser.EmailAddress, out var newUser))
                {
                    var resultUser = mapper.Map<UserDto>(newUser);
                    // Copies the unattended robot settings rather than the attended ones, and
                    // leaves license fields from the target user.
                    resultUser.UpdateUnattendedProperties(mapper, srcUser, newUser);
                    results.Add(resultUser);
                }
                else
                {
                    logger.LogWarning(GetMissingDependencyMessage("Unattended Robot", srcUnattendedRobot.UserName,
                        nameof(User), srcUser.EmailAddress));
                    loggedService.AddError(GetMissingDependencyMessage("Unattended Robot", srcUnattendedRobot.UserName,
                        nameof(User), srcUser.EmailAddress));
                }
            }

            return results;
        }

        /// <summary>
        /// Works on mapped copies of the queues, so folderEntity.Queues is unchanged; the release
        /// link is resolved in two steps, source release id to source release name, then name to
        /// the newly created release.
        /// </summary>
        public static IList<QueueDefinitionDto> PrepareQueuesPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            FolderEntity folderEntity,
            IEnumerable<ReleaseDto> newReleases)
        {
            // Keyed by source release id; duplicate ids throw. PrepareReleasesPayload does not
            // change release Ids, so this index is still valid after it runs.
            var oldReleases = folderEntity.Releases.ToDictionary(r => r.Id);
            // Duplicate names among the new releases throw here.
            var newReleasesByName = newReleases.ToDictionary(r => r.Name);

            var resultQueues = folderEntity.Queues.Select(q => mapper.Map<QueueDefinitionDto, QueueDefinitionDto>(q)).ToList();

            foreach (var resultQueue in resultQueues)
            {
                if (resultQueue.ReleaseId != null)
                {
                    // has foreign key
                    if (oldReleases.TryGetValue(resultQueue.ReleaseId, out var processRelease) &&
                        newReleasesByName.TryGetValue(processRelease.Name, out var resultRelease))
                    {
                        // if SlaInMinutes > 0 Orchestrator will enforce a ProcessKey to be associated with a Queue
                        if (resultQueue.SlaInMinutes > 0)
                        {
                            resultQueue.ReleaseId = resultRelease.Id;
                        }
                        else
                        {
                            logger.LogTrace($"Skipped associating {nameof(Models.Process)} " +
                                            $"{processRelease.Name} with {nameof(Queue)} {resultQueue.Name}");
                            // A queue without an SLA is created unlinked even when its process
                            // exists, and this is only traced, not reported as a warning.
                            resultQueue.ReleaseId = null;
                        }
                    }
                    else
                    {
                        // processRelease is null when the source id is not among the folder's
                        // releases, so the message falls back to the raw id.
                        logger.LogWarning(GetMissingDependencyMessage(nameof(Models.Process),
                            processRelease?.Name ?? resultQueue.ReleaseId.ToString(),
                            nameof(Queue), resultQueue.Name));
                        loggedService.AddWarning(GetMissingDependencyMessage(nameof(Models.Process),
                            processRelease?.Name ?? resultQueue.ReleaseId.ToString(),
                            nameof(Queue),
                            resultQueue.Name, folderEntity.Folder.DisplayName));

                        resultQueue.ReleaseId = null;
                    }
                }

                // the dependency is not transferred because it performs worse than using AttachedTriggerReferences
                resultQueue.ProcessScheduleId = null;
            }

            return resultQueues;
        }

        /// <summary>
        /// Each of the four references on a schedule is remapped independently by the name stored
        /// on the schedule; a missing one is cleared or dropped with a warning, and the schedule
        /// itself is always kept.
        /// </summary>
        public static IList<ProcessScheduleDto> PrepareProcessSchedulesPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            FolderEntity folderEntity,
            IEnumerable<ExtendedCalendarDto> newCalendars,
            IEnumerable<ReleaseDto> newReleases,
            IEnumerable<QueueDefinitionDto> newQueues,
            IEnumerable<RobotDto> newRobots)
        {
            // Any duplicate name in one of the four input collections throws ArgumentException
            // when its index is built.
            var newReleasesByName = newReleases.ToDictionary(r => r.Name);
            var newQueuesByName = newQueues.ToDictionary(r => r.Name);
            var newCalendarsByName = newCalendars.ToDictionary(c => c.Name);
            var newRobotsByName = newRobots.ToDictionary(c => c.Name);

            // Mapping to copies leaves folderEntity.ProcessSchedules untouched.
            var resultProcessSchedules =
                folderEntity.ProcessSchedules.Select(p => mapper.Map<ProcessScheduleDto, ProcessScheduleDto>(p)).ToList();

            foreach (var resultProcessSchedule in resultProcessSchedules)
            {
                if (resultProcessSchedule.ReleaseId != null)
                {
                    // has foreign key
                    if (newReleasesByName.TryGetValue(resultProcessSchedule.ReleaseName, out var resultRelease))
                    {
                        resultProcessSchedule.ReleaseId = resultRelease.Id;
                    }
                    else
                    {
                        logger.LogWarning(GetMissingDependencyMessage(nameof(Models.Process), resultProcessSchedule.ReleaseName,
                            nameof(Trigger),
                            resultProcessSchedule.Name));

                        loggedService.AddWarning(GetMissingDependencyMessage(nameof(Models.Process), resultProcessSchedule.ReleaseName,
                            nameof(Trigger), resultProcessSchedule.Name, folderEntity.Folder.DisplayName));

                        resultProcessSchedule.ReleaseId = null;
                    }
                }

                // Queue-triggered schedules are remapped the same way through QueueDefinitionName.
                if (resultProcessSchedule.QueueDefinitionId != null)
                {
                    // has foreign key
                    if (newQueuesByName.TryGetValue(resultProcessSchedule.QueueDefinitionName, out var resultQueue))
                    {
                        resultProcessSchedule.QueueDefinitionId = resultQueue.Id;
                    }
                    else
                    {
                        logger.LogWarning(GetMissingDependencyMessage(nameof(Queue), resultProcessSchedule.QueueDefinitionName,
                            nameof(Trigger),
                            resultProcessSchedule.Name));

                        loggedService.AddWarning(GetMissingDependencyMessage(nameof(Queue), resultProcessSchedule.QueueDefinitionName,
                            nameof(Trigger), resultProcessSchedule.Name, folderEntity.Folder.DisplayName));

                        resultProcessSchedule.QueueDefinitionId = null;
                    }
                }

                // Calendars are matched by name in the same way.
                if (resultProcessSchedule.CalendarId != null)
                {
                    // has foreign key
                    if (newCalendarsByName.TryGetValue(resultProcessSchedule.CalendarName, out var resultCalendar))
                    {
                        resultProcessSchedule.CalendarId = resultCalendar.Id;
                    }
                    else
                    {
                        logger.LogWarning(GetMissingDependencyMessage("Calendar", resultProcessSchedule.CalendarName,
                            nameof(Trigger),
                            resultProcessSchedule.Name));

                        loggedService.AddWarning(GetMissingDependencyMessage("Calendar", resultProcessSchedule.CalendarName,
                            nameof(Trigger), resultProcessSchedule.Name, folderEntity.Folder.DisplayName));

                        resultProcessSchedule.CalendarId = null;
                    }
                }

                // Executor robots are rebuilt instead of edited: each one found becomes a copy
                // with the target Id, and each one missing is dropped with a warning. Example:
                // executors A and B with only A created yield [A].
                if (resultProcessSchedule.ExecutorRobots?.Any() == true)
                {
                    var referencedRobots = new List<RobotExecutorDto>();

                    foreach (var executorRobot in resultProcessSchedule.ExecutorRobots)
                    {
                        // has foreign key
                        if (newRobotsByName.TryGetValue(executorRobot.Name, out var robot))
                        {
                            var result = mapper.Map<RobotExecutorDto, RobotExecutorDto>(executorRobot);
                            result.Id = robot.Id;
                            referencedRobots.Add(result);
                        }
                        else
                        {
                            logger.LogWarning(GetMissingDependencyMessage(nameof(Robot), executorRobot.Name,
                                nameof(Trigger), resultProcessSchedule.Name));

                            loggedService.AddWarning(GetMissingDependencyMessage(nameof(Robot), executorRobot.Name,
                                nameof(Trigger), resultProcessSchedule.Name, folderEntity.Folder.DisplayName));
                        }
                    }

                    // Replaces the list even when it is empty, so a schedule can end up with no
                    // executor robots.
                    resultProcessSchedule.ExecutorRobots = referencedRobots;
                }
            }

            return resultProcessSchedules;
        }

        /// <summary>
        /// Works on mapped copies of the folder's assets, remaps per-robot values to target robot
        /// ids, and fills placeholder passwords for credential values.
        /// </summary>
        public static IList<AssetDto> PrepareAssetsPayload(
            IUserFriendlyLogger loggedService,
            ILogger logger,
            IMapper mapper,
            FolderEntity folderEntity,
            IEnumerable<RobotDto> newRobots)
        {
            var newRobotsByName = newRobots.ToDictionary(c => c.Name);

            // The copies are what get edited and returned; folderEntity.Assets is unchanged.
            var resultAssets = folderEntity.Assets.Select(p => mapper.Map<AssetDto, AssetDto>(p)).ToList();

            foreach (var resultAsset in resultAssets)
            {
                // Per-robot values are filtered like schedule executors: matched values are copied
                // with the new RobotId, and unmatched ones are dropped with a warning.
                if (resultAsset.RobotValues?.Any() == true)
                {
                    var referencedRobots = new List<AssetRobotValueDto>();

                    foreach (var robotValue in resultAsset.RobotValues)
                    {
                        // has foreign key
                        if (newRobotsByName.TryGetValue(robotValue.RobotName, out var robot))
                        {
                            // Copying keeps the exported value fields and changes only the robot
                            // id and, for credentials, the password.
                            var result = mapper.Map<AssetRobotValueDto, AssetRobotValueDto>(robotValue);
                            result.RobotId = robot.Id;

                            // Password is never returned on Export/GET Asset
                            if (result.ValueType == AssetRobotValueDtoValueType.Credential)
                            {
                                var message = ReportHelpers.EnrichMessage("Created per-robot placeholder password",
                                    new[] { folderEntity.Folder.DisplayName, resultAsset.Name, result.RobotName });

                                logger.LogTrace(message);

                                // Gives each per-robot credential a fixed placeholder password.
                                result.CredentialPassword = "password";
                            }

                            referencedRobots.Add(result);
                        }
                        else
                        {
                            logger.LogWarning(GetMissingDependencyMessage(nameof(Robot), robotValue.RobotName,
                                nameof(Asset), resultAsset.Name));

                            loggedService.AddWarning(GetMissingDependencyMessage(nameof(Robot), robotValue.RobotName,
                                nameof(Asset), resultAsset.Name, folderEntity.Folder.DisplayName));
                        }
                    }

                    // If every per-robot value was dropped but the asset has a default value, it
                    // becomes Global so that its default value is kept. HasDefaultValue is
                    // nullable, so null counts as false.
                    if (resultAsset.ValueScope == AssetDtoValueScope.PerRobot && !referencedRobots.Any() && resultAsset.HasDefaultValue == true)
                    {
                        var message = ReportHelpers.EnrichMessage(Resources.Assets_Fallback, new[] { folderEntity.Folder.DisplayName, resultAsset.Name });
                        logger.LogDebug(message);
                        // failsafe if the import process somehow fails to find the robots
                        // should not happen since the robot importing part is always performed
                        resultAsset.ValueScope = AssetDtoValueScope.Global;
                    }

                    // Assigned even when empty, so only values for robots that exist on the target
                    // are sent.
                    resultAsset.RobotValues = referencedRobots;
                }

                // Every credential asset produces a user-facing warning, whether or not it gets a
                // placeholder.
                if (resultAsset.ValueType == AssetDtoValueType.Credential)
                {
                    // Password is never returned on Export/GET Asset
                    var message = ReportHelpers.EnrichMessage(Resources.Assets_Credential_Placeholder,
                        new[] { folderEntity.Folder.DisplayName, resultAsset.Name });

                    // Notifies the user, but it's only visible in logs (Windows: Diagnostics/MigrationTool-{date-hour}.txt)
                    logger.LogDebug(message);

                    // Notifies the user in the generated artifacts (report, log) with the affected entity
                    loggedService.AddWarning(message);

                    // Only assets with a default value get the asset-level placeholder; null or
                    // false leaves CredentialPassword as mapped.
                    if (resultAsset.HasDefaultValue == true)
                    {
                        resultAsset.CredentialPassword = "password";
                    }
                }
            }

            return resultAssets;
        }

        /// <summary>
        /// Callers pass the missing referenced object's type and name first, then the type and name
        /// of the object that refers to it. These fill the four slots of the
        /// Error_MissingAssociation template in that order. When folderName is omitted,
        /// EnrichMessage receives a one-element array holding null.
        /// </summary>
        internal static string GetMissingDependencyMessage(string dependentTypeName,
            string? dependent,
            string dependencyTypeName,
            string? dependency,
            string? folderName = null)
        {
            var message = string.Format(Resources.Error_MissingAssociation,
                dependentTypeName,
                dependent,
                dependencyTypeName,
                dependency);

            return ReportHelpers.EnrichMessage(message, new[] { folderName });
        }

        /// <summary>
        /// Called on a user mapped from the target user: it takes the robot provisioning and
        /// license settings from the exported user, enables robot sessions, and then fixes up the
        /// identity fields from the target user.
        /// </summary>
        internal static void UpdateAttendedProperties(this UserDto user, IMapper mapper, UserDto exportedUser, UserDto importedUser)
        {
            // Mapped through AutoMapper so the user receives its own AttendedRobotDto rather than
            // the exported one.
            user.RobotProvision = mapper.Map<AttendedRobotDto>(exportedUser.RobotProvision);
            user.MayHaveRobotSession = true;
            user.LicenseType = exportedUser.LicenseType;
            user.IsExternalLicensed = exportedUser.IsExternalLicensed;
            user.MayHavePersonalWorkspace = exportedUser.MayHavePersonalWorkspace;
            user.NotificationSubscription = exportedUser.NotificationSubscription;
            user.BypassBasicAuthRestriction = exportedUser.BypassBasicAuthRestriction;
            UpdateDirectoryProperties(user, importedUser);
        }

        /// <summary>
        /// Same as the attended version but enables unattended sessions and does not copy
        /// LicenseType or IsExternalLicensed.
        /// </summary>
        internal static void UpdateUnattendedProperties(this UserDto user, IMapper mapper, UserDto exportedUser, UserDto importedUser)
        {
            user.UnattendedRobot = mapper.Map<UnattendedRobotDto>(exportedUser.UnattendedRobot);
            user.MayHaveUnattendedSession = true;
            user.MayHavePersonalWorkspace = exportedUser.MayHavePersonalWorkspace;
            user.NotificationSubscription = exportedUser.NotificationSubscription;
            user.BypassBasicAuthRestriction = exportedUser.BypassBasicAuthRestriction;
            UpdateDirectoryProperties(user, importedUser);
        }

        private static void UpdateDirectoryProperties(this UserDto user, UserDto userDto)
        {
            // reset fields to null to avoid provider related exceptions
            user.DirectoryIdentifier = null;
            user.Domain = null;
            // Id is taken from the target user, so the payload refers to the existing target
            // account and not the exported source id.
            user.Id = userDto.Id;
        }
    }
}
