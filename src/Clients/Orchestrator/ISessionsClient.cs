
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface ISessionsClient : IBaseClient
    {
        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <param name="x_UIPATH_OrganizationUnitId">OrganizationUnit identifier - is required in case a deep transactional read is needed (performs counts in the folder hierarchy).</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSessionDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, long? x_UIPATH_OrganizationUnitId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfSessionDto> GetGlobalSessionsAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="runtimeType">The runtime type (unattended, nonproduction, studio, attended)</param>
        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionRuntimeDto> GetMachineSessionRuntimesAsync(RuntimeType? runtimeType = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="folderId">The folder identifier</param>
        /// <param name="robotId">The robot identifier</param>
        /// <param name="runtimeType">The runtime type (unattended, studio, attended)</param>
        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionRuntimeDto> GetMachineSessionRuntimesByFolderIdAsync(long folderId, long? robotId = null, RuntimeType2? runtimeType = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="key">The machine identifier</param>
        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineSessionDto> GetMachineSessionsByKeyAsync(long key, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);

        /// <param name="expand">Indicates related entities to be represented inline. The expand query option gets translated into a JOIN query on the database. While useful, please be aware of using this over large data sets as it can have a negative impact on performance. As it can be seen in the examples, you can use a comma separated list to specify multiple relationships or use the $select option to further filter on the properties you actually need.</param>
        /// <param name="filter">Restricts the set of items returned. The maximum number allowed is 100. To override this, see Pagination using $top and $skip. To return the next page of items, see Pagination using $skiptoken.</param>
        /// <param name="select">Limits the properties returned in the result. By default all items are returned.</param>
        /// <param name="orderby">Specifies the order in which items are returned. You can use asc or desc (default asc) after each property name.</param>
        /// <param name="top">Can be used (0-based index) in combination with $skip in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="skip">Can be used (0-based index) in combination with $top in order to retrieve a specific page of items. To learn more, see Retrieve a specific page of data using $top and $skip. For example: .../Robot?$top=100,$skip=0 returns the first 100 items.</param>
        /// <param name="count">Returns the total count of matching items (for GET method) with the response. Note: As this extra information is required, enabling this option will slow the request down.</param>
        /// <returns>- OK</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfString> GetUsernamesAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
