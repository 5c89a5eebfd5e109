/*
 * Builds one disk ownership assign request from whichever parameters were supplied, asks
 * ShouldProcess, and sends it. On a passing result it runs a second ownership list query for the
 * same Name and writes those records out. The two parameter sets differ only in how Name binds.
 * Each optional field is copied onto the request only when the user gave it, so unset values are
 * left off the request rather than sent as empty or false.
 */
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Add ownership information to the specified disk.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaDiskOwner",
        DefaultParameterSetName="ByName",
        SupportsShouldProcess=true, 
        SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Disk.DiskSanownDetailInfo")]
    public class SetNaDiskOwner : NaControllerCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Name is declared in two sets. Under ByName it is required and binds from the pipeline by
        /// value or by property. Under Auto it is optional and binds only by property name, so
        /// -Auto can run with no disk named.
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ParameterSetName="ByName",
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage="The name of the disk to assign.")]
        [Parameter(Position = 0,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "Auto",
            HelpMessage = "The name of the disk to assign.")]
        public string Name { get; set; }

        [Parameter(Position = 1, HelpMessage = "Assign disk to specific owner.")]
        public string Owner { get; set; }

        [Parameter(HelpMessage="Assign disk to specific owner ID (NVRAM ID or serial number).")]
        public uint? OwnerID { get; set; }

        [Parameter(HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        public uint? Pool { get; set; }

        [Parameter(HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")]
        public string Checksum { get; set; }

        [Parameter(HelpMessage="Specify if assigning disks which are already owned by a controller.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Auto exists only in the Auto set, so passing it selects that set, where Name becomes
        /// optional.
        /// </summary>
        [Parameter(
            ParameterSetName="Auto",
            HelpMessage = "Auto-assign unowned disks which are on loops where only one controller owns the disks and the pool information is the same.")]
        public SwitchParameter Auto { get; set; }
        
        [Parameter(HelpMessage = "Assign all unowned visible disks to the specified node.")]
        public SwitchParameter All { get; set; }

        [Parameter(HelpMessage = "Assign specified count of disks.")]
        public int? DiskCount { get; set; }

        [Parameter(HelpMessage = "Assign specified type of disk or set of disks.\n\n" +
            "Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD, BSSD, XATA, XSAS, or unknown.")]
        public string DiskType { get; set; }
        #endregion

        /// <summary>
        /// Take the provided input and run diskownerset
        /// </summary>
        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Disk811.DiskSanownAssign api = new GaldaLor.Ontapi.Filer.Disk811.DiskSanownAssign();

            // Null and empty both leave Disk unset on the request.
            if (!string.IsNullOrEmpty(Name))
            {
                api.Disk = Name;
            }

            if (!string.IsNullOrEmpty(Owner))
            {
                api.Owner = Owner;
            }

            // The nullable type keeps "not given" separate from an explicit 0, which is still
            // copied.
            if (OwnerID != null)
            {
                api.OwnerId = OwnerID;
            }

            if (Pool != null)
            {
                api.Pool = Pool;
            }

            if(!string.IsNullOrEmpty(Checksum))
            {
                api.Checksum = Checksum;
            }

            // Switches are copied only when present, so an absent switch is left off the request
            // rather than sent as false.
            if (Force.IsPresent)
            {
                api.Force = Force;
            }
            
            if (Auto.IsPresent)
            {
                api.Auto = Auto;
            }

            if (All.IsPresent)
            {
                api.All = All;
            }

            if (DiskCount != null)
            {
                api.DiskCount = DiskCount;
            }
            
            if(!string.IsNullOrEmpty(DiskType))
            {
                api.DiskType = DiskType;
            }

            try
            {
                // With -WhatIf or a declined confirmation, the assign call is skipped and the
                // follow-up query never runs.
                if (ShouldProcess(string.Format("Set ownership info for disk {0}.", Name), 
                    string.Format("Are you sure you want to set ownership info for disk {0}?", Name), 
                    "Set disk ownership info"))
                {
                    // Only one API call, because supporting multiple nodes is only available in Ontapi 1.6 and higher.
                    // Thus, we don't need to worry about multiple the multiple invocations need to support different versions.
                    GaldaLor.Ontapi.Filer.Disk811.DiskSanownAssignResult result = api.Invoke(Controller);
                    // Only a passing assign result triggers the follow-up read of ownership
                    // details.
                    if (CheckApiResult(result))
                    {
                        WriteDisksToPipeline();
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Run diskownerlist for the disk and write it to the client.
        /// </summary>        
        private void WriteDisksToPipeline()
        {
            // The follow-up uses the same Disk811 API family as the assign request and is a
            // separate round trip to the controller.
            GaldaLor.Ontapi.Filer.Disk811.DiskSanownListInfo api = new GaldaLor.Ontapi.Filer.Disk811.DiskSanownListInfo();

            // The query is scoped to the same Name that was passed to the assign request.
            api.Disk = Name;

            try
            {
                GaldaLor.Ontapi.Filer.Disk811.DiskSanownListInfoResult result = api.Invoke(Controller);
                // Here the outcome of the check does not gate the read below; the details are read
                // either way.
                CheckApiResult(result);

                // A null or empty details array writes nothing.
                DataONTAP.Types.Disk.DiskSanownDetailInfo[] disks = result.DiskSanownDetails;
                if (disks != null && disks.Length > 0)
                {
                    foreach (DataONTAP.Types.Disk.DiskSanownDetailInfo disk in disks)
                    {
                        WriteObject(disk);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions from the follow-up query are caught here, inside the assign call's
                // try, so they reach the handler from this catch and not from the one in
                // ProcessRecord.
                HandleApiException(e);
            }
        }
    }
}
