namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IProcessesClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessDto> GetAsync(string searchTerm = null, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a process.
        /// </summary>
        /// <returns>Returned if the package was successfully deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(string key, System.Guid? feedId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Downloads a package based on its key and feed ID.
        /// </summary>
        /// <returns>Returned if the package was downloaded.</returns>
        System.Threading.Tasks.Task<FileResponse> DownloadPackageByKeyAsync(string key, System.Guid? feedId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a collection of arguments for the specified process key.
        /// </summary>
        /// <returns>Returned if the arguments were successfully returned. A collection of arguments are returned.</returns>
        System.Threading.Tasks.Task<ArgumentMetadata> GetArgumentsByKeyAsync(string key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a collection of process objects based on the applied filters and query for the specified process Id.
        /// </summary>
        /// <returns>
        /// Returned if the processes were successfully returned. The processes are returned in a collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfProcessDto> GetProcessVersionsByProcessidAsync(string processId, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Set the arguments for the specified process key.
        /// </summary>
        /// <returns>Returned Created if the entities was successfully created.
        ///     Returned Ok if an entity already exists and it was successfully updated.
        /// </returns>
        System.Threading.Tasks.Task SetArgumentsAsync(ProcessesSetArgumentsParameters body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Uploads a package to the feed.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfBulkItemDtoOfString> UploadPackageAsync(FileParameter file, System.Guid? feedId = null, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, FileParameter file1 = null, FileParameter file2 = null, FileParameter file3 = null, FileParameter file4 = null, FileParameter file5 = null, FileParameter file6 = null, FileParameter file7 = null, FileParameter file8 = null, FileParameter file9 = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
