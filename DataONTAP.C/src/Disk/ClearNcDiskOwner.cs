/*
 * Builds one ownership-removal request per pipeline record from the active parameter set and sends
 * it to the controller after a confirmation prompt. In the ByName set it first rejects conflicting
 * partition switches and sets at most one partition flag through the version-gated helper. It then
 * resolves the disk list and owner from an explicit Owner, else OwnerId, else a node name derived
 * from the disk name. ByNode and ByNodeId set only the owner, and All and Force are added last.
 * Nothing is written to the pipeline; the API result only goes through CheckApiResult, and
 * exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// Removes ownership from any disk that is not currently in use.  Identify the disk to unassign
    /// by its disk name or its serial number.
    /// </summary>
    /// <param name="Name">
    /// The name of the disk to unassign.
    /// </param>
    /// <param name="Owner">
    /// The name of a node on which to unassign a disk or all disks.  Aliased to NodeName.
    /// </param>
    /// <param name="OwnerId">
    /// The ID of a node on which to unassigna a disk or all disks.  Aliased to NodeNvramId.
    /// </param>
    /// <param name="All">
    /// Remove ownership of all disks.
    /// </param>
    /// <param name="IsRootPartition">
    /// Specify to unassign the root partition.
    /// </param>
    /// <param name="IsDataPartition">
    /// Specify to unassign the data partition.
    /// </param>
    /// <param name="Force">
    /// Specify to override the RAID checks.
    /// </param>
    [Cmdlet(VerbsCommon.Clear, "NcDiskOwner", DefaultParameterSetName = "ByNode",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class ClearNcDiskOwner : NcClusterCmdlet
    {
        /// <summary>
        /// Only in the ByName set. The value may carry a node part, which SplitDiskName separates
        /// below.
        /// </summary>
        [Parameter (Position = 0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the disk to unassign.")]
        [Alias("Disk", "DiskName")]
        public string Name { get; set; }
        
        /// <summary>
        /// Mandatory when removing ownership by node. In ByName it is optional and selects the
        /// owner for the named disk.
        /// </summary>
        [Parameter (ParameterSetName = "ByNode", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a node on which to unassign all disks.")]
        [Parameter (ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true, HelpMessage = "The name of a node on which to unassign a disk.")]
        [Alias ("NodeName","Node")]
        public string Owner { get; set; }
        
        /// <summary>
        /// Nullable so that a missing value can be told apart from any given ID; ProcessRecord
        /// checks it against null.
        /// </summary>
        [Parameter (ParameterSetName = "ByNodeId", Mandatory = true,ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of a node on which to unassign all disks.")]
        [Parameter (ParameterSetName = "ByName",ValueFromPipelineByPropertyName = true, HelpMessage = "The ID of a node on which to unassign a disk.")]
        [Alias ("NodeNvramId", "NodeId")]
        public Int64? OwnerId { get; set;}

        /// <summary>
        /// Bound only in the two node sets, so All can never be present in ByName.
        /// </summary>
        [Parameter (ParameterSetName = "ByNode", HelpMessage = "Remove ownership from all disks.")]
        [Parameter (ParameterSetName = "ByNodeId", HelpMessage = "Remove ownership from all disks.")]
        public SwitchParameter All { get; set; }

        [Parameter (HelpMessage = "Specify to override the RAID checks.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// The four partition switches exist only in ByName, and at most one of them may be given.
        /// </summary>
        [Parameter (ParameterSetName = "ByName", HelpMessage = "Specify to execute RemoveOwner only on root partition of disk.")]
        public SwitchParameter IsRootPartition { get; set; }

        [Parameter (ParameterSetName = "ByName", HelpMessage = "Specify to execute RemoveOwner only on data partition of disk.")]
        public SwitchParameter IsDataPartition { get; set; }

        [Parameter (ParameterSetName = "ByName", HelpMessage = "Specify to execute RemoveOwner only on data1 partition of disk.")]
        public SwitchParameter IsData1Partition { get; set; }

        [Parameter (ParameterSetName = "ByName", HelpMessage = "Specify to execute RemoveOwner only on data2 partition of disk.")]
        public SwitchParameter IsData2Partition { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Create the command.
            DiskSanownRemoveOwnership command = new DiskSanownRemoveOwnership();

            if (ParameterSetName.Equals("ByName"))
            {
                // Flag for the root and data partition switches, passed with the release label
                // "8.3".
                bool version13 = controller.RequireVersion(1, 30);
                
                // Flag for the data1 and data2 partition switches, passed with the release label
                // "9.0".
                bool version14 = controller.RequireVersion(1, 40);

                // True when two or more partition switches are present. For example,
                // IsRootPartition with IsData1Partition matches the first term and stops the
                // cmdlet. If no switch is present, no branch below runs and no partition flag is
                // set.
                if ((IsRootPartition.IsPresent && (IsDataPartition.IsPresent || IsData1Partition.IsPresent || IsData2Partition.IsPresent)) || (IsDataPartition.IsPresent && (IsData1Partition.IsPresent || IsData2Partition.IsPresent)) || (IsData1Partition.IsPresent && IsData2Partition.IsPresent))
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.",
                            ErrorCategory.InvalidArgument,
                            Name));
                }
                else if (IsRootPartition.IsPresent)
                {
                    // The helper receives the version flag, the parameter name, the release label,
                    // the value true and a setter that writes into the command. The partition flag
                    // is applied only through this call.
                    SetVersionSpecificParameter<Boolean?>(version13, "IsRootPartition", "8.3",  true,
                        (Boolean? v) => {command.IsRootPartition = v;}
                        );
                }
                else if (IsDataPartition.IsPresent)
                {
                    SetVersionSpecificParameter<Boolean?>(version13, "IsDataPartition", "8.3",  true,
                        (Boolean? v) => {command.IsDataPartition = v;}
                    );
                }
                else if (IsData1Partition.IsPresent)
                {
                    SetVersionSpecificParameter<Boolean?>(version14, "IsData1Partition", "9.0",  true,
                        (Boolean? v) => {command.IsData1Partition = v;}
                    );
                }
                else if (IsData2Partition.IsPresent)
                {
                    SetVersionSpecificParameter<Boolean?>(version14, "IsData2Partition", "9.0",  true,
                        (Boolean? v) => {command.IsData2Partition = v;}
                    );
                }


                // An explicit Owner takes precedence over OwnerId and over any node part inside
                // Name.
                if (!string.IsNullOrEmpty(Owner))
                {
                    command.Owner = Owner;

                    // extract disk name
                    string diskName;
                    string nodeName;
                    // Only the disk part goes into the request, because the owner is already given
                    // separately. If no split is possible, the whole Name is sent as the disk.
                    bool splitResult = SplitDiskName(Name, out diskName, out nodeName);
                    if (splitResult)
                    {
                        command.DiskList = new string[] { diskName };
                    }
                    else
                    {
                        command.DiskList = new string[] { Name };
                    }
                }
                else if (OwnerId != null)
                {
                    // Same disk-name handling as the Owner branch, but keyed by node ID.
                    command.OwnerId = OwnerId;

                    // extract disk name
                    string diskName;
                    string nodeName;
                    bool splitResult = SplitDiskName(Name, out diskName, out nodeName);
                    if (splitResult)
                    {
                        command.DiskList = new string[] { diskName };
                    }
                    else
                    {
                        command.DiskList = new string[] { Name };
                    }
                }
                else
                {
                    // need to extract owner from disk name
                    string diskName;
                    string nodeName;
                    // With no owner given, the node must come from Name itself. A successful split
                    // provides both the disk and the owner.
                    bool splitResult = SplitDiskName(Name, out diskName, out nodeName);
                    if (splitResult)
                    {
                        command.DiskList = new string[] { diskName };
                        command.Owner = nodeName;
                    }
                    else
                    {
                        // Raised when neither Owner, OwnerId nor a node part in Name identifies
                        // the owning node.
                        WriteError(new ErrorRecord(new ArgumentNullException("Cannot determine node name"), "No node name", ErrorCategory.InvalidArgument, controller));
                    }
                }
            }
            else if (ParameterSetName.Equals("ByNode"))
            {
                // Without All, this request carries only the owner and no disk list.
                command.Owner = Owner;
            }
            else if (ParameterSetName.Equals("ByNodeId"))
            {
                command.OwnerId = OwnerId;
            }

            // Applies in any set, but the parameter binding only lets All reach here from ByNode
            // or ByNodeId.
            if (All.IsPresent)
            {
                command.All = true;
            }

            // Force is not tied to a set, so it can be combined with any of the paths above.
            if (Force.IsPresent)
            {
                command.Force = true;
            }



            try
            {
                // Invoke and return results.
                if(ShouldProcess(
                    string.Format("Removing disk ownership."),
                    string.Format("Are you sure you want to remove disk ownership?"),
                    "Remove disk ownership"))
                {
                    // Runs only when ShouldProcess approves, so -WhatIf never contacts the
                    // controller.
                    DiskSanownRemoveOwnershipResult result = command.Invoke(controller);
                    // The result is checked but not returned. A successful call writes nothing to
                    // the pipeline.
                    CheckApiResult(result);
                }
            }
            catch (Exception e) {
                HandleApiException(e);
            }
        }
    }
}
