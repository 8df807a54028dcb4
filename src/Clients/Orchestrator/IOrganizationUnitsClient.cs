namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IOrganizationUnitsClient : IBaseClient
    {
        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfOrganizationUnitDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<OrganizationUnitDto> PostAsync(OrganizationUnitDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the folder associated with a specified ID.
        /// </summary>
        /// <returns>Returned if the requested folder was successfully returned. A folder object is returned.</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<OrganizationUnitDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a folder with the provided ID and folder data.
        /// </summary>
        /// <returns>Returned if the folder was successfully modified.</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<OrganizationUnitDto> PutByIdAsync(int key, OrganizationUnitDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Removes the folder with the specified ID.
        /// </summary>
        /// <returns>
        /// Returned if the folder was successfully deleted. This also deletes all
        /// subordinate folders.
        /// </returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task SetUsersByIdAsync(int key, OrganizationUnitsSetUsersParameters body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfInt64> GetUserIdsForUnitByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Success</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfUserDto> GetUsersForUnitByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
