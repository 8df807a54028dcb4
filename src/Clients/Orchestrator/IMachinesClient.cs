namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.9.0.0 (NJsonSchema v10.3.0.0 (Newtonsoft.Json v12.0.0.0))")]
    public interface IMachinesClient : IBaseClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfExtendedMachineDto> GetAsync(string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a machine.
        /// </summary>
        /// <returns>Returned if the machine was successfully created. The machine object is returned.</returns>
        System.Threading.Tasks.Task<MachineDto> PostAsync(MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a machine based on its ID.
        /// </summary>
        /// <returns>Returned if the machine was successfully returned. The machine is returned.</returns>
        System.Threading.Tasks.Task<MachineDto> GetByIdAsync(long key, string expand = null, string select = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a machine with the specified ID.
        /// </summary>
        /// <returns>Returned if the machine was successfully edited.</returns>
        System.Threading.Tasks.Task<MachineDto> PutByIdAsync(long key, MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Edits a specified machine with the provided ID.
        /// </summary>
        /// <returns>Returned if the machine was edited.</returns>
        System.Threading.Tasks.Task PatchByIdAsync(long key, MachineDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a machine based on its ID.
        /// </summary>
        /// <returns>Returned if the machine was deleted.</returns>
        System.Threading.Tasks.Task DeleteByIdAsync(long key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes machines based on the specified IDs.
        /// </summary>
        /// <returns>Returned if the machine was deleted</returns>
        System.Threading.Tasks.Task DeleteBulkAsync(MachineDeleteBulkRequest body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a collection of machines assigned to a specified folder.
        /// </summary>
        /// <returns>
        /// Returned if the machines were successfully returned. The machines are returned in a
        /// collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineDto> GetAssignedMachinesByFolderidAsync(long folderId, long? robotId = null, string expand = null, string filter = null, string select = null, string orderby = null, int? top = null, int? skip = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a collection of machine runtimes having as filter the provided folder.
        /// </summary>
        /// <returns>
        /// Returned if the machine runtimes were successfully returned. The runtimes are returned in a
        /// collection.
        /// </returns>
        System.Threading.Tasks.Task<ODataValueOfIEnumerableOfMachineRuntimeDto> GetRuntimesForFolderByFolderidAsync(long folderId, string expand = null, string filter = null, string select = null, string orderby = null, bool? count = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
