namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IQueueItemCommentsClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemCommentDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a queue item comment.
        /// </summary>
        /// <returns>
        /// Returned if the queue item comment was successfully created. The queue item comment is
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueItemCommentDto> PostAsync(QueueItemCommentDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the settings of a queue item comment with the specified ID.
        /// </summary>
        /// <returns>
        /// Returned if the queue item comment settings are successfully returned. the queue item comment settings are
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueItemCommentDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a specified queue item comment.
        /// </summary>
        /// <returns>Returned if the queue item comment was successfully edited.</returns>
        System.Threading.Tasks.Task PutByIdAsync(long key, QueueItemCommentDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a specified queue item comment.
        /// </summary>
        /// <returns>Returned if the queue item comment was successfully deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves a collection of queue item comments for the specified queue item.
        /// </summary>
        /// <returns>
        /// Returned if the queue item comments was successfully returned. The queue item comments are returned in a
        /// collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemCommentDto> GetQueueItemCommentsHistoryByQueueitemidAsync(long queueItemId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
