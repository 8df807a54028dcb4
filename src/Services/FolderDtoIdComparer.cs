/*
 * Equality comparer that treats two FolderDto objects as equal when their Id values match. A null
 * Id counts as the default value, so it equals a zero Id.
 */
using System.Diagnostics.CodeAnalysis;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services;

internal class FolderDtoIdComparer : IEqualityComparer<FolderDto>
{
    public bool Equals([DisallowNull] FolderDto x, [DisallowNull] FolderDto y)
    {
        return x.Id.GetValueOrDefault() == y.Id.GetValueOrDefault();
    }

    public int GetHashCode([DisallowNull] FolderDto obj)
    {
        return obj.Id.GetHashCode();
    }
}
