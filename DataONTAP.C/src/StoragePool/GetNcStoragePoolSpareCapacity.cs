/*
 * Lists the per-node spare capacity of shared storage pools by running the spare-capacity iterator
 * through the NcClusterGetIterCmdlet base. BeginProcessing fixes the sort order, and GetQuery
 * turns the StoragePool and Node arguments into a filter record, or null for no filter.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.StoragePool;
using StoragePool830 = GaldaLor.Ontapi.Filer.C.StoragePool830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    /// <summary>
    /// Lists the spare capacity of the shared storage pools per node (storage-pool-get-spare-capacity
    /// iterator), sorted by StoragePool and Node. GetNcStoragePoolSpareCapacity.cs holds
    /// Get-NcStoragePoolAvailableCapacity.
    /// </summary>
    [Cmdlet("Get", "NcStoragePoolSpareCapacity", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.StoragePoolSpareCapacityInfo" })]
    public class GetNcStoragePoolSpareCapacity : NcClusterGetIterCmdlet<StoragePool830.StoragePoolSpareCapacityGetIter, StoragePoolSpareCapacityInfo, StoragePool830.StoragePoolSpareCapacityGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pools.  Data ONTAP wildcards are permitted.")]
        public string[] StoragePool { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more nodes.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing runs, the reverse of the storage-pool Get
            // cmdlets, which assign it afterwards.
            PropertiesToSortBy = "StoragePool,Node";
            base.BeginProcessing();
        }

        protected override StoragePoolSpareCapacityInfo GetQuery()
        {
            // GetOrQueryStringFromArguments folds each string array into one query string; a null
            // or empty result counts as no filter.
            String storagePool = GetOrQueryStringFromArguments(this.StoragePool);
            String node = GetOrQueryStringFromArguments(this.Node);

            // With no filters, null is returned and every pool and node is listed.
            if (!String.IsNullOrEmpty(storagePool) || !String.IsNullOrEmpty(node))
            {
                StoragePoolSpareCapacityInfo query = new StoragePoolSpareCapacityInfo();
                // Only non-empty fields are set, so with -StoragePool sp1 alone the query carries
                // StoragePool "sp1" and leaves Node unset rather than filtering on it.
                if (!String.IsNullOrEmpty(storagePool)) { query.StoragePool = storagePool; }
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                return query;
            }
            return null;
        }
    }
}
