using System;
using System.Management.Automation;


using DataONTAP.C.Types.StoragePool;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    ///<summary>
    /// <para type="synopsis">Gets all disks that are members of shared storage pools in a cluster.</para> 
    /// <para type="description">The Get-NcStoragePoolDisk Command gets all disks that are members of shared storage pools in a cluster.  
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
    /// <para>Get-NcStoragePoolDisk</para> 
    /// <para>Result: Gets all the disks that are members of shared storage pools in the cluster.</para> 
    /// <para>------ EXAMPLE 2 ------</para> 
    /// <para>Command:</para> 
    /// <para>$controller = Connect-NcController 10.234.58.75</para> 
    /// <para>Result: Connects to the controller and sets the default connection.</para> 
    /// <para>Command:</para>
    /// <para>Get-NcStoragePoolDisk -StoragePool sp1</para>
    /// <para>Result: Gets all the disks that are members of the shared storage pool named sp1 in the cluster.</para>      
    /// </example>
    [Cmdlet("Get", "NcStoragePoolDisk", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo" })]
    public class GetNcStoragePoolDisk : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolDiskGetIter, StoragePoolDiskInfo, GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolDiskGetIterResult>
    {


        /// <summary>
        /// <para type="description">Specifies the name or names shared storage pools that a member disk belongs to.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pools.  Data ONTAP wildcards are permitted.")]
        public string[] StoragePool { get; set; }

        /// <summary>
        /// <para type="description">Specifies the name or names of storage pool disks.</para>
        /// <para type="description">Wildcards are supported for this parameter.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more shared storage pool disks.  Data ONTAP wildcards are permitted.")]
        public string[] Disk { get; set; }
        
        ///<Summary>
        /// <para type="synopsis">Overridden on NcClusterGetIterCmdlet, and called by the BeginProcessing method for this cmdlet. </para>
        /// <para type="description">Default is overidden to change default for PropertiesToSortBy</para>
        /// </summary>
        ///
        protected override void BeginProcessing()
        {
            // The default sort is set after base setup, by pool and then by disk.
            base.BeginProcessing();
            PropertiesToSortBy = "StoragePool,Disk";


            return;

        }



        // StoragePool and Disk are each turned into one or-query string.
        protected override StoragePoolDiskInfo GetQuery()
        {

            // if none are provided, null is returned and no filter is used (get all attributes)
            String storagePool = GetOrQueryStringFromArguments(this.StoragePool);
            String disk = GetOrQueryStringFromArguments(this.Disk);



            // If neither filter has a value, no query object is built.
            if (!String.IsNullOrEmpty(storagePool) ||
                !String.IsNullOrEmpty(disk) )
            {
                return new StoragePoolDiskInfo()
                {
                    StoragePool = storagePool,
                    Disk = disk
                };
            }

            // Null means no filter, so every member disk of every pool is listed.
            return null;
        }

    }
}
