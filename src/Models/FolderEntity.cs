/*
 * Groups one folder with the entities gathered under it, one list per kind of entity, and a feed
 * id that may be absent. Every list starts empty, so a new instance can be counted or added to
 * without null checks. Count sums six of the lists (environments, releases, queues, schedules,
 * assets, robots) and leaves MachineFolders and FolderFeedPackages out of the total.
 */
using System;
using System.Collections.Generic;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Models
{
    public class FolderEntity
    {
        public FolderDto Folder { get; set; }
        public Guid? FolderFeedId { get; set; }

        /// <summary>
        /// Recomputed on each read, for example 2 environments plus 3 queues with the other lists
        /// empty gives 5; a list set to null makes this throw.
        /// </summary>
        public int Count => Environments.Count
                                   + Releases.Count
                                   + Queues.Count
                                   + ProcessSchedules.Count
                                   + Assets.Count
                                   + Robots.Count;
        public List<EnvironmentDto> Environments { get; set; } = new List<EnvironmentDto>();
        public List<ReleaseDto> Releases { get; set; } = new List<ReleaseDto>();
        public List<QueueDefinitionDto> Queues { get; set; } = new List<QueueDefinitionDto>();
        public List<ProcessScheduleDto> ProcessSchedules { get; set; } = new List<ProcessScheduleDto>();
        public List<AssetDto> Assets { get; set; } = new List<AssetDto>();
        public List<RobotDto> Robots { get; set; } = new List<RobotDto>();
        public List<MachineFolderDto> MachineFolders { get; set; } = new List<MachineFolderDto>();
        public List<ProcessDto> FolderFeedPackages { get; set; } = new List<ProcessDto>();
    }
}
