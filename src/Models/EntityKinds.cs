// The entity kinds that missing-dependency messages name through nameof. Process is a namespace
// rather than a class so that it does not hide System.Diagnostics.Process where Models is imported.
namespace UiPath.CloudMigration.WebMigrator.Application.Models.Process
{
}

namespace UiPath.CloudMigration.WebMigrator.Application.Models
{
    public class Queue { }

    public class Trigger { }

    public class Robot { }

    public class Machine { }

    public class User { }

    public class Asset { }
}
