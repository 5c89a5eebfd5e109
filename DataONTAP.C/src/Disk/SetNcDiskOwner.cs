/*
 * Assigns ownership of one or more disks to a node by building a single DiskSanownAssign request
 * from the cmdlet's parameters and sending it to the controller passed to ProcessRecord. The
 * active parameter set decides which request fields are filled. The choices are auto-assignment,
 * all unowned disks, a named disk with an owner name, a source disk to copy from or a numeric
 * owner ID, or a count of disks with one of those three owner forms. Protocol version checks on
 * the controller gate the copy-owner and partition options, and conflicting partition switches end
 * the pipeline before anything is sent. Pool, Checksum and Force are added last for the by-name
 * and by-count sets, and the request is sent only after ShouldProcess approves it.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Disk840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Disk
{
    /// <summary>
    /// SupportsShouldProcess with medium impact lets -WhatIf and -Confirm wrap the single invoke in
    /// ProcessRecord, and ByNameAndOwner is the set PowerShell picks when the bound parameters fit
    /// more than one set.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcDiskOwner", DefaultParameterSetName = "ByNameAndOwner", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcDiskOwner : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory in the by-name owner and owner-ID sets but optional in ByNameAndCopyOwner;
        /// binding by property name lets piped objects supply it through the Disk or DiskName
        /// aliases as well.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByNameAndOwner", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to assign.")]
        [Parameter(Position = 0, ParameterSetName = "ByNameAndCopyOwner", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a disk from which to copy ownership information.")]
        [Parameter(Position = 0, ParameterSetName = "ByNameAndOwnerId", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the disk to assign.")]
        [Alias("Disk", "DiskName")]
        public string Name { get; set; }

        /// <summary>
        /// Never mandatory. In ByNameAndOwner an empty value makes ProcessRecord try to take the
        /// node from the disk name instead, and in Auto it is sent only on controllers that pass
        /// the 1.17 check.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByNameAndOwner", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node to which to assign a disk.")]
        [Parameter(Position = 0, ParameterSetName = "ByDiskCountAndOwner", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node to which to assign a disk.")]
        [Parameter(Position = 0, ParameterSetName = "All", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node to which to assign a disk.")]
        [Parameter(Position = 0, ParameterSetName = "Auto", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a node to which to assign a disk.")]
        [Alias("NodeName", "Node")]
        public string Owner { get; set; }

        /// <summary>
        /// Position 1 after Name in the by-name set but position 0 in the by-count set, where Name
        /// does not exist; it reaches the request only after the 1.30 version check passes.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByNameAndCopyOwner", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a disk from which to copy ownership information.")]
        [Parameter(Position = 0, ParameterSetName = "ByDiskCountAndCopyOwner", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a disk from which to copy ownership information.")]
        public string CopyOwnerFrom { get; set; }

        /// <summary>
        /// Nullable so that 0, a valid ID, can be told apart from an unbound value; it is mandatory
        /// in both sets that declare it.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwnerId", Mandatory = true,
            HelpMessage = "Assign disk to specific owner ID (NVRAM ID or serial number).")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId", Mandatory = true,
            HelpMessage = "Assign disk to specific owner ID (NVRAM ID or serial number).")]
        [Alias("NodeNvramId", "NodeId")]
        public uint? OwnerId { get; set; }

        /// <summary>
        /// Null means not given and leaves the request's pool unset, while 0 is a real pool and is
        /// sent: for example -Pool 0 passes the null check in ProcessRecord and sets the request
        /// pool to 0. Not offered in ByDiskCountAndCopyOwner, Auto or All.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwner",
            HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        [Parameter(ParameterSetName = "ByNameAndCopyOwner",
            HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwner",
            HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId",
            HelpMessage = "Assign disk to specific pool, e.g. '0' or '1'.")]
        public uint? Pool { get; set; }

        /// <summary>
        /// Passed through as text with no check against the values in the help message, so any
        /// non-empty string is copied into the request as given. Not offered in
        /// ByDiskCountAndCopyOwner, Auto or All.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwner",
            HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")] 
        [Parameter(ParameterSetName = "ByNameAndCopyOwner",
            HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")]
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwner",
            HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId",
            HelpMessage = "Assign checksum type to disk. Possible values: 'block' or 'zoned'.")]
        public string Checksum { get; set; }

        /// <summary>
        /// Copied into the request only when present, so leaving it off sends no force value at all
        /// rather than false.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwner",
           HelpMessage = "Specify if assigning disks which are already owned by a controller.")]
        [Parameter(ParameterSetName = "ByNameAndCopyOwner",
            HelpMessage = "Specify if assigning disks which are already owned by a controller.")]
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Specify if assigning disks which are already owned by a controller.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwner",
            HelpMessage = "Specify if assigning disks which are already owned by a controller.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId",
            HelpMessage = "Specify if assigning disks which are already owned by a controller.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// The only mandatory parameter of the Auto set, so giving -Auto selects that set; Owner is
        /// its one optional companion.
        /// </summary>
        [Parameter(ParameterSetName = "Auto", Mandatory = true,
            HelpMessage = "Auto-assign unowned disks which are on loops where only one controller owns the disks" +
                          " and the pool information is the same.")]
        public SwitchParameter Auto { get; set; }

        /// <summary>
        /// Selects the All set, where Owner is sent as the node name without the version check that
        /// Auto applies.
        /// </summary>
        [Parameter(ParameterSetName = "All", Mandatory = true,
            HelpMessage = "Assign all unowned visible disks to the specified node.")]
        public SwitchParameter All { get; set; }

        /// <summary>
        /// Its presence picks one of the three ByDiskCount sets, which ProcessRecord recognises by
        /// their shared name prefix; the owner form given with it decides which of the three it is.
        /// </summary>
        [Parameter(ParameterSetName = "ByDiskCountAndOwner", Mandatory = true,
            HelpMessage = "Assign specified count of disks.")]
        [Parameter(ParameterSetName = "ByDiskCountAndCopyOwner", Mandatory = true,
            HelpMessage = "Assign specified count of disks.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId", Mandatory = true,
            HelpMessage = "Assign specified count of disks.")]
        public int? DiskCount { get; set; }

        /// <summary>
        /// Not checked against the listed types here; any non-empty text is copied into the request
        /// as given.
        /// </summary>
        [Parameter(ParameterSetName = "ByDiskCountAndOwner",
            HelpMessage = "Assign specified type of disk or set of disks.\n\n" +
                          "Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD, BSSD, XATA, XSAS, or unknown.")]
        [Parameter(ParameterSetName = "ByDiskCountAndCopyOwner",
            HelpMessage = "Assign specified type of disk or set of disks.\n\n" +
                          "Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD, BSSD, XATA, XSAS, or unknown.")]
        [Parameter(ParameterSetName = "ByDiskCountAndOwnerId",
            HelpMessage = "Assign specified type of disk or set of disks.\n\n" +
                          "Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI, SSD, BSSD, XATA, XSAS, or unknown.")]
        public string DiskType { get; set; }

        /// <summary>
        /// One of four mutually exclusive partition switches checked in ProcessRecord. This one and
        /// IsDataPartition depend on the 1.30 version flag, and all four apply only to single named
        /// disks, never to count, Auto or All requests.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwner",
            HelpMessage = "Specify to execute AssignOwner only on root partition of disk.")]
        [Parameter(ParameterSetName = "ByNameAndCopyOwner",
            HelpMessage = "Specify to execute AssignOwner only on root partition of disk.")]
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Specify to execute AssignOwner only on root partition of disk.")]
        public SwitchParameter IsRootPartition { get; set; }

        /// <summary>
        /// Shares the 1.30 version flag with IsRootPartition; combining it with any other partition
        /// switch is a terminating error.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwner",
            HelpMessage = "Specify to execute AssignOwner only on data partition of disk.")]
        [Parameter(ParameterSetName = "ByNameAndCopyOwner",
            HelpMessage = "Specify to execute AssignOwner only on data partition of disk.")]
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Specify to execute AssignOwner only on data partition of disk.")]
        public SwitchParameter IsDataPartition { get; set; }

        /// <summary>
        /// Declared only for ByNameAndOwnerId and tied to the 1.40 version flag, as is
        /// IsData2Partition.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Specify to execute AssignOwner only on data1 partition of disk.")]
        public SwitchParameter IsData1Partition { get; set; }
        /// <summary>
        /// Counterpart of IsData1Partition; giving both is caught by the last of the three conflict
        /// checks.
        /// </summary>
        [Parameter(ParameterSetName = "ByNameAndOwnerId",
            HelpMessage = "Specify to execute AssignOwner only on data2 partition of disk.")]
        public SwitchParameter IsData2Partition { get; set; }
        /// <summary>
        /// Handles the whole assignment for the given controller. It fills request fields by
        /// ParameterSetName in one if/else chain, adds the shared options, then asks ShouldProcess
        /// and sends the request. Terminating errors thrown while building stop the pipeline with
        /// nothing sent; the WriteError path does not stop it.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // One request object collects every option, and nothing reaches the controller until
            // Invoke near the end.
            var command = new DiskSanownAssign();

            // Protocol version 1.30 gates the 8.3-era options (root/data partition, copy-owner);
            // 1.40 gates the 9.0 data1/data2 partitions.
            bool precedenceOfRootPartition = controller.RequireVersion(1, 30);
            // Both flags are computed once up front and reused by every copy-owner and partition
            // branch below.
            bool precedenceOfDataStorageArrays = controller.RequireVersion(1, 40);

            // Set names are compared with String.Equals, which is ordinal and case-sensitive, so
            // each literal must match the spelling in the Parameter attributes exactly.
            if (ParameterSetName.Equals("Auto"))
            {
                command.Auto = true;
                // Below protocol 1.17 the node name is not sent with auto-assign, so Owner is
                // ignored on older controllers.
                if (controller.RequireVersion(1, 17))
                {
                    command.NodeName = Owner;
                }
            }
            else if (ParameterSetName.Equals("All"))
            {
                // All sets the node name on every controller version, and a null Owner is copied
                // as null.
                command.All = true;
                command.NodeName = Owner;
            }
            else if (ParameterSetName.Equals("ByNameAndOwner"))
            {
                // With an explicit Owner, only the disk part is kept from a split name;
                // SplitDiskName's first out value is used as the disk here despite its variable
                // name.
                if (!String.IsNullOrEmpty(Owner))
                {
                    command.Owner = Owner;
                    if (SplitDiskName(Name, out string owner, out string disk))
                    {
                        command.Disk = owner;
                    }
                    else
                    {
                        // A name that does not split is sent whole as the disk name.
                        command.Disk = Name;
                    }
                }
                else if (SplitDiskName(Name, out string disk, out string owner))
                {
                    // With no Owner given, both the disk and the node come from the split name.
                    command.Disk = disk;
                    command.Owner = owner;
                }
                else
                {
                    // This error is non-terminating, so processing continues and the request is
                    // still sent with no owner set.
                    WriteError(new ErrorRecord(new ArgumentNullException("Cannot determine node name"), "No node name",
                        ErrorCategory.InvalidArgument, controller));
                }

                // The partition switches are mutually exclusive; these three checks cover every
                // pair, and any conflict stops the pipeline before any API call.
                if (IsRootPartition.IsPresent && 
                    ( IsDataPartition.IsPresent || IsData1Partition.IsPresent || IsData2Partition.IsPresent) 
                    )
                {
                    // Example: -IsRootPartition with -IsData1Partition makes this first test true
                    // and stops here; -IsDataPartition alone fails all three tests and reaches the
                    // IsDataPartition branch below.
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if( IsDataPartition.IsPresent && (IsData1Partition.IsPresent || IsData2Partition.IsPresent)
                    )
                {
                    // Reached only when IsRootPartition is absent or alone, so this test only has
                    // to compare data with data1 and data2.
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if (IsData1Partition.IsPresent && IsData2Partition.IsPresent)
                {
                // Reached only when neither root nor data forms a conflict, so this last test only
                // compares data1 with data2.
                ThrowTerminatingError(
                    new ErrorRecord(
                        new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                        "InvalidArgument.", ErrorCategory.InvalidArgument, Name));

                }
                else if (IsRootPartition.IsPresent)
                {
                    // The version flag decides whether the partition option is applied on this
                    // controller; "8.3" is the release named in its message.
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsRootPartition", "8.3", true, v => command.IsRootPartition = v);
                }
                else if (IsDataPartition.IsPresent)
                {
                    // Data uses the same 1.30 flag and 8.3 release as root.
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsDataPartition", "8.3", true, v => command.IsDataPartition = v);
                }
                else if (IsData1Partition.IsPresent)
                {
                    // Data1 and data2 use the 1.40 flag and the 9.0 release instead.
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData1Partition", "9.0", true, v => command.IsData1Partition = v); 
                }
                else if (IsData2Partition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData2Partition", "9.0", true, v => command.IsData2Partition = v);
                }
            }
            else if (ParameterSetName.Equals("ByNameAndCopyOwner"))
            {
                // Without CopyOwnerFrom the disk name is never copied into the request, and only
                // the partition checks below run.
                if (!String.IsNullOrEmpty(CopyOwnerFrom))
                {
                    // The copy source goes into the request only when the 1.30 flag is true.
                    if (precedenceOfRootPartition)
                    {
                        command.CopyOwnerFrom = CopyOwnerFrom;
                    }
                    else
                    {
                        // ThrowTerminatingError does not return, so the disk name below is set
                        // only when the version check passes.
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("-CopyFromOwner is valid only on Data ONTAP 8.3 or later"), "-CopyFromOwner is valid only on Data ONTAP 8.3 or later",
                            ErrorCategory.InvalidArgument, Name));
                    }
                    
                    // As in the owner set, the first out value of the split is used as the disk
                    // name.
                    if (SplitDiskName(Name, out string owner, out string disk))
                    {
                        command.Disk = owner;
                    }
                    else
                    {
                        command.Disk = Name;
                    }
                }
                // These checks run even when CopyOwnerFrom is empty, so a partition conflict is
                // still reported in that case.
                if (IsRootPartition.IsPresent &&
                    (IsDataPartition.IsPresent || IsData1Partition.IsPresent || IsData2Partition.IsPresent)
                    )
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if (IsDataPartition.IsPresent && (IsData1Partition.IsPresent || IsData2Partition.IsPresent)
                    )
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if (IsData1Partition.IsPresent && IsData2Partition.IsPresent)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));

                }
                else if (IsRootPartition.IsPresent)
                {
                    // Same flag and release as the root branch of ByNameAndOwner.
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsRootParition", "8.3", true, v => command.IsRootPartition = v);
                }
                else if (IsDataPartition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsDataParition", "8.3", true, v => command.IsDataPartition = v);
                }
                else if (IsData1Partition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData1Partition", "9.0", true, v => command.IsData1Partition = v);
                }
                else if (IsData2Partition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData2Partition", "9.0", true, v => command.IsData2Partition = v);
                }
            }
            else if (ParameterSetName.Equals("ByNameAndOwnerId"))
            {
                // uint widens to long without loss, so any owner ID from 0 to 4294967295 is sent
                // unchanged.
                command.OwnerId = OwnerId == null ? null : OwnerId.Value;
                // Only the disk part of a split name is kept, because in this set the owner is the
                // numeric ID rather than a node name.
                if (SplitDiskName(Name, out string owner, out string disk))
                {
                    command.Disk = owner;
                }
                else
                {
                    command.Disk = Name;
                }
                // Same three conflict checks and version-gated branches as the other by-name sets.
                if (IsRootPartition.IsPresent &&
                    (IsDataPartition.IsPresent || IsData1Partition.IsPresent || IsData2Partition.IsPresent)
                    )
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if (IsDataPartition.IsPresent && (IsData1Partition.IsPresent || IsData2Partition.IsPresent)
                    )
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));
                }
                else if (IsData1Partition.IsPresent && IsData2Partition.IsPresent)
                {
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("You must specify exactly one: either IsRootPartition or IsDataPartition or IsData1Partition or IsData2Partition."),
                            "InvalidArgument.", ErrorCategory.InvalidArgument, Name));

                }
                else if (IsRootPartition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsRootParition", "8.3", true, v => command.IsRootPartition = v);
                }
                else if (IsDataPartition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfRootPartition, "IsDataParition", "8.3", true, v => command.IsDataPartition = v);
                }
                else if (IsData1Partition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData1Partition", "9.0", true, v => command.IsData1Partition = v);
                }
                else if (IsData2Partition.IsPresent)
                {
                    SetVersionSpecificParameter(precedenceOfDataStorageArrays, "IsData2Partition", "9.0", true, v => command.IsData2Partition = v);
                }
            }
            else if (ParameterSetName.StartsWith("ByDiskCount"))
            {
                // DiskCount is an int, so negative counts reach the API unchanged; no range check
                // is made here.
                command.DiskCount = DiskCount == null ? null : DiskCount.Value;

                // An empty DiskType is treated the same as not given and is left out of the
                // request.
                if (!String.IsNullOrEmpty(DiskType))
                {
                    command.DiskType = DiskType;
                }

                // At most one of the three owner branches below matches, since each compares
                // against a different full set name.
                if (ParameterSetName.Equals("ByDiskCountAndOwner"))
                {
                    // Owner is optional in this set, so a null value can be copied into the
                    // request.
                    command.Owner = Owner;
                }
                if (ParameterSetName.Equals("ByDiskCountAndCopyOwner"))
                {
                    // Unlike the by-name copy set, this version check runs without first testing
                    // CopyOwnerFrom for emptiness, so an older controller rejects the set even
                    // when no source is given.
                    if (precedenceOfRootPartition)
                    {
                        command.CopyOwnerFrom = CopyOwnerFrom;
                    }
                    else
                    {
                        ThrowTerminatingError(new ErrorRecord(new ArgumentException("-CopyFromOwner is valid only on Data ONTAP 8.3 or later"), "-CopyFromOwner is valid only on Data ONTAP 8.3 or later",
                            ErrorCategory.InvalidArgument, Name));
                    }
                    
                }
                // OwnerId is mandatory in this set, so the null branch is not taken in practice.
                if (ParameterSetName.Equals("ByDiskCountAndOwnerId"))
                {
                    command.OwnerId = OwnerId == null ? null : OwnerId.Value;
                }
            }

            // Pool, Checksum and Force belong only to the by-name and by-count sets; Auto and All
            // never carry them.
            if (!ParameterSetName.Equals("Auto") && !ParameterSetName.Equals("All"))
            {
                // Example: -Pool 1 sets the request pool to 1, while leaving Pool off keeps the
                // request's pool untouched.
                if (Pool != null)
                {
                    command.Pool = Pool == null ? null : Pool.Value;
                }

                // An empty Checksum is left out rather than sent as a blank value.
                if (!String.IsNullOrEmpty(Checksum))
                {
                    command.Checksum = Checksum;
                }

                // Force is only ever set to true here, because this block runs only when the
                // switch is present.
                if (Force.IsPresent)
                {
                    command.Force = (bool)Force;
                }
            }

            // ShouldProcess sits inside the try, so an exception from the confirmation prompt is
            // also handed to HandleApiException.
            try
            {
                // In the disk-count, Auto and All sets Name is unset, so the prompt shows an empty
                // disk name.
                if (ShouldProcess(String.Format("Set ownership info for disk {0}.", Name), String.Format("Are you sure you want to set ownership info for disk {0}?", Name),
                    "Set disk ownership info"))
                {

                    // Runs only after approval; under -WhatIf ShouldProcess returns false and no
                    // request is sent.
                    var result = command.Invoke(controller);

                    // On success nothing is written to the pipeline; failures surface through
                    // CheckApiResult or the catch below.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Errors from building the request above are not caught here; only the invoke and
                // result check are wrapped.
                HandleApiException(e);
            }
        }
    }
}
