using System;
using System.Management.Automation;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///      Checks data on source and destination FlexVols and Infinite Volumes in a SnapMirror relationship
    ///      and returns the number of corrupt blocks.
    /// </summary>
    /// <remarks>
    ///     <para>
    ///         This API computes a checksum of the contents of destination volumes and compares it with the source volumes. If it finds corrupt blocks,
    ///         it will be reported in the "blocks-in-error-count" output field.  If the selected relationship type is Infinite Volume, the blocks will be
    ///         checked in all the constituents that are part of the Infinite Volume.  If no corrupt blocks are found, no output fields will be returned.
    ///     </para>
    ///     <para>
    ///         If the value of "throttle" is non-zero, the bandwidth consumed by the blocks checksum computation will be throttled to the specified value.
    ///         <br />
    ///         Note that destination volume needs to be read-only and SnapMirror relationship should be in "Snapmirrored" state for the operation to succeed.
    ///     </para>
    ///     <para>
    ///         This API is applicable to all SnapMirror relationship types, but does not work on partially-transferred relationships.  IsSnapLock and IsExtendedSnapLock option is
    ///         automatically enabled for SnapLock volumes.
    ///     </para>
    /// </remarks>
    /// <example>
    ///     <code>
    ///        Example 1 (Path.DestinationLocation)
    ///        ------------------------------------
    ///        $destPath = "destCluster://data/smVol"
    ///        Invoke-NcSnapmirrorCheck -DestinationLocation $destPath
    ///     </code>
    ///     <para>
    ///         This example checks the contents of the relationship with destination '$destPath'.
    ///     </para>
    ///     <code>
    ///        Example 2 (Path)
    ///        ----------------
    ///        $srcPath = "srcCluster://data/srcVol"
    ///        $destPath = "destCluster://data/dstVol"
    ///        Invoke-NcSnapmirrorCheck -SourceLocation $srcPath -DestinationLocation $destPath
    ///     </code>
    ///     <para>
    ///         This example checks the contents of the relationship with source location '$srcPath' and destination '$destPath'.
    ///     </para>
    ///     <code>
    ///        Example 3 (Path.DestinationLocation, Pipeline)
    ///        ----------------------------------------------
    ///        $destPath = "destCluster://data/smVol"
    ///        Get-NcSnapmirror -DestinationLocation $destPath | Invoke-NcSnapmirrorCheck
    ///     </code>
    ///     <para>
    ///         This example checks the contents of the relationship with destination '$destPath'.
    ///     </para>
    ///     <code>
    ///        Example 4 (PathElement.left, optional params)
    ///        ---------------------------------------------
    ///        Invoke-NcSnapmirrorCheck -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol"
    ///     </code>
    ///     <para>
    ///         This example checks the contents of relationship with destination vserver 'data' and destination volume 'smVol'.
    ///     </para>
    ///     <code>
    ///        Example 5 (PathElement.right, optional params)
    ///        ----------------------------------------------
    ///        Invoke-NcSnapmirrorCheck -SourceCluster "srcCluster" -SourceVserver "data" -SourceVolume "srcVol" -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol"
    ///     </code>
    ///     <para>
    ///         This example checks the contents of relationship with source location vserver 'data', source volume 'srcVol', destination vserver 'data', and destination volume 'smVol'.
    ///     </para>
    ///     <code>
    ///        Example 6 (PathElement.right, pipeline, optional params)
    ///        --------------------------------------------------------
    ///        Get-NcSnapmirror -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol" | Invoke-NcSnapmirrorCheck
    ///     </code>
    ///     <para>
    ///         This example checks the contents of relationship with destination vserver 'data' and destination volume 'smVol'.
    ///     </para>
    /// </example>
    /// <seealso cref="Start-NcSnapmirrorCheck" />
    /// <seealso cref="New-NcSnapmirrorCheck" />
    /// <seealso cref="Set-NcSnapmirrorCheck" />
    /// <seealso cref="Get-NcSnapmirror" />
    /// <seealso cref="Invoke-NcSnapmirrorUpdate" />
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorCheck", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByPathElement")]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" })]
    public class InvokeNcSnapmirrorCheck : NcControllerCmdlet
    {
        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.
        ///     </para>
        /// </summary>
        [Parameter(Position = 0,
            ParameterSetName = "ByPath",
            Mandatory = true,
            HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.",
            ValueFromPipelineByPropertyName = true)]
        [Alias("DestinationLocation")]
        public String Destination { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.
        ///     </para>
        /// </summary>
        [Parameter(Position = 1,
            ParameterSetName = "ByPath",
            HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.",
            ValueFromPipelineByPropertyName = true)]
        [Alias("SourceLocation")]
        public String Source { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror destination cluster.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            HelpMessage = "The SnapMirror destination cluster.",
            ValueFromPipelineByPropertyName = true)]
        public String DestinationCluster { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror destination vserver.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            Mandatory = true,
            HelpMessage = "The SnapMirror destination vserver.",
            ValueFromPipelineByPropertyName = true)]
        public String DestinationVserver { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror destination volume.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            Mandatory = true,
            HelpMessage = "The SnapMirror destination volume.",
            ValueFromPipelineByPropertyName = true)]
        public String DestinationVolume { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source cluster.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            HelpMessage = "The SnapMirror source cluster.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceCluster { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source vserver.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            HelpMessage = "The SnapMirror source vserver.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceVserver { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The SnapMirror source volume.
        ///     </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByPathElement",
            HelpMessage = "The SnapMirror source volume.",
            ValueFromPipelineByPropertyName = true)]
        public String SourceVolume { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies the snapshot copy on the destination endpoint to check.
        ///     </para>
        ///     <para type="description">
        ///         Check new-remote, field 'snapshot'.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies the snapshot copy on the destination endpoint to check.",
            ValueFromPipelineByPropertyName = true)]
        public String TargetSnapshot { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specify to output the SnapMirror object rather than the job ID.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Specify to output the SnapMirror object rather than the job ID.")]
        public SwitchParameter Passthru { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The source Snapshot copy to be used for a file-level check.
        ///     </para>
        ///     <para type="description">
        ///         If specified, TargetSnapshot and CheckFileListSource must also be specified.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage =
@"The source Snapshot copy to be used for a file-level check.

If specified, TargetSnapshot and CheckFileListSource must also be specified.")]
        public String SourceSnapshot { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The files or LUNs to be compared. The list can contain specifications for up to 8 files or LUNs.
        ///     </para>
        ///     <para type="description">
        ///         Source path is required and is the path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or /lun1. The source path does not include the Snapshot name nor the source volume name.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage =
@"The files or LUNs to be compared. The list can contain specifications for up to 8 files or LUNs.

Source path is required and is the path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or /lun1. The source path does not include the Snapshot name nor the source volume name.")]
        public String[] CheckFileListSource { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The path to each file to be compared in the target snapshot on the destination volume is the same as the path specified by CheckFileListSource unless CheckFileListDestination is specified.
        ///     </para>
        ///     <para type="description">
        ///         Destination path is the path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or /lun1.
        ///     </para>
        ///     <para type="description">
        ///         The first entry in CheckFileListDestination corresponds to the first entry in CheckFileListSource.  The second entry in CheckFileListDestination corresponds to the second entry in CheckFileListSource, and so on.  If a CheckFileListSource entry does not have a corresponding CheckFileListDestination entry, the CheckFileListSource path is used as the destination.
        ///     </para>
        ///     <para type="description">
        ///         The number of entries in CheckFileListDestination cannot exceed the length of CheckFileListSource.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage =
@"The path to each file to be compared in the target snapshot on the destination volume is the same as the path specified by CheckFileListSource unless CheckFileListDestination is specified.

Destination path is the path of the file from the root of the source Snapshot copy, e.g. /dira/file1 or /lun1.

The first entry in CheckFileListDestination corresponds to the first entry in CheckFileListSource.  The second entry in CheckFileListDestination corresponds to the second entry in CheckFileListSource, and so on.  If a CheckFileListSource entry does not have a corresponding CheckFileListDestination entry, the CheckFileListSource path is used as the destination.

The number of entries in CheckFileListDestination cannot exceed the length of CheckFileListSource.")]
        public String[] CheckFileListDestination { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The upper bound at which data is transferred. The default is unlimited (0) which permits the SnapMirror relationship to fully utilize the available network bandwidth. The max-transfer-rate option does not affect load-sharing transfers and transfers for other relationships with relationship control plane of 'v1' confined to a single cluster.
        ///     </para>
        ///     <para type="description">
        ///         Check new-remote, field 'max-transfer-rate'. Check old-remote, field 'throttle'.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "The upper bound at which data is transferred. The default is unlimited (0) which permits the SnapMirror relationship to fully utilize the available network bandwidth. The max-transfer-rate option does not affect load-sharing transfers and transfers for other relationships with relationship control plane of 'v1' confined to a single cluster.")]
        public String MaxTransferRate { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies to skip the check of the storage efficiency data on extended data protection relationships and file-level transfers.
        ///     </para>
        ///     <para type="description">
        ///         Check new-remote, field 'skip-se-check'.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies to skip the check of the storage efficiency data on extended data protection relationships and file-level transfers.",
            ValueFromPipelineByPropertyName = true)]
        public SwitchParameter SkipSeCheck { get; set; }

        // Implement cmdlet logic
        protected override void ProcessRecord(NcController controller)
        {
            // isOnCluster records which addressing form was sent, so that Passthru can look the
            // relationship up again by the same cluster, vserver and volume fields rather than by
            // a location string.
            bool isOnCluster = false;
            // This starts as the ByPath destination string and is replaced in the ByPathElement
            // branch. It only labels the ShouldProcess prompts, so when no destination can be
            // resolved, the prompt text simply contains nothing in that position.
            string destinationDescriptionForErrorMessage = Destination;

            // Initialize ONTAPI command
            SnapmirrorCheck command = new SnapmirrorCheck();

            // Determine which parameter set is being used, and adjust API command input accordingly
            if ("ByPath".Equals(ParameterSetName))
            {
                // "ByPath"
                if (!String.IsNullOrEmpty(Source))
                {
                    // Source is optional in ByPath. It is sent only when non-empty, so an empty
                    // string is never passed to the API as a source location.
                    command.SourceLocation = Source;
                }
                // Destination is mandatory in the ByPath set, so a location is always sent on this
                // branch.
                command.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // Server cluster mode >= 8.1.0
                if (controller.RequireVersion(1, 20))
                {
                    // From this version on, the path elements are sent as separate fields rather
                    // than being joined into a location string.
                    isOnCluster = true;

                    // The source elements are all optional, so they are sent only when
                    // TestSnapmirrorPath accepts them. Otherwise the relationship is identified by
                    // the destination alone.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        // The three source fields are assigned together, so a partial source is
                        // never sent.
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    // DestinationCluster may be null because it is not mandatory. The vserver and
                    // volume always come from mandatory parameters.
                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    // This composes a readable path for the confirmation prompt only. The API call
                    // itself still receives the separate fields.
                    destinationDescriptionForErrorMessage =
                        GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    // Older controllers accept only location strings, so the elements are joined
                    // with GetSnapmirrorPath.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        // The source location is set only when the elements pass
                        // TestSnapmirrorPath, which mirrors the cluster branch above.
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    // Here the destination location is the joined path, and the prompt text reuses
                    // that same string.
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver,
                                                                    DestinationVolume);
                    // The prompt text here is exactly the location string that is sent to the
                    // controller.
                    destinationDescriptionForErrorMessage = command.DestinationLocation;
                }
            }

            // IMPORTANT: Initialize collections if null, in case lower-level API functions do not respect the null
            if (CheckFileListSource == null) CheckFileListSource = new String[] { };
            // After this point both lists are non-null, so the length checks and the array
            // arithmetic below never dereference null. Missing lists are handled as empty lists.
            if (CheckFileListDestination == null) CheckFileListDestination = new String[] { };

            // A destination entry has no meaning without a matching source entry, so extra
            // destinations stop the whole pipeline instead of being dropped silently.
            if (CheckFileListDestination.Length > CheckFileListSource.Length)
            {
                // This is terminating, so it ends all remaining pipeline input, not just the
                // current record.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("CheckFileListDestination list length must on exceed CheckFileListSource list length."),
                    "InvalidArgument", ErrorCategory.InvalidArgument, controller));
            }

            // Combine file list source and destination into a single array
            String[] combinedFileList = new String[(CheckFileListSource.Length * 2) - (CheckFileListSource.Length - CheckFileListDestination.Length)];
            // combinedFileList is sized as 2*S - (S - D), which equals S + D. For example, with 3
            // sources and 2 destinations the size is 6 - 1 = 5. The loop below writes exactly that
            // many entries.
            int combineArrayIndex = 0;

            // Entries are interleaved. Each source is followed by its destination when one exists,
            // so sources [a,b,c] with destinations [x,y] produce a, @x, b, @y, c.
            for (int index = 0; index < CheckFileListSource.Length; index++)
            {
                // Every source entry is copied, even when it has no paired destination. In that
                // case the source path also serves as the destination path.
                combinedFileList[combineArrayIndex++] = CheckFileListSource[index];
                // Only the first D sources receive a destination. The pairing is by position, so
                // reordering either list changes which files are compared.
                if (index < CheckFileListDestination.Length)
                {
                    // Add escape character since destination files refer to source Snapshot
                    combinedFileList[combineArrayIndex++] = String.Format(@"@{0}", CheckFileListDestination[index]);
                }
            }

            // Version-specific parameters
            bool supports83 = controller.RequireVersion(1, 30);

            // When both lists are empty, the combined array has length zero and CheckFileList is
            // left unset, so older controllers are not asked for an 8.3 parameter that the user
            // never gave.
            if (combinedFileList.Length != 0)
            {
                // The interleaved array is sent as a single list. The position of each
                // "@"-prefixed entry is what ties it to the source before it.
                SetVersionSpecificParameter(supports83, "CheckFileListSource and CheckFileListDestination", "8.3", combinedFileList, v => command.CheckFileList = v);
            }
            // The lambda ignores v and reads the SourceSnapshot property directly. The value
            // assigned is the same either way.
            SetVersionSpecificParameter(supports83, "SourceSnapshot", "8.3", SourceSnapshot, v => command.SourceSnapshot = SourceSnapshot);

            // An empty or null MaxTransferRate leaves the rate unset rather than sending zero.
            if (!String.IsNullOrEmpty(MaxTransferRate))
            {
                // The user's size string is parsed by ParseDataSize and integer-divided by 1024,
                // so values below 1024 become 0. For example, a value that parses to 2048 is sent
                // as 2.
                long? maxTransferRate = (NaControllerCmdletUtils.ParseDataSize(MaxTransferRate) / NaControllerCmdletUtils.KB);
                // The rate is guarded by the same 8.3 flag as the file list and SourceSnapshot.
                SetVersionSpecificParameter(supports83, "MaxTransferRate", "8.3", maxTransferRate, v => command.MaxTransferRate = v);
            }

            // TargetSnapshot carries no version check and is sent only when non-empty.
            if (!String.IsNullOrEmpty(TargetSnapshot))
            {
                command.TargetSnapshot = TargetSnapshot;
            }

            // Version-specific parameters
            bool supports90 = controller.RequireVersion(1, 40);

            // The switch is forwarded as true only when it is present. An absent switch leaves
            // SkipSeCheck unset instead of sending false.
            if (SkipSeCheck.IsPresent)
            {
                // SkipSeCheck needs the 9.0 level, which is a separate check from the 8.3 one
                // above.
                SetVersionSpecificParameter(supports90, "SkipSeCheck", "9.0", true, v => command.SkipSeCheck = v);
            }

            // Only the call and its output are inside the try. The terminating error for list
            // lengths happens earlier and is not caught here.
            try
            {
                // If confirmation is cleared, cmdlet will not proceed
                if (ShouldProcess(String.Format("Checking SnapMirror contents with destination {0}.", destinationDescriptionForErrorMessage),
                    String.Format("Are you sure you want to check the SnapMirror contents with destination {0}?", destinationDescriptionForErrorMessage),
                    "Check SnapMirror contents"))
                {

                    // Nothing is sent to the controller until the user confirms.
                    SnapmirrorCheckResult result = command.Invoke(controller);

                    // Check and write API errors
                    if (!CheckApiResult(result)) return;

                    // When Passthru is set, the relationship is read back and written out instead
                    // of the job result, so the job id is not emitted.
                    if (Passthru)
                    {
                        // The read-back uses the same addressing form that was sent, so it finds
                        // the same relationship.
                        if (isOnCluster)
                        {
                            // These values come from the command rather than the raw parameters,
                            // so an unset source stays unset here as well.
                            GetAndWriteSnapmirrorToPipeline(controller,
                                                            sourceCluster: command.SourceCluster,
                                                            sourceVserver: command.SourceVserver,
                                                            sourceVolume: command.SourceVolume,
                                                            destinationCluster: command.DestinationCluster,
                                                            destinationVserver: command.DestinationVserver,
                                                            destinationVolume: command.DestinationVolume);
                        }
                        else
                        {
                            // In ByPath mode, or on older controllers, the relationship is looked
                            // up by location strings. SourceLocation may be null when no source
                            // was given.
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
                        }
                    }
                    else
                    {
                        // Construct output object to be sent to pipeline
                        SnapmirrorJobStartResult jobDescriptor = new SnapmirrorJobStartResult();
                        // The result fields are copied one by one into the output object.
                        jobDescriptor.ErrorCode = result.ResultErrorCode;
                        jobDescriptor.ErrorMessage = result.ResultErrorMessage;
                        jobDescriptor.JobId = result.ResultJobid;
                        jobDescriptor.Status = result.ResultStatus;
                        jobDescriptor.ResultOperationId = result.ResultOperationId;
                        // This is written through the controller overload of WriteObject.
                        WriteObject(controller, jobDescriptor);
                    }
                }
            }
            catch (Exception e)
            {
                // Report any exceptions as non-terminating errors
                HandleApiException(e);
            }
        }
    }
}
