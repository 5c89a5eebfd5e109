using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    /// <summary>
    /// <para type="synopsis">
    /// Deletes a storage pool.
    /// <para type="description">
    /// Deletes a storage pool. The storage pool must not contain any allocation units.
    /// </para>
    /// <example>
    ///   <para>
    ///      Example 1: Delete the storage pool named 'spool_0'.
    ///   </para>
    ///   <code>PS C:\>Remove-NcStoragePool -Name spool_0</code>
    /// </example>
    /// </summary>
    /// </para>
    [Cmdlet(VerbsCommon.Remove, "NcStoragePool", SupportsShouldProcess = true)]
    public class RemoveNcStoragePool : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the shared storage pool to be deleted.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the shared storage pool to be deleted.")]
        [Alias("StoragePool")]
        public string Name { get; set; }

        /// <summary>
        /// Deletes the named pool and writes nothing to the pipeline on success, so callers learn
        /// of failure only through the error stream.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StoragePoolDelete();
            query.StoragePool = Name;

            if (ShouldProcess(
                    string.Format("Deleting shared storage pool {0}.",
                                  Name),
                    string.Format("Are you sure you want to delete shared storage pool {0}?",
                                  Name),
                    "Deleting shared storage pool"))
            {
                try
                {
                    var resp = query.Invoke(controller);
                    // The result of the check is discarded because there is no follow-up step; the
                    // call is kept for its error reporting.
                    var dontcare = CheckApiResult(resp);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

    }
}
