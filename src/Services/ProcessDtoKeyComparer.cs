/*
 * Equality comparer that treats two ProcessDto objects as the same process when their Key values
 * are equal. It ignores every other field, so hash-based sets and Distinct keep one entry per key.
 */
using System.Diagnostics.CodeAnalysis;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    internal class ProcessDtoKeyComparer : IEqualityComparer<ProcessDto>
    {
        public bool Equals([DisallowNull] ProcessDto x, [DisallowNull] ProcessDto y)
        {
            return x.Key == y.Key;
        }

        public int GetHashCode([DisallowNull] ProcessDto obj)
        {
            return obj.Key.GetHashCode();
        }
    }
}
