using System;
using static UiPath.CloudMigration.WebMigrator.Application.Constants;

namespace UiPath.CloudMigration.WebMigrator.Application.Exceptions;

[Serializable]
public class CloudMigrationToolException : Exception
{
    public MigrationToolErrorCode ErrorCode { get; }

    public CloudMigrationToolException(string message, Exception inner, MigrationToolErrorCode errorCode) : base(message, inner)
    {
        ErrorCode = errorCode;
    }

    /// <summary>
    /// Passes a null inner exception, so InnerException stays null and only the message and error
    /// code are kept.
    /// </summary>
    public CloudMigrationToolException(string message, MigrationToolErrorCode errorCode) : this(message, null, errorCode) { }

    public CloudMigrationToolException(MigrationToolErrorCode errorCode) : this(null, null, errorCode) { }

    /// <summary>
    /// Parameterless construction falls back to the Generic error code and a null message.
    /// </summary>
    public CloudMigrationToolException() : this(null, null, MigrationToolErrorCode.Generic) { }
}
