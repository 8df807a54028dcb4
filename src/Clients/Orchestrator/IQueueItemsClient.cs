namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IQueueItemsClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemDto> GetAsync(System.Collections.Generic.IEnumerable<string> mandatoryPermissions = null, System.Collections.Generic.IEnumerable<string> atLeastOnePermissions = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves a queue item.
        /// </summary>
        /// <returns>
        /// Returned if the queue item is successfully returned. The queue item is
        /// returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueItemDto> GetByIdAsync(long key, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a specified queue item.
        /// </summary>
        /// <returns>Returned if the queue item was successfully deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits the data of a queue item.
        /// </summary>
        /// <returns>Returned if the queue item data was successfully modified.</returns>
        System.Threading.Tasks.Task PutByIdAsync(long key, QueueItemDataDto body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the processing records of the most recent queue item retry.
        /// </summary>
        /// <returns>
        /// Returned if the queue item processing history last retry was succesfully returned.
        /// </returns>
        System.Threading.Tasks.Task<QueueItemDto> GetItemLastRetryByIdAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the processing records history of the transactions performed on a queue item.
        /// </summary>
        /// <returns>
        /// Returned if the queue item processing history was successfully returned.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfQueueItemDto> GetItemProcessingHistoryByIdAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits the progress of a transaction-like queue item.
        /// </summary>
        /// <returns>Returned if the queue item was sucesfully updated.</returns>
        System.Threading.Tasks.Task SetTransactionProgressByIdAsync(long key, QueueItemsSetTransactionProgressParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSimpleUserDto> GetReviewersAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<BulkOperationResponseDtoOfInt64> DeleteBulkAsync(QueueItemDeleteBulkRequest body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<BulkOperationResponseDtoOfInt64> SetItemReviewerAsync(QueueItemsSetItemReviewerParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<BulkOperationResponseDtoOfInt64> SetItemReviewStatusAsync(QueueItemsSetItemReviewStatusParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<BulkOperationResponseDtoOfInt64> UnsetItemReviewerAsync(QueueItemsUnsetItemReviewerParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
