namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface ILibrariesClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfLibraryDto> GetAsync(string searchTerm = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a library.
        /// </summary>
        /// <param name="key">The library key.</param>
        /// <returns>Returned if the library package was successfully deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Downloads a package based on its key.
        /// </summary>
        /// <returns>Returned if the package was downloaded.</returns>
        System.Threading.Tasks.Task<FileResponse> DownloadPackageByKeyAsync(string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a collection of library package versions designated by the provided package ID.
        /// </summary>
        /// <returns>
        /// Returned if the library package versions were successfully returned. The
        /// versions are returned in a collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfLibraryDto> GetVersionsByPackageidAsync(string packageId, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Uploads a package to the library.
        /// </summary>
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfBulkItemDtoOfString> UploadPackageAsync(FileParameter file, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, FileParameter file1 = null, FileParameter file2 = null, FileParameter file3 = null, FileParameter file4 = null, FileParameter file5 = null, FileParameter file6 = null, FileParameter file7 = null, FileParameter file8 = null, FileParameter file9 = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
