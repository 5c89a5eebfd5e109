using System;
using System.Management.Automation;


using DataONTAP.C.Types.StoragePool;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    ///<summary>
    /// <para type="synopsis">Gets all spare disk sizes in the cluster.</para> 
    /// <para type="description">The Get-NcStoragePoolAvailableCapacity Command is used to gets all spare disk sizes in the cluster.  
    /// </para> 
    /// <para type="link" uri="(Add-NcStoragePool)"></para>
    /// <para type="link"
    ///         uri="(Get-NcStoragePool)"></para>
    /// <para type="link" uri="(Get-NcStoragePoolAggr)"></para>
    /// <para type="link" uri="(Get-NcStoragePoolAvailableCapacity)"></para>
    /// <para type="link" uri="(Get-NcStoragePoolDisk)"></para>   
    /// <para type="link" uri="(about_DataONTAP_PowerShell_Toolkit)"></para>
    /// <para type="link" uri="(about_Wildcards)"></para>
    /// <para type="link" uri="(about_Return_Values)"></para>
    /// <para type="link" uri="(about_OutPipeline)"></para>
    /// <para type="link" uri="(about_Message_Box)"></para>
    /// <example> 
    /// <para>------ EXAMPLE 1 ------</para> 
    /// <para>Command:</para>
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para> 
    /// <para>Get-NcStoragePoolAvailableCapacity</para> 
    /// <para>Result: Gets the spare capacity.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para>
    /// <para>Get-NcStoragePoolAvailableCapacity -StoragePool sp1 -Node 10.53.5.2</para>   
    /// <para>Result: Gets the spare capacity on node 10.53.5.2 in the shared storage pool named sp1.</para>       
    /// </example>
    [Cmdlet("Get", "NcStoragePoolAvailableCapacity", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.StoragePoolAvailableCapacityInfo" })]
    public class GetNcStoragePoolAvailableCapacity : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAvailableCapacityGetIter, StoragePoolAvailableCapacityInfo, GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAvailableCapacityGetIterResult>
    {

        /// <summary>
        /// <para type="description">Specifies the name or names of storage pools.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position =0,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pools.  Data ONTAP wildcards are permitted.")]
        public string[] StoragePool { get; set; }

        /// <summary>
        /// <para type="description">Specifies the name or names of nodes.</para>
        /// <para type="description">Named node is the node with membership in the named storage pool.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position=1,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more nodes.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        ///<Summary>
        /// <para type="synopsis">Overridden on NcClusterGetIterCmdlet, and called by the BeginProcessing method for this cmdlet. </para>
        /// <para type="description">Default is overidden to change default for PropertiesToSortBy</para>
        /// </summary>
        ///
        protected override void BeginProcessing()
        {
            // The default sort is set after base setup, by pool and then by node.
            base.BeginProcessing();
            PropertiesToSortBy = "StoragePool,Node";
            

            return;

        }

 
        protected override StoragePoolAvailableCapacityInfo GetQuery()
        {

            // if none are provided, null is returned and no filter is used (get all attributes)
            String storagePool = GetOrQueryStringFromArguments(this.StoragePool);
            String node = GetOrQueryStringFromArguments(this.Node);


            // Either filter alone is enough to build a query object.
            if (!String.IsNullOrEmpty(storagePool) || !String.IsNullOrEmpty(node))
            {
                return new StoragePoolAvailableCapacityInfo()
                {
                    StoragePool = storagePool,
                    Node = node
                };
            }

            // Null returns available capacity for all pools and nodes.
            return null;
        }

    }
}
