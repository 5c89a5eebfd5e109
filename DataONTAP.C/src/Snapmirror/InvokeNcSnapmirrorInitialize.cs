using System;
using System.Management.Automation;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror960;
using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     This API performs the initial transfer for a newly created SnapMirror relationship.
    /// </summary>
    /// <remarks>
    ///     <para>
    ///         For initializing a vault relationship, different bandwidth limits for the storage system can be used for the baseline transfer
    ///         and the incremental transfers. This can be done using max-transfer-rate and <em>Source-Snapshot</em> option. The storage system
    ///         where the baseline transfer is executed uses the speed specified by the source-snapshot option. The speed used by the storage
    ///         system on the other side of the relationship, where max-transfer-rate is specified, is used for the incremental transfers.
    ///     </para>
    ///     <para>
    ///         For information about global options governing the storage system's behavior and options that differ across SnapMirror relationships,
    ///         see na_snapmirror_create(1).
    ///     </para>
    /// </remarks>
    /// <example>
    ///     <code>Example 1 (Path.DestinationLocation)
    ///--------------------------
    ///$destPath = "destCluster://data/smVol"
    ///Invoke-NcSnapmirrorInitialize -DestinationLocation $destPath</code>
    ///     <para>
    ///         This example initializes the relationship with destination '$destPath'.
    ///     </para>
    ///     <code>Example 2 (Path)
    ///--------------------
    ///$srcPath = "srcCluster://data/srcVol"
    ///$destPath = "destCluster://data/dstVol"
    ///Invoke-NcSnapmirrorInitialize -SourceLocation $srcPath -DestinationLocation $destPath</code>
    ///     <para>
    ///         This example initializes the relationship with source location '$srcPath' and destination '$destPath'.
    ///     </para>
    ///     <code>Example 3 (Path.DestinationLocation, Pipeline)
    ///-------------------------------------
    ///$destPath = "destCluster://data/smVol"
    ///Get-NcSnapmirror -DestinationLocation $destPath | Invoke-NcSnapmirrorInitialize</code>
    ///     <para>
    ///         This example initializes the relationship with destination '$destPath'.
    ///     </para>
    ///     <code>Example 4 (PathElement.left, optional params)
    ///----------------------------------------
    ///Invoke-NcSnapmirrorInitialize -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol"</code>
    ///     <para>
    ///         This example initializes relationship with destination vserver 'data' and destination volume 'smVol'.
    ///     </para>
    ///     <code>Example 5 (PathElement.right, optional params)
    ///-----------------------------------------
    ///Invoke-NcSnapmirrorInitialize -SourceCluster "srcCluster" -SourceVserver "data" -SourceVolume "srcVol" -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol"</code>
    ///     <para>
    ///         This example initializes relationship with source location vserver 'data', source volume 'srcVol', destination vserver 'data', and destination volume 'smVol'.
    ///     </para>
    ///     <code>Example 6 (PathElement.right, pipeline, optional params)
    ///-----------------------------------------------
    ///Get-NcSnapmirror -DestinationCluster "destCluster" -DestinationVserver "data" -DestinationVolume "smVol" | Invoke-NcSnapmirrorInitialize</code>
    ///     <para>
    ///         This example initializes relationship with destination vserver 'data' and destination volume 'smVol'.
    ///     </para>
    /// </example>
    /// <seealso cref="Start-NcSnapmirrorInitialize" />
    /// <seealso cref="New-NcSnapmirrorInitialize" />
    /// <seealso cref="Set-NcSnapmirrorInitialize" />
    /// <seealso cref="Get-NcSnapmirror" />
    /// <seealso cref="Invoke-NcSnapmirrorUpdate" />
    /// <seealso cref="Invoke-NcSnapmirrorCreate" />
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorInitialize", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByPathElement")]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" })]
    public class InvokeNcSnapmirrorInitialize : NcControllerCmdlet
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
        ///         Maximum transfer rate in bytes per second.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Maximum transfer rate in bytes per second.",
            ValueFromPipelineByPropertyName = true)]
        public Int64? MaxTransferRate { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies the priority at which the transfer runs. Possible values are: "normal", and "low".
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies the priority at which the transfer runs. Possible values are: \"normal\", and \"low\".",
            ValueFromPipelineByPropertyName = true)]
        public String TransferPriority { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         The snapshot on the source volume to use for the baseline transfer for Vault relationships.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "The snapshot on the source volume to use for the baseline transfer for Vault relationships.")]
        public String SourceSnapshot { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specify to output the SnapMirror object rather than the job ID.
        ///     </para>
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Specify to output the SnapMirror object rather than the job ID.")]
        public SwitchParameter Passthru { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded.",
            ValueFromPipelineByPropertyName = true)]
        public bool? IsAutoExpandEnabled { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies if the SnapMirror relationship is adaptive. If the SnapMirror relationship is adaptive, updates on the relationship might, and often will be triggered based on source volume changes. This parameter is supported only for FlexVol SnapMirror relationships between Data ONTAP endpoints
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies if the SnapMirror relationship is adaptive. If the SnapMirror relationship is adaptive, updates on the relationship might, and often will be triggered based on source volume changes. This parameter is supported only for FlexVol SnapMirror relationships between Data ONTAP endpoints",
            ValueFromPipelineByPropertyName = true)]
        public bool? IsAdaptive { get; set; }

        /// <summary>
        ///     <para type="description">
        ///         Specifies whether catalog transfers are enabled for the SnapMirror relationship or not.
        ///     </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specifies whether catalog transfers are enabled for the SnapMirror relationship or not.",
            ValueFromPipelineByPropertyName = true)]
        public bool? IsCatalogEnabled { get; set; }

        // Implement cmdlet logic
        protected override void ProcessRecord(NcController controller)
        {
            // isOnCluster selects which form of lookup Passthru uses after the call.
            bool isOnCluster = false;
            // This labels the confirmation prompt only and is replaced in the ByPathElement
            // branch.
            string destinationDescriptionForErrorMessage = Destination;

            // Initialize ONTAPI command
            SnapmirrorInitialize command = new SnapmirrorInitialize();

            // Determine which parameter set is being used, and adjust API command input accordingly
            if ("ByPath".Equals(ParameterSetName))
            {
                // "ByPath"
                if (!String.IsNullOrEmpty(Source))
                {
                    // An empty Source is not sent, so the relationship is resolved by destination
                    // alone.
                    command.SourceLocation = Source;
                }
                // Destination is mandatory in ByPath, so it is always set on this branch.
                command.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // Server cluster mode >= 8.1.0
                if (controller.RequireVersion(1, 20))
                {
                    // From this version on, the path elements go out as separate fields.
                    isOnCluster = true;

                    // Optional source elements are sent only when TestSnapmirrorPath accepts them,
                    // and then as a complete set of three.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        // Cluster, vserver and volume are assigned together so that a source is
                        // never partly specified.
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    // DestinationCluster is optional and may be null. The vserver and volume are
                    // mandatory.
                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    // The path is composed only for the prompt text. The call itself uses the
                    // separate fields.
                    destinationDescriptionForErrorMessage =
                        GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    // Older controllers accept only location strings, so the elements are joined.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        // The source location is set only when the elements pass
                        // TestSnapmirrorPath.
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    // The joined destination location is also reused as the prompt text.
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver,
                                                                    DestinationVolume);
                    // The prompt text is exactly the location string that is sent.
                    destinationDescriptionForErrorMessage = command.DestinationLocation;
                }
            }

            // A null rate leaves the field unset. An explicit 0 is still sent.
            if (MaxTransferRate != null)
            {
                // The rate is given in bytes per second and integer-divided by 1024 before
                // sending, so 10240 becomes 10 and anything below 1024 becomes 0.
                command.MaxTransferRate = MaxTransferRate / 1024;
            }

            // Version-differentiated parameters
            bool supports82 = controller.RequireVersion(1, 20);
            // TransferPriority and SourceSnapshot share the same 8.2 check that decides between
            // the element form and the location form.
            SetVersionSpecificParameter(supports82, "TransferPriority", "8.2", TransferPriority, v => command.TransferPriority = v);
            // SourceSnapshot is gated at 8.2 in this cmdlet.
            SetVersionSpecificParameter(supports82, "SourceSnapshot", "8.2", SourceSnapshot, v => command.SourceSnapshot = v);

            // Each later parameter has its own version flag, so a parameter is rejected only when
            // it is used on a controller too old for it.
            bool supports93 = controller.RequireVersion(1, 130);
            // IsAutoExpandEnabled needs 9.3.
            SetVersionSpecificParameter(supports93, "IsAutoExpandEnabled", "9.3", IsAutoExpandEnabled, v => command.IsAutoExpandEnabled = v);

            bool supports94 = controller.RequireVersion(1, 140);
            // IsAdaptive needs 9.4.
            SetVersionSpecificParameter(supports94, "IsAdaptive", "9.4", IsAdaptive, v => command.IsAdaptive = v);

            bool supports96 = controller.RequireVersion(1, 160);
            // IsCatalogEnabled needs 9.6.
            SetVersionSpecificParameter(supports96, "IsCatalogEnabled", "9.6", IsCatalogEnabled, v => command.IsCatalogEnabled = v);

            // Version-specific parameters are applied before the try block, so problems in
            // applying them do not reach HandleApiException.
            try
            {
                // If confirmation is cleared, cmdlet will not proceed
                if (ShouldProcess(String.Format("Initializing SnapMirror with destination {0}.", destinationDescriptionForErrorMessage),
                    String.Format("Are you sure you want to initialize the SnapMirror with destination {0}?", destinationDescriptionForErrorMessage),
                    "Initialize SnapMirror relationship"))
                {
                    // No transfer starts until the user confirms.
                    SnapmirrorInitializeResult result = command.Invoke(controller);

                    // Check and write API errors
                    if (!CheckApiResult(result)) return;

                    // When Passthru is set, the refreshed relationship replaces the job descriptor
                    // in the output.
                    if (Passthru)
                    {
                        // The read-back uses the same addressing form that the command was sent
                        // with.
                        if (isOnCluster)
                        {
                            // These values come from the command, so an unset source stays unset
                            // in the lookup too.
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
                            // This is the location-string lookup. SourceLocation may be null.
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
                        }
                    }
                    else
                    {
                        // Construct output object to be sent to pipeline
                        SnapmirrorJobStartResult jobDescriptor = new SnapmirrorJobStartResult();
                        // The job fields are copied field by field, including ResultOperationId.
                        jobDescriptor.ErrorCode = result.ResultErrorCode;
                        jobDescriptor.ErrorMessage = result.ResultErrorMessage;
                        jobDescriptor.JobId = result.ResultJobid;
                        jobDescriptor.Status = result.ResultStatus;
                        jobDescriptor.ResultOperationId = result.ResultOperationId;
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
