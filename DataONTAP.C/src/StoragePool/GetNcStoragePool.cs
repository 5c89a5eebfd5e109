using System;
using System.Linq;
using System.Management.Automation;


using DataONTAP.C.Types.StoragePool;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    ///<summary>
    /// <para type="synopsis">Gets all shared storage pools in a cluster.</para> 
    /// <para type="description">The Get-NcStoragePool Command is used to get the shared storage pools in the cluster.  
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
    /// <para>Get-NcStoragePool</para> 
    /// <para>Result: Gets the shared storage pools in the cluster.</para>        
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para>
    /// <para>Get-NcStoragePool -StoragePool sp1</para> 
    /// <para>Result: Gets the information about the shared storage pool named sp1.</para>    
    /// </example>
    [Cmdlet("Get", "NcStoragePool", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.StoragePoolInfo" })]
    public class GetNcStoragePool : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolGetIter , StoragePoolInfo, GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolGetIterResult>
    {


        /// <summary>
        /// <para type="description">Specifies the name or names of shared storage pools.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pools.  Data ONTAP wildcards are permitted.")]
        [Alias(new[] { "StoragePool" })]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">Specifies the names of one or more nodes on which the shared storage pool resides.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes in which the storage pool resides.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Specifies the types of the storage pool that will be queried</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// <para type="description">
        /// Possible values are:
        /// ata       - Advanced Technology Attachment,
        /// bsas      - Bridged Serial Attached SCSI (bridged from SATA),
        /// fcal      - Fibre Channel Arbitrated Loop,
        /// fsas      - High-Capacity (Fat) Serial Attached SCSI,
        /// lun       - SCSI Logical Unit Number (e.g. Array),
        /// msata     - Multiple bridged SATA disks in a single carrier,
        /// sas       - Serial Attached SCSI,
        /// sata      - Serial Advanced Technology Attachment,
        /// ssd       - Solid-State Disk,
        /// vmdisk    - Hypervisor Virtual Disk
        /// </para> 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more storage types.\n                   \nPossible values:\n'ata'       - Advanced Technology Attachment,\n'bsas'      - Bridged Serial Attached SCSI (bridged from SATA),\n'fcal'      - Fibre Channel Arbitrated Loop,\n'fsas'      - High-Capacity (Fat) Serial Attached SCSI,\n'lun'       - SCSI Logical Unit Number (e.g. Array),\n'msata'     - Multiple bridged SATA disks in a single carrier,\n'sas'       - Serial Attached SCSI,\n'sata'      - Serial Advanced Technology Attachment,\n'ssd'       - Solid-State Disk,\n'vmdisk'    - Hypervisor Virtual Disk")]
        public string[] StorageType { get; set; }


        ///<Summary>
        /// <para type="synopsis">Overridden on NcClusterGetIterCmdlet, and called by the BeginProcessing method for this cmdlet. </para>
        /// <para type="description">Default is overidden to change default for PropertiesToSortBy</para>
        /// </summary>
        ///
        protected override void BeginProcessing()
        {
            // The sort order is set after base.BeginProcessing, unlike Get-NcStoragePort, which
            // sets it before.
            base.BeginProcessing();
            PropertiesToSortBy = "SharedStoragePool";

            return;

        }

        protected override StoragePoolInfo GetQuery()
        {
            // if none are provided, null is returned and no filter is used (get all attributes)
            String name = GetOrQueryStringFromArguments(Name);
            // Node is turned into one or-query string even though the query field is an array.
            String node = GetOrQueryStringFromArguments(Node);
            String storageType = GetOrQueryStringFromArguments(this.StorageType);

            // Any one supplied filter builds the query. Otherwise null is returned, and every pool
            // is listed.
            if (!String.IsNullOrEmpty(name) || 
                !String.IsNullOrEmpty(node) ||
                !String.IsNullOrEmpty(storageType))
            {
                // Nodes is always a one-element array, and that element is null when only name or
                // type was given.
                return new StoragePoolInfo()
                {
                    StoragePool = name,
                    Nodes = new String[] { node },
                    StorageType = storageType
                };
            }

            // Null means no filter at all, so every shared storage pool is returned.
            return null;
        }

    }
}
