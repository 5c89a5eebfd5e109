using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.StoragePool;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    /// <summary>
    /// <para type="synopsis">
    /// Re-assigns ownership of spare disks between two controllers within an HA pair. The reassignment operation
    /// can take a long time, depending on the number of disks being assigned.
    /// </para>
    /// <para type="description">
    /// Re-assigns ownership of spare disks between two controllers within an HA pair. The reassignment operation
    /// can take a long time, depending on the number of disks being assigned. The n umber of disks for reassignment
    /// must be from the same available spare pool set. The appropriate sizes spare sets are shown by throug the
    /// '-AllocationUnits' parameter of StoragePool-Get.
    /// </para> 
    /// <example>
    ///   <para>
    ///      Example 1: Re-assign all the spare disks corresponding to 3 storage pool allocation units from node
    ///      'ontap-1' to node 'ontap-2'.
    ///   </para>
    ///   <code>PS C:\>Move-NcStoragePool -Name sspool_0 -FromNode ontap-1 -ToNode ontap-2 -AllocationUnits 3</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Move, "NcStoragePool", SupportsShouldProcess = true)]
    [OutputType(typeof(StoragePoolInfo))]
    public class MoveNcStoragePool : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The cluster-wide unique name of the shared storage pool.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The cluster-wide unique name of the shared storage pool.")]
        [Alias("StoragePool")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node that owns the spare capacity which needs to be re-assigned.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node that owns the spare capacity which needs to be re-assigned.")]
        public string FromNode { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node to which the capacity will be assigned.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node to which the capacity will be assigned.")]
        public string ToNode { get; set; }

        /// <summary>
        /// <para type="description">
        /// The spare capacity to be assigned in the form of count that is multiple of AllocationUnitSize.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The spare capacity to be assigned in the form of count that is multiple of AllocationUnitSize.")]
        public int AllocationUnits { get; set; }

        /// <summary>
        /// Builds one reassignment request per pipeline record and, on success, writes the pool as
        /// re-read from the controller rather than the request values, so the output shows the
        /// ownership the cluster actually recorded.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All four request fields are copied unconditionally because every parameter is
            // mandatory; AllocationUnits is an int, so a value of zero is still sent and left for
            // the controller to accept or reject.
            var query = new StoragePoolReassign();
            query.StoragePool = Name;
            query.FromNode = FromNode;
            query.ToNode = ToNode;
            query.AllocationUnits = AllocationUnits;

            // The request is built before confirmation, but nothing reaches the controller unless
            // ShouldProcess returns true, so -WhatIf and a declined prompt leave the pool
            // untouched.
            if (ShouldProcess(
                    string.Format("Re-assigning shared storage pool {0} from node {1} to node {2}.",
                                  Name,
                                  FromNode,
                                  ToNode),
                    string.Format("Are you sure you want to re-assign storage pool {0} from node {1} to node {2}?",
                                  Name,
                                  FromNode,
                                  ToNode),
                    "Re-assigning shared storage pool"))
            {
                try
                {
                    // Failures from the call, including transport errors, are routed to
                    // HandleApiException so one failing record does not end processing of later
                    // pipeline records.
                    var resp = query.Invoke(controller);
                    // The pool is read back by its unchanged name only when the result check
                    // passes; a failed check writes nothing to the pipeline.
                    if (CheckApiResult(resp))
                    {
                        // Write the resulting Storage Pool to to the pipeline.
                        GetAndWriteStoragePoolToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
