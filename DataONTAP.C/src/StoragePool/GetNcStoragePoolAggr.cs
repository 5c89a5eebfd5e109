using System;
using System.Linq;
using System.Management.Automation;
using System.Runtime.CompilerServices;


using DataONTAP.C.Types.StoragePool;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    ///<summary>
    /// <para type="synopsis">Gets all aggregate(s) belonging to a shared storage pools in a cluster.</para> 
    /// <para type="description">The Get-NcStoragePoolAggr Command is used to gets all aggregate(s) belonging to a shared storage pools in a cluster.  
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
    /// <para>Get-NcStoragePoolAggr</para> 
    /// <para>Result: Gets the aggregate(s) belonging to a shared storage pool in the cluster.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para>
    /// <para>Get-NcStoragePoolAggr -StoragePool sp1</para>   
    /// <para>Result: Gets the aggregate(s) belonging to the shared storage pool named sp1.</para>       
    /// </example>
    [Cmdlet("Get", "NcStoragePoolAggr", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo" })]
    public class GetNcStoragePoolAggr : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAggregateGetIter, StoragePoolAggregateInfo, GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAggregateGetIterResult>
    {


        /// <summary>
        /// <para type="description">Specifies the name or names of shared storage pools.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pools.  Data ONTAP wildcards are permitted.")]
        public string[] StoragePool { get; set; }

        /// <summary>
        /// <para type="description">Specifies the name or names of aggregates in shared storage pool.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more aggregates.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }
        


        ///<Summary>
        /// <para type="synopsis">Overridden on NcClusterGetIterCmdlet, and called by the BeginProcessing method for this cmdlet. </para>
        /// <para type="description">Default is overidden to change default for PropertiesToSortBy</para>
        /// </summary>
        ///
        protected override void BeginProcessing()
        {
            // The default sort is set after base setup, by pool and then by aggregate.
            base.BeginProcessing();
            PropertiesToSortBy = "StoragePool,Aggregate";
            

            return;

        }

 
        // StoragePool and Aggregate each become one or-query string.
        protected override StoragePoolAggregateInfo GetQuery()
        {

            // if none are provided, null is returned and no filter is used (get all attributes)
            String storagePool = GetOrQueryStringFromArguments(this.StoragePool);
            String aggregate = GetOrQueryStringFromArguments(this.Aggregate);


            // Either filter alone is enough to build a query object, and the field that was not
            // given stays null or empty.
            if (!String.IsNullOrEmpty(storagePool)|| !String.IsNullOrEmpty(aggregate))
            {
                return new StoragePoolAggregateInfo()
                {
                    StoragePool = storagePool,
                    Aggregate = aggregate
                };
            }

            // Null means no filter, so every aggregate in every pool is listed.
            return null;
        }

    }
}
