namespace UiPath.CloudMigration.WebMigrator.Application.Services
{
    /// <summary>
    /// Collects the warnings and errors of one entity kind for the reports, under its friendly name.
    /// </summary>
    public interface IUserFriendlyLogger
    {
        string EntityFriendlyName { get; }

        void AddWarning(string message);

        void AddError(string message);

        IList<string> GetWarnings();

        IList<string> GetErrors();
    }
}
