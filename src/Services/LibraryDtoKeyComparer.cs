/*
 * Equality comparer that treats two LibraryDto objects as the same library when their Key values
 * are equal. It ignores every other field, so hash-based sets and Distinct keep one entry per key.
 */
using System.Diagnostics.CodeAnalysis;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;

namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    internal class LibraryDtoKeyComparer : IEqualityComparer<LibraryDto>
    {
        public bool Equals([DisallowNull] LibraryDto x, [DisallowNull] LibraryDto y)
        {
            return x.Key == y.Key;
        }

        public int GetHashCode([DisallowNull] LibraryDto obj)
        {
            return obj.Key.GetHashCode();
        }
    }
}
