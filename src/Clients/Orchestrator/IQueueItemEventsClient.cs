namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IQueueItemEventsClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemEventDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the settings of a queue item event with the specified ID.
        /// </summary>
        /// <returns>
        /// Returned if the queue item event settings are successfully returned. the queue item event settings are
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueItemEventDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves a collection of queue item events for the specified queue item.
        /// </summary>
        /// <returns>
        /// Returned if the queue item events was successfully returned. The queue item events are returned in a
        /// collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemEventDto> GetQueueItemEventsHistoryByQueueitemidAsync(long queueItemId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
