using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP.C.Types.StoragePool;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    ///<summary>
    /// <para type="synopsis">Add disks to a shared storage pool.</para> 
    /// <para type="description">The Add-NcStoragePool Command is used to add disks to a shared storage pool.  
    /// </para> 
    /// <para type="link"
    ///         uri="(Add-NcStoragePool)"></para>
    /// <para type="link" uri="(Get-NcStoragePool)"></para>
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
    /// <para>Result: Gets the details of the spare capacity available.</para> 
    /// <para>Command:</para> 
    /// <para>Add-NcStoragePool -Name sp1 -Disks 4.18.0,4.18.1,4.18.2 -AutoGrowAggregates -Simulate</para>
    /// <para>Result: Simulates the addition of disks 4.18.0,4.18.1,4.18.2 to the storage pool and checks if there are any aggregates which would autogrow if the addition of disks is completed.</para>     
    /// <para>Command:</para> 
    /// <para>Add-NcStoragePool -Name sp1 -Disks 4.18.0,4.18.1,4.18.2 -AutoGrowAggregates</para> 
    /// <para>Result: Adds the disks to the storage pool and if possible will simultaneously grow the aggregates that qualify.</para>        
    /// </example>
    [Cmdlet("Add", "NcStoragePool", SupportsShouldProcess = true, DefaultParameterSetName = "disknames")]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" }, ParameterSetName = new string[] { "disknames", "diskcount" })]
    [OutputType(new[] { "DataONTAP.C.Types.StoragePool.AddSimulateResult" }, ParameterSetName = new string[] { "namesimulate", "countsimulate" })]
    public class AddNcStoragePool : NcClusterCmdlet
    {
        /// <summary> 
        /// <para type="description">Specifies the name of the storage pool to add spare disks to.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Shared Storage Pool to which the spare disks will be added.")]
        [Alias(new[] { "StoragePool" })]
        public string Name { get; set; }
        
        /// <summary> 
        /// <para type="description">Specifies the names of the disks to add to the shared storage pool.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "disknames", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "List of spare disks that need to be added to the shared storage pool. They should be of the same size as the existing disks in the shared storage pool.")]
        [Parameter(ParameterSetName = "namesimulate", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "List of spare disks that need to be added to the shared storage pool. They should be of the same size as the existing disks in the shared storage pool.")]
        [Alias(new[] { "DiskList" })]
        public object[] Disks { get; set; }
        
        /// <summary> 
        /// <para type="description">If specified , will automatically grow the existing aggregates that are eligible for growing.</para> 
        /// </summary> 
        [Parameter(Mandatory = false, HelpMessage = "If specified, automatically grow the existing aggregates that are eligible for growing.")]
        public SwitchParameter AutoGrowAggregates { get; set; }


        /// <summary> 
        /// <para type="description">If specified, simulates the addition of disks to the given shared storage pool. Addition of disks won't happen but returns a list of aggregates that would autogrow and the size of the aggregate prior to grow and also after the autogrow.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "namesimulate", Mandatory = true, HelpMessage = "If specified, simulates the addition of disks to the given shared storage pool. Addition of disks won't happen but returns a list of aggregates that would auto-grow and the size of the aggregate prior to grow and also after the auto-grow.")]
        [Parameter(ParameterSetName = "countsimulate", Mandatory = true, HelpMessage = "If specified, simulates the addition of disks to the given shared storage pool. Addition of disks won't happen but returns a list of aggregates that would auto-grow and the size of the aggregate prior to grow and also after the auto-grow.")]
        public SwitchParameter Simulate { get; set; }
        
        /// <summary> 
        /// <para type="description">The number of disks that a shared storage pool should contain. Disks will be selected automatically by the cmdlet. They should be of the same size as the existing disks in the shared storage pool.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(ParameterSetName = "diskcount", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of disks that should be added to the storage pool.")]
        [Parameter(ParameterSetName = "countsimulate", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of disks that should be added to the storage pool.")]
        public Int64? DiskCount { get; set; }
        
        /// <summary> 
        /// <para type="description">The name of one or more nodes on which the  shared storage pool resides.</para> 
        /// <para type="description">Wildcards are NOT support for this parameter.</para> 
        /// </summary> 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of nodes in which the storage pool resides.")]
        [Alias(new[] { "NodeName" })]
        public string[] Nodes { get; set; }


        // All parameters are copied onto the command before confirmation. Under -WhatIf the
        // command is built but never invoked.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
                        GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolAdd command = new GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolAdd();

                        command.StoragePool = Name;


                        // Disks can be DiskInfo objects piped from other cmdlets or plain values
                        // such as strings. Both forms are turned into names.
                        if (Disks != null)
                        {
                    List<string> diskNameList = new List<string>();
                    foreach (object diskName in Disks)
                    {
                        // For DiskInfo the Name property is used, because ToString on the object
                        // would not give the disk name.
                        DiskInfo Disk = diskName as DiskInfo;
                        if (Disk != null)
                        {
                            diskNameList.Add(Disk.Name.ToString());
                        }
                        else
                        {
                            // Any other value, for example "4.18.0", is sent through its ToString
                            // text. A null element here would throw before the call.
                            diskNameList.Add(diskName.ToString());
                        }
                    }

                    command.DiskList = diskNameList.ToArray();
                }


                        // Simulate is mandatory in the simulate parameter sets, so it is present
                        // exactly when one of those sets is bound.
                        if (Simulate.IsPresent == true)
                        {
                            command.Simulate = true;
                        }


                        // The flag is set only when the switch is given, so otherwise it stays
                        // unset rather than being sent as false.
                        if (AutoGrowAggregates.IsPresent == true)
                        {
                            command.AutoGrowAggregates = true;
                        }


                        // The version check happens once, and both 9.0-only parameters share the
                        // result.
                        bool isVersionSupported = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.ClusterMode);

                        // The delegate assigns DiskCount only through the helper, which is given
                        // the support flag and the version label for that parameter.
                        SetVersionSpecificParameter<long?>(isVersionSupported, "DiskCount", "9.0", DiskCount, value => command.DiskCount = value);

                        // Nodes uses the same support flag as DiskCount, labelled for 9.0.
                        SetVersionSpecificParameter<string[]>(isVersionSupported, "Nodes", "9.0", Nodes, value => command.Nodes = value);



            // Unlike the port cmdlets, the try is inside the ShouldProcess block, so errors from
            // ShouldProcess itself are not passed to HandleApiException.
            if (ShouldProcess(string.Format("Adding to storage pool {0}.", Name), string.Format("Are you sure you want to add to the storage pool {0}.", Name), "Adding to storage pool"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolAddResult results = command.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The output type follows the parameter set. A simulate returns capacities
                        // and the aggregates that would grow, and a real add returns a job record.
                        if (Simulate.IsPresent)
                        {
                            // The numbers come straight from the API result, with no conversion,
                            // and only when the simulate succeeded.
                            AddSimulateResult result = new AddSimulateResult()
                            {
                                AggregatesAutogrowList = results.AggregatesAutogrowList,
                                NewAvailableCapacity = results.NewAvailableCapacity,
                                AvailableCapacity = results.AvailableCapacity,
                                SelectedDisks = results.SelectedDisks
                            };

                            this.WriteObject(controller, result);
                        }
                        else
                        {
                            // A real add only starts a job. The result carries the job id and
                            // status, not the final pool state.
                            JobStartResult result = new JobStartResult();
                            result.ErrorCode  = results.ResultErrorCode;
                            result.ErrorMessage = results.ResultErrorMessage;
                            result.JobId = results.ResultJobid;
                            result.Status = results.ResultStatus;
                            this.WriteObject(controller, result);

                        }
                    }
                }
                catch (Exception exception)
                {
                    // Errors from the add call and from building the output both end up here.
                    HandleApiException(exception);

                }
            }
        }
    }
}
