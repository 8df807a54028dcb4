namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IQueueDefinitionsClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueDefinitionDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a queue definition.
        /// </summary>
        /// <returns>
        /// Returned if the queue definition was successfully created. The queue defintion is
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueDefinitionDto> PostAsync(QueueDefinitionDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the settings of a queue definition with the specified ID.
        /// </summary>
        /// <returns>
        /// Returned if the queue definition settings are successfully returned. the queue definition settings are
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueDefinitionDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a specified queue definition.
        /// </summary>
        /// <returns>Returned if the queue definition was successfully edited. The queue definition is returned.</returns>
        System.Threading.Tasks.Task<QueueDefinitionDto> PutByIdAsync(long key, QueueDefinitionDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a specified queue definition.
        /// </summary>
        /// <returns>Returned if the queue definition was successfully deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Downloads the specified JSON schema for the specified queue definition ID.
        /// </summary>
        /// <returns>Returned if the JSON schema exists.</returns>
        System.Threading.Tasks.Task<FileResponse> GetJsonSchemaDefinitionByIdAndJsonschematypeAsync(long key, string jsonSchemaType, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Downloads a CSV report for a queue definition.
        /// </summary>
        /// <returns>Returned if the queue report was successfully returned.</returns>
        System.Threading.Tasks.Task<FileResponse> ReportsByIdAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
