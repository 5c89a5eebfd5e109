/*
 * Each cmdlet here turns its bound parameters into one ONTAP disk API request and sends it to the
 * controller once per pipeline record. ProcessRecord builds the request object and copies optional
 * parameters only when the user supplied them, so omitted values leave the request's own fields
 * untouched. It then calls ShouldProcess, invokes the request, and passes the result to
 * CheckApiResult and any exception to HandleApiException. The fail and unfail cmdlets re-read the
 * disk and write it out after a successful call; the others write nothing to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Security.Permissions;

using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.StorageDisk;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk810;
using Disk840=GaldaLor.Ontapi.Filer.C.Disk840;
using Disk930=GaldaLor.Ontapi.Filer.C.Disk930;
using Api.Ontapi;

using System.Management.Automation.Provider;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Fails one named disk and emits its refreshed StorageDiskInfo. Its High impact level is the
    /// highest in this file, shared only with Stop-NcDiskReplace.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcDiskFail", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StorageDiskInfo))]
    public class SetNcDiskFail : NcClusterCmdlet
    {
        /// <summary>
        /// Because binding by property name also matches the Disk and DiskName aliases, objects
        /// that carry any of those three property names can be piped straight in.
        /// </summary>
        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to fail."
            )]
        [Alias(new string[] { "Disk", "DiskName"})]
        public string Name { get; set; }
        
        [Parameter(
            HelpMessage="Specify if disk is to be failed out immediately."
            )]
        public SwitchParameter Immediate { get; set; }

        /// <summary>
        /// Runs once per input record against the given controller, so piping several disks sends
        /// one fail request and one prompt per disk.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Request fields are set outside the try block, so only ShouldProcess, Invoke and the
            // follow-up read are covered by HandleApiException.
            DiskFail command = new DiskFail();
            command.Disk = Name;
            // Assigned only when the switch is given, so the command field otherwise keeps its
            // default.
            if (Immediate.IsPresent)
            {
                command.IsImmediate = Immediate;
            }

            try
            {
                // With ConfirmImpact High, PowerShell prompts here under the default confirm
                // preference, before any request is sent.
                if (ShouldProcess(String.Format("Failing disk {0}.", Name), String.Format("Are you sure you want to fail disk {0}?", Name), "Fail disk"))
                {
                    DiskFailResult result = command.Invoke(controller);
                    // Only after the API reports success is the disk read back and written. The
                    // output is its fresh state, not the fail result.
                    if(CheckApiResult(result)) {
                        // The read-back uses the same Name string that was sent in the fail
                        // request.
                        GetAndWriteDiskToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Reverses a fail. At Low impact, the default confirm preference does not prompt, so unlike
    /// Set-NcDiskFail this runs unattended unless -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcDiskUnfail", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(StorageDiskInfo))]
    public class SetNcDiskUnfail : NcClusterCmdlet
    {
        [Parameter(
            Position=0,
            Mandatory=true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to unfail."
            )]
        [Alias(new string[] { "Disk", "DiskName"})]
        public string Name { get; set; }
        
        /// <summary>
        /// A switch that can also be written as -Spare; when absent, the request's MakeSpare field
        /// is never assigned.
        /// </summary>
        [Parameter(
            HelpMessage="Specify to force the disk to become a spare upon unfail."
            )]
        [Alias(new string[] { "Spare"} )]
        public SwitchParameter MakeSpare { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            DiskUnfail command = new DiskUnfail();
            command.Disk = Name;
            if (MakeSpare.IsPresent)
            {
                command.MakeSpare = MakeSpare;
            }

            try
            {
                if (ShouldProcess(String.Format("Unfailing disk {0}.", Name), String.Format("Are you sure you want to unfail disk {0}?", Name), "Unfail disk"))
                {
                    DiskUnfailResult result = command.Invoke(controller);
                    // The disk is re-read on success, so the pipeline shows whether it came back
                    // as a spare.
                    if(CheckApiResult(result)) {
                        GetAndWriteDiskToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Starts replacing a file system disk with a spare. The request comes from the Disk840
    /// namespace, and the cmdlet has no output type because it writes nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcDiskReplace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcDiskReplace : NcClusterCmdlet
    {
        /// <summary>
        /// Positions 0 and 1 let `Start-NcDiskReplace a b` replace disk a with spare b.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the file system disk to replace.")]
        [Alias(new string[] { "DiskName"} )]
        public string Disk { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the spare disk to use as a replacement.")]
        [Alias(new string[] { "ReplacementDiskName"} )]
        public string ReplacementDisk { get; set; }

        /// <summary>
        /// Unlike Force, this is a nullable bool rather than a switch, so it takes a value, as in
        /// -AllowSameCarrier $false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Using two disks from one carrier that houses multiple disks in one RAID group is not desirable.")]
        public bool? AllowSameCarrier { get; set; }

        /// <summary>
        /// Only copied into the request when present, so leaving it off never sends an explicit
        /// false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to allow replacement-disk to come from the opposite spare pool.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // A new request is built for each record, so values from one piped object never carry
            // over to the next.
            Disk840.DiskReplaceStart command = new Disk840.DiskReplaceStart();
            command.Disk = Disk;
            command.ReplacementDisk = ReplacementDisk;
            
            // AllowSameCarrier is nullable so that an explicit false can be sent. When omitted,
            // the field is left untouched.
            if (AllowSameCarrier.HasValue)
            {
                command.AllowSameCarrier = AllowSameCarrier;
            }
            
            if (Force.IsPresent)
            {
                command.Force = Force;
            }

            try
            {
                if (ShouldProcess(String.Format("Replacing disk {0} with disk {1}.", Disk, ReplacementDisk), String.Format("Are you sure you want to replace disk {0} with disk {1}?", Disk, ReplacementDisk), "Replacing disk"))
                {
                    Disk840.DiskReplaceStartResult result = command.Invoke(controller);
                    // Nothing goes to the pipeline; the result is only checked for errors.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Two parameter sets. ByNode, the default, requires Node and sends no disk list. ByName
    /// requires Name and takes Node as optional. Supplying only Node selects ByNode, and supplying
    /// Name selects ByName.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcDiskUpdate", DefaultParameterSetName="ByNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class StartNcDiskUpdate : NcClusterCmdlet
    {
        [Parameter(
            Position=0,
            ParameterSetName="ByName",
            Mandatory=true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to update."
            )]
        [Alias(new string[] {"Disk", "DiskName"})]
        public string Name { get; set; }

        /// <summary>
        /// Node carries two Parameter attributes so it can be mandatory in ByNode but optional in
        /// ByName.
        /// </summary>
        [Parameter(
            ParameterSetName="ByNode",
            Mandatory=true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node on which to update all disks."
            )]
        [Parameter(
            ParameterSetName="ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node on which to update a disk."
            )]
        [Alias(new string[] { "NodeName"} )]
        public string Node { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Exactly one of the branches below fills the request. For example, -Name d1 -Node n1
            // yields NodeName n1 and DiskList [d1], while -Node n1 alone yields NodeName n1 and no
            // disk list.
            DiskUpdateDiskFw command = new DiskUpdateDiskFw();
            
            // In ByName, a given Node is used as is and Name goes in unchanged as the only disk.
            // Without Node, the node is taken from the disk name itself.
            if (ParameterSetName.Equals("ByName"))
            {
                if(!String.IsNullOrEmpty(Node)) {
                    command.NodeName = Node;
                    command.DiskList = new string[] {Name};
                }
                else {
                    string diskName;
                    string nodeName;
                    // SplitDiskName reports success through its return value. Only then are its
                    // two outputs used as the single disk and the node.
                    if(SplitDiskName(Name, out diskName, out nodeName)) {
                        command.DiskList = new string[] {diskName};
                        command.NodeName = nodeName;
                    }
                    else {
                        this.WriteVerbose("Cannot determine node name from disk name.  Trying specified value as node name.");
                        // In this fallback DiskList stays unset, so the request carries only a
                        // node name, namely the string given as Name.
                        command.NodeName = Name;
                    }
                }
            }
            else if (ParameterSetName.Equals("ByNode"))
            {
                // In ByNode, DiskList is never assigned; the help text describes this as updating
                // all disks on the node.
                command.NodeName = Node;
            }

            try
            {
                // The prompt names neither disk nor node. It fires once per pipeline record.
                if (ShouldProcess(String.Format("Updating disk firmware."), String.Format("Are you sure you want to update disk firmware?"), "Update disk firmware"))
                {
                    DiskUpdateDiskFwResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Zeroes non-zeroed spare disks. No parameter is mandatory, so the cmdlet can run with no
    /// arguments at all, and the request comes from the Disk930 namespace.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcDiskZeroSpare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcDiskZeroSpare : NcClusterCmdlet
    {
        [Parameter(
            Position=0,
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of a node on which to zero spares."
            )]
        [Alias(new string[] {"NodeName"})]
        public string Node { get; set; }

        /// <summary>
        /// Nullable so that an omitted value can be told apart from an explicit true or false.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "If set to true, the ZAPI will not use fast zeroing, even f the nodes(s) owning the disks have the feature enabled. This will usually lead to much longer completion times."
            )]

        public bool? UsePhysicalZeroing { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Disk930.DiskZeroSpares command = new Disk930.DiskZeroSpares();
            
            // An empty Node leaves NodeName unset rather than sending an empty string.
            if (!String.IsNullOrEmpty(Node)) {
                command.NodeName = Node;
            }

            // The version check decides whether UsePhysicalZeroing may be set. The "9.3" label and
            // the value go to the helper, which applies the setter.
            bool zeroSparesAvailable = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.NDO_VERSION_PRODUCT);
            
            // The lambda captures this record's command, so the helper can assign the field
            // without knowing the request type.
            SetVersionSpecificParameter(zeroSparesAvailable, "UsePhysicalZeroing", "9.3", UsePhysicalZeroing, (Nullable<Boolean> v) => command.UsePhysicalZeroing = v);

            try
            {
                // Node is optional, which is why the prompt speaks of all non-zeroed spares.
                if (ShouldProcess(String.Format("Zeroing spares."), String.Format("Are you sure you want to zero all non-zeroed spare disks?"), "Zero spares"))
                {
                    Disk930.DiskZeroSparesResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Cancels a replace in progress. High impact means a prompt under the default confirm
    /// preference, since stopping affects a running copy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcDiskReplace", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class StopNcDiskReplace : NcClusterCmdlet
    {
        /// <summary>
        /// There is no alias here, so piped objects must expose a property named exactly Disk to
        /// bind.
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the file system disk being replaced.")]
        public string Disk { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only the disk being replaced is sent; the spare used by the replace is not named.
            Disk840.DiskReplaceStop command = new Disk840.DiskReplaceStop();
            command.Disk = Disk;
            
            try
            {
                if (ShouldProcess(String.Format("Stopping disk {0} replace.", Disk), String.Format("Are you sure you want to stop disk {0} replace.?", Disk), "Stopping replace disk"))
                {
                    Disk840.DiskReplaceStopResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
    
    /// <summary>
    /// Moves disk ownership from one owner to another, with each owner named by name, ID or both.
    /// No parameter is mandatory at binding time; the ID requirement is enforced at run time, and
    /// only on releases that pass the version check.
    /// </summary>
    [Cmdlet(VerbsCommon.Switch, "NcDiskOwner", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SwitchNcDiskOwner : NcClusterCmdlet
    {
        /// <summary>
        /// Owner names are plain strings, and an empty string counts the same as an omitted one in
        /// every check below.
        /// </summary>
        [Parameter(HelpMessage="Name of old owner.")]
        public string OldOwner { get; set; }

        /// <summary>
        /// IDs are nullable uints, so HasValue tells an omitted ID apart from an explicit zero.
        /// </summary>
        [Parameter(HelpMessage="ID of old owner.")]
        public uint? OldOwnerId { get; set; }

        [Parameter(HelpMessage="Name of new owner.")]
        public string NewOwner { get; set; }

        [Parameter(HelpMessage="ID of new owner.")]
        public uint? NewOwnerId { get; set; }

        [Parameter(HelpMessage="Specify if reassigning disks which are owned by another controller.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // On releases that pass this check, names alone are not enough. Both IDs must be
            // given, or the cmdlet stops before building a request.
            bool ownerIdsAvailable = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.NDO_VERSION_PRODUCT);
            // The request is created before validation, but it is only sent from inside the try
            // block further down.
            DiskSanownReassign command = new DiskSanownReassign();

            if (ownerIdsAvailable)
            {
                if (!OldOwnerId.HasValue || !NewOwnerId.HasValue) 
                {
                    // ThrowTerminatingError runs outside the try block, so this error reaches the
                    // caller directly instead of passing through HandleApiException, and the
                    // record names the controller as its target.
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("For Data ONTAP 8.3 and later, OldOwnerID and NewOwnerID are mandatory fields."), "For Data ONTAP 8.3 and later, OldOwnerID and NewOwnerID are mandatory fields.", ErrorCategory.InvalidArgument, controller));
                }
            }

            // An ID wins over a name for the same owner. Clearing the name to an empty string
            // makes the IsNullOrEmpty checks below skip it, so these two blocks must run before
            // those checks.
            if (OldOwnerId.HasValue && !String.IsNullOrEmpty(OldOwner)) 
            {
                WriteWarning("Both old owner name and old owner ID has been specified. Ignoring the owner name");
                OldOwner = "";
            }
            if (NewOwnerId.HasValue && !String.IsNullOrEmpty(NewOwner)) 
            {
                WriteWarning("Both new owner name and new owner ID has been specified. Ignoring the owner name");
                NewOwner = "";
            }

            // For example, on an older release, -OldOwnerId 5 -OldOwner a -NewOwner b first warns
            // and clears OldOwner, leaving a request with OldOwnerId 5 and NewOwner b.
            if (OldOwnerId.HasValue) 
            {
                command.OldOwnerId = OldOwnerId;
            }

            if (NewOwnerId.HasValue) 
            {
                command.NewOwnerId = NewOwnerId;
            }

            // Names reach the request only when no matching ID was given, which on older releases
            // is the only way to name owners.
            if (!String.IsNullOrEmpty(OldOwner)) {
                command.OldOwner = OldOwner;
            }

            if (!String.IsNullOrEmpty(NewOwner)) {
                command.NewOwner = NewOwner;
            }

            // Force is copied only when given, so the request otherwise keeps its default for
            // reassigning disks owned by another controller.
            if (Force.IsPresent)
            {
                command.Force = Force;
            }

            try
            {
                // The prompt does not list which disks move, since the request names only owners.
                if (ShouldProcess("Reassigning disk ownership.", "Are you sure you want to reassign disk ownership?", "Reassign disk ownership"))
                {
                    DiskSanownReassignResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
