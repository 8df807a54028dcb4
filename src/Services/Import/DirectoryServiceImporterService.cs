/*
 * Turns users into directory users by searching the directory service for each input user's email
 * address inside the bulk helper. A resolved hit is mapped to a UserDto that keeps the input's
 * email address and is gathered into a shared list. Users with no hit are left out, and so are
 * users with several hits and no single exact identity match. The list is then reduced to one
 * entry per email address and returned.
 */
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

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Import
{
    public class DirectoryServiceImporterService : BaseService<IDirectoryServiceClient>, IDirectoryServiceImporterService
    {
        private readonly IMapper _mapper;
        public override string EntityFriendlyName => Resources.Entity_DirectoryUsers;

        public DirectoryServiceImporterService(IDirectoryServiceClient baseClient, IOptions<AppSettings> appSettings, ILogger<DirectoryServiceImporterService> logger, IMapper mapper, ITelemetryProvider telemetryProvider, IContextPopulator contextPopulator)
            : base(baseClient, appSettings, logger, telemetryProvider, contextPopulator)
        {
            _mapper = mapper ?? throw new System.ArgumentNullException(nameof(mapper));
        }

        public async Task<ICollection<UserDto>> ConvertUsersToDirectoryUsers(IEnumerable<UserDto> users)
        {
            var usersPayload = new List<UserDto>();
            await this.BulkExecuteWithoutResponseAsync(async user =>
            {
                var directoryUsers = await _baseClient.SearchForUsersAndGroupsAsync(SearchContext.All, "autogen", user.EmailAddress);

                DirectoryObjectDto directoryUser;
                // A single hit is taken as is, even when its IdentityName differs from the
                // searched email.
                if (directoryUsers.Count == 1)
                {
                    directoryUser = directoryUsers.First();
                }
                else if (directoryUsers.Count > 1)
                {
                    // Several hits are narrowed to a case-insensitive exact IdentityName match.
                    // For example, a search for address A that returns A and a longer address
                    // starting with A keeps only A, while two exact matches or none skip the user.
                    var exactUsers = directoryUsers.Where(s => s.IdentityName.Equals(user.EmailAddress, System.StringComparison.OrdinalIgnoreCase));
                    if (exactUsers.Count() == 1)
                    {
                        _logger.LogTrace("Resolved user {user} to a single user.", user.EmailAddress);
                        directoryUser = exactUsers.First();
                    }
                    else
                    {
                        _logger.LogDebug("Unable to resolve user {user} to a single user; skipping.", user.EmailAddress);
                        // Don't add user to list to ignore processing
                        return;
                    }
                }
                else
                {
                    _logger.LogDebug("User {user} does not exist.", user.EmailAddress);
                    // Don't add user to list to ignore processing
                    return;
                }

                var mappedUser = _mapper.Map<UserDto>(directoryUser);
                // Overwriting with the searched address lets the grouping below key on the input
                // addresses.
                mappedUser.EmailAddress = user.EmailAddress;
                // The bulk helper runs these lambdas in parallel, so adding to the shared list is
                // guarded.
                lock (usersPayload) usersPayload.Add(mappedUser);
            }, user => user.EmailAddress, users);


            // Grouping by email keeps only the first mapped user for an address listed more than
            // once in the input.
            return usersPayload.GroupBy(u => u.EmailAddress).Select(g => g.First()).ToList() ?? new List<UserDto>();
        }
    }
}
