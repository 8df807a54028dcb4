namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IQueuesClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task SetTransactionResultByIdAsync(long key, QueuesSetTransactionResultParameters body = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task AddQueueItemAsync(QueuesAddQueueItemParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<BulkOperationResponseDtoOfFailedQueueItemDto> BulkAddQueueItemsAsync(QueuesBulkAddQueueItemsParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<QueueItemDto> StartTransactionAsync(QueuesStartTransactionParameters body = null, string expand = null, string select = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
