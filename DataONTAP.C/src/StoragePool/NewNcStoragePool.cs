using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Api.Ontapi;
using DataONTAP.C.Types.StoragePool;
using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StoragePool
{
    /// <summary>
    /// <para type="synopsis">
    /// Creates a new storage pool.
    /// </para>
    /// <para type="description">
    /// Creates a new storage pool. All the disks provided must have same disk size and be
    /// spare disks owned by the same node. Additionally, this cmdlet also supports simulation, which
    /// will return the minimum allocation unit size of the associated Storage Pool that would have been created.
    /// Users can select a StoragePool for their use based on the available Storage Pools and their
    /// allocation unit sizes.
    /// </para>
    /// <example>
    ///   <para>
    ///      Example 1: Create a new storage pool named 'newone' with disks sp1.5.3, sp1.5.4, sp1.5.5, sp1.5.6, sp1.5.7,
    ///      sp1.5.8 and sp1.5.9.
    ///   </para>
    ///   <code>PS C:\>New-NcStoragePool -Name newone -DiskList @("sp1.5.3", "sp1.5.4", "sp1.5.5", "sp1.5.6", "sp1.5.7", "sp1.5.8", "sp1.5.9")</code>
    /// </example>
    /// <example>
    ///   <para>
    ///      Example 2: Simulate the creation of a storage pool. Gather information for Storage Pool creation by providing
    ///      atleast 2 spare disks. Note that there must be atleast 28 GB spare disks available on the system.
    ///   </para>
    ///   <code>PS C:\>$result = New-NcStoragePool -StoragePool sp_test -DiskList (Get-NcStorageDisk -IsHomed $false | Select-Object -First 4) -Simulate</code>
    /// </example>
    /// <example>
    ///   <para>
    ///      Example 3: Based on the information gathered through simulation, provide the correct parameters for Storage Pool
    ///      creation
    ///   </para>
    ///   <code>PS C:\>New-NcStoragePool -StoragePool $result.StoragePoolName -DiskList $result.SelectedDisks -AllocationUnitSize $result.SelectedAllocationUnitSize</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcStoragePool", SupportsShouldProcess = true, DefaultParameterSetName = "disknames")]
    [OutputType(typeof(StoragePoolInfo), ParameterSetName = new [] {"disknames", "diskcount"})]
    [OutputType(typeof(CreateSimulateResult), ParameterSetName = new [] {"namesimulate", "countsimulate"})]
    public class NewNcStoragePool : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the shared storage pool to be created.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the shared storage pool to be created.")]
        [Alias("StoragePool")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// List of spare disks that should be used to create the shared storage pool.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ParameterSetName = "disknames",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of spare disks that should be used to create the shared storage pool.")]
        [Parameter(
            ParameterSetName = "namesimulate",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of spare disks that should be used to create the shared storage pool.")]
        [Alias("DiskList")]
        public object[] Disks { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, the creation of shared storage pool. The new shared storage pool won't be created but returns the
        /// minimum allocation unit size of the shared storage pool that would have been created.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ParameterSetName = "namesimulate",
            HelpMessage =
                "If specified, the creation of shared storage pool. The new shared storage pool won't be created but returns the minimum allocation unit size of the shared storage pool that would have been created.")]
        [Parameter(
            Mandatory = true,
            ParameterSetName = "countsimulate",
            HelpMessage =
                "If specified, the creation of shared storage pool. The new shared storage pool won't be created but returns the minimum allocation unit size of the shared storage pool that would have been created.")]
        public SwitchParameter Simulate { get; set; }

        /// <summary>
        /// <para type="description">
        /// The number of disks that are part of the storage pool.
        /// </para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ParameterSetName = "diskcount",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of disks that are part of the storage pool.")]
        [Parameter(
            ParameterSetName = "countsimulate",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of disks that are part of the storage pool.")]
        public long? DiskCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// Usable size of the disk. Format <number>b|kb|mb|gb|tb
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "countsimulate",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Usable size of the disk. Format <number>b|kb|mb|gb|tb")]
        [Parameter(
            ParameterSetName = "diskcount",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Usable size of the disk. Format <number>b|kb|mb|gb|tb")]
        public string DiskSize{ get; set; }

        /// <summary>
        /// <para type="description">
        /// The list of nodes in which the storage pool resides.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The list of nodes in which the storage pool resides.")]
        [Alias("NodeName")]
        public string[] Nodes { get; set; }

        // Turns the bound parameter set into a single create request; with -Simulate the response
        // is reported as a simulation result, otherwise as the started job, never as a
        // StoragePoolInfo.
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StoragePoolCreate();
            query.StoragePool = Name;

            // Disks is null in the diskcount and countsimulate sets, and then DiskList is left
            // unset so the controller picks disks from DiskCount and DiskSize instead.
            if (Disks != null)
            {
                // The array is sized to the input, so every entry is filled and the disk order
                // given by the caller is kept.
                query.DiskList = new string[Disks.Length];
                int i = 0;
                foreach (var disk in Disks)
                {
                    // Disks accepts both DiskInfo objects piped from a disk query and plain names;
                    // only DiskInfo is unwrapped to its Name, and any other object falls back to
                    // its string form.
                    var dinfo = disk as DiskInfo;
                    if (dinfo != null)
                    {
                        query.DiskList[i] = dinfo.Name.ToString();
                    }
                    else
                    {
                        // A null element inside Disks would throw here and land in no catch block,
                        // because this loop runs before the try.
                        query.DiskList[i] = disk.ToString();
                    }
                    i++;
                }
            }
            // Simulate is only sent when present, so a normal create carries no simulate flag at
            // all rather than an explicit false.
            if (Simulate.IsPresent)
            {
                query.Simulate = true;
            }

            // requireDq is the same version check for all three parameters below; each is applied
            // through the helper, which gets the "9.0" label for reporting a parameter the
            // controller is too old for.
            bool requireDq = controller.RequireVersion(1, 40, OntapVersion.C_Mode);
            SetVersionSpecificParameter<long?>(
                requireDq, 
                "DiskCount", 
                "9.0", 
                DiskCount, 
                (v) =>
                {
                    query.DiskCount = v;
                });

            // DiskSize is parsed from text with units only when given, for example "2tb" to a byte
            // count; an empty string is treated as absent rather than parsed.
            if (!string.IsNullOrEmpty(DiskSize))
            {
                SetVersionSpecificParameter<long?>(
                    requireDq,
                    "DiskSize",
                    "9.0",
                    OntapiUtils.ParseSizeWithUnits(DiskSize),
                    (v) =>
                    {
                        query.DiskSize = v;
                    });
            }

            SetVersionSpecificParameter<string[]>(
                requireDq,
                "Nodes",
                "9.0",
                Nodes,
                (v) =>
                {
                    query.Nodes = v;
                });

            // Confirmation comes after all parameters are mapped, so a version or size problem
            // raised above surfaces even under -WhatIf.
            if (ShouldProcess(
                    string.Format("Creating storage pool {0} ",
                                  Name),
                    string.Format("Are you sure you want to create new storage pool {0}?",
                                  Name),
                    "Creating new storage pool"))
            {
                try
                {
                    var resp = query.Invoke(controller);
                    if (CheckApiResult(resp))
                    {
                        // The Simulate switch, not the response, decides the output shape, which
                        // matches the two OutputType declarations per parameter set.
                        if (Simulate.IsPresent)
                        {
                            // SelectedDisks and SelectedAllocationUnitSize are what a follow-up
                            // create can be given back through DiskList and the allocation unit
                            // size.
                            var result = new CreateSimulateResult
                                {
                                    SelectedAllocationUnitSize = resp.SelectedAllocationUnitSize,
                                    SelectedDisks = resp.SelectedDisks
                                };
                            WriteObject(controller, result);
                        }
                        else
                        {
                            // Creation runs as a controller job; the cmdlet writes the job start
                            // status and does not wait for the pool to exist.
                            var jobResult = new JobStartResult
                                {
                                    ErrorCode = resp.ResultErrorCode,
                                    ErrorMessage = resp.ResultErrorMessage,
                                    JobId = resp.ResultJobid,
                                    Status = resp.ResultStatus,
                                };
                            WriteObject(controller, jobResult);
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
}
