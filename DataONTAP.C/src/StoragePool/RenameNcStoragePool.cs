using System;
using System.Management.Automation;
using DataONTAP.C.Types.StoragePool;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    /// <summary>
    /// <para type="synopsis">
    /// Renames an existing Storage Pool.
    /// </para>
    /// <para type="description">
    /// Renames an existing Storage Pool.
    /// </para>
    /// </summary>
    /// <example>
    ///   <para>
    ///      Example 1: Changes the name of storage pool 'oldname' to 'newname'
    ///   </para>
    ///   <code>PS C:\>Rename-NcStoragePool -NewName newname -StoragePool oldname</code>
    /// </example>
    [Cmdlet(VerbsCommon.Rename,
     "NcStoragePool",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(StoragePoolInfo))]
    public class RenameNcStoragePool : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// New name of the storage pool.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "New name of the storage pool.")]
        public string NewName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The cluster-wide unique name of the storage pool.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The cluster-wide unique name of the storage pool.")]
        public string StoragePool { get; set; }

        /// <summary>
        /// Renames by old name and, on success, looks the pool up under NewName, since the old name
        /// no longer resolves once the controller has accepted the change.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StoragePoolRename();
            query.NewName = NewName;
            query.StoragePool = StoragePool;

            // Here the try also wraps ShouldProcess, unlike the other cmdlets, so an exception
            // raised during confirmation is handled the same way as an API failure.
            try
            {
                if (ShouldProcess(
                        string.Format("Changing the name of Storage Pool {0} to {1}.", StoragePool, NewName),
                        string.Format("Are you sure you want to change the name of Storage Pool {0} to {1}?", StoragePool, NewName),
                        "Changing Storage Pool name"))
                {
                    var resp = query.Invoke(controller);
                    if (CheckApiResult(resp))
                    {
                        // If result succeeded then the storage pool should now have the new name. 
                        GetAndWriteStoragePoolToPipeline(controller, NewName);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
