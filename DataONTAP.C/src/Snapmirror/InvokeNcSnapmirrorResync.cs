/*
 * Builds a SnapMirror resync request for one controller and writes either a job start result or,
 * with Passthru, the relationship itself to the pipeline. The endpoints come either as full
 * strings or as separate cluster, vserver and volume parts. ProcessRecord fills the endpoint
 * fields first, choosing separate element fields or composed location strings by controller
 * version. It then adds optional settings, each behind its own version check, and only then asks
 * ShouldProcess before invoking. The isClusterPeer flag and the dest string carry the endpoint
 * choice forward: the first picks the lookup Passthru uses, the second names the destination in
 * the prompt.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// Medium impact means PowerShell prompts only when $ConfirmPreference is Medium or lower, or
    /// with -Confirm. ByPathElement is the default set, so DestinationVserver and DestinationVolume
    /// are demanded when no ByPath parameter is bound.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorResync", DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult")]
    public class InvokeNcSnapmirrorResync : NcControllerCmdlet
    {
        /// <summary>
        /// Required only in the ByPath set, where it is sent unchanged as DestinationLocation and
        /// also names the destination in the confirmation prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 0, HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        /// <summary>
        /// A null or empty value leaves SourceLocation unset rather than sending an empty string.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 1, HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        /// <summary>
        /// Optional, unlike the destination vserver and volume; it is passed through as given, so a
        /// null cluster reaches both the request and GetSnapmirrorPath.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }

        /// <summary>
        /// The three source parts are copied only when TestSnapmirrorPath returns true for them;
        /// otherwise the request carries no source.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Given in bytes per second but divided by 1024 before it is sent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Snapshot on the source volume to use for the transfer.")]
        public string SourceSnapshot { get; set; }

        /// <summary>
        /// Honoured only on controllers that pass the same version check as SourceSnapshot; older
        /// ones get a warning and the switch is ignored.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SwitchParameter Preserve { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Specify to output the SnapMirror object rather than the job ID.")]
        public SwitchParameter Passthru { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "If specified, the resync time is reduced because the resync does not incur storage efficiency overhead before the transfer of new data.\n\nSpecifying this parameter is recommended if the source of the resync does not have volume efficiency enabled or if reducing resync time is more important than preserving all possible storage efficiency. When this parameter is specified, resync does not preserve the storage efficiency of the new data with existing data over the wire and on the destination.\n\nThis parameter is not supported for data protection and load-sharing relationships.")]
        public SwitchParameter QuickResync { get; set; }

        /// <summary>
        /// Nullable so that leaving it out differs from false; the null is still handed to
        /// SetVersionSpecificParameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded.")]
        public bool? IsAutoExpandEnabled { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies if the SnapMirror relationship is adaptive. If the SnapMirror relationship is adaptive, updates on the relationship might, and often will be triggered based on source volume changes. This parameter is supported only for FlexVol SnapMirror relationships between Data ONTAP endpoints")]
        public bool? IsAdaptive { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether catalog transfers are enabled for the SnapMirror relationship or not.")]
        public bool? IsCatalogEnabled { get; set; }

        /// <summary>
        /// Runs once per pipeline record for the given controller. Every version check and warning
        /// happens before the confirmation prompt, so a warning can appear even when the user then
        /// declines.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Set only on the element branch for controllers passing the version check, where the
            // request carries separate fields instead of location strings; Passthru reads it to
            // pick the matching lookup.
            var isClusterPeer = false;
            // Used only in the ShouldProcess messages; it is null in ByPathElement until one of
            // the branches below replaces it.
            var dest = Destination;
            var command = new GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorResync();
            // In ByPath the strings go through as given on every controller version, so
            // isClusterPeer stays false.
            if (ParameterSetName.Equals("ByPath"))
            {
                if (!string.IsNullOrEmpty(Source))
                {
                    command.SourceLocation = Source;
                }

                command.DestinationLocation = Destination;
            }
            else if (ParameterSetName.Equals("ByPathElement"))
            {
                // Controllers passing this check get separate cluster, vserver and volume fields;
                // others get single strings composed by GetSnapmirrorPath.
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    isClusterPeer = true;
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;
                    // The request holds no location string here, so the prompt text is composed
                    // from the parts separately.
                    dest = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }

                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    // Reuses the composed string so the prompt shows exactly what is sent.
                    dest = command.DestinationLocation;
                }
            }

            if (MaxTransferRate.HasValue)
            {
                // Integer division truncates. For example, 1,500,000 becomes 1464, and any rate
                // below 1024 becomes 0.
                command.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

            // Null and empty both count as not given, so no warning is written for them.
            if (!string.IsNullOrEmpty(SourceSnapshot))
            {
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    command.SourceSnapshot = SourceSnapshot;
                }
                else
                {
                    WriteWarning("SourceSnapshot parameter available for Data ONTAP 8.2 and up.");
                }
            }

            if (Preserve.IsPresent)
            {
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    command.Preserve = true;
                }
                else
                {
                    WriteWarning("Preserve switch available for Data ONTAP 8.2 and up.");
                }
            }

            // architectureVersion is reassigned before each later setting, so every setting is
            // checked against its own threshold rather than this one.
            var architectureVersion = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            // QuickResync is passed only when present, so the value handed over is always true;
            // leaving the switch off never sends false.
            if (QuickResync.IsPresent)
            {
                SetVersionSpecificParameter<bool?>(architectureVersion, "QuickResync", "8.3", QuickResync.IsPresent, v => command.QuickResync = v);
            }

            architectureVersion = controller.RequireVersion(1, 130, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            // Unlike QuickResync, these three are passed even when null, so handling an unset
            // value is left to SetVersionSpecificParameter.
            SetVersionSpecificParameter(architectureVersion, "IsAutoExpandEnabled", "9.3", IsAutoExpandEnabled, v => command.IsAutoExpandEnabled = v);

            architectureVersion = controller.RequireVersion(1, 140, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            SetVersionSpecificParameter(architectureVersion, "IsAdaptive", "9.4", IsAdaptive, v => command.IsAdaptive = v);

            architectureVersion = controller.RequireVersion(1, 160, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            SetVersionSpecificParameter(architectureVersion, "IsCatalogEnabled", "9.6", IsCatalogEnabled, v => command.IsCatalogEnabled = v);

            try
            {
                // Everything above only fills the request object. Nothing reaches the controller
                // unless ShouldProcess returns true, which also covers -WhatIf.
                if (ShouldProcess(string.Format("Re-syncing SnapMirror with destination {0}.", dest), string.Format("Are you sure you want to re-sync the SnapMirror with destination {0}?", dest), "Re-sync SnapMirror relationship"))
                {
                    var result = command.Invoke(controller);
                    // On a failed result nothing is written to the pipeline.
                    if (!CheckApiResult(result)) { return; }

                    if (Passthru)
                    {
                        // Looks up the relationship by the same endpoint form the request used. In
                        // ByPath, or on older controllers, the location strings are used even when
                        // the source is unset.
                        if (isClusterPeer)
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceCluster, command.SourceVserver, command.SourceVolume, command.DestinationCluster, command.DestinationVserver, command.DestinationVolume);
                        }
                        else
                        {
                            GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
                        }
                    }
                    else
                    {
                        // Copies the five result fields into the output object unchanged.
                        var jobStartResult = new Types.Snapmirror.SnapmirrorJobStartResult();
                        jobStartResult.ErrorCode = result.ResultErrorCode;
                        jobStartResult.ErrorMessage = result.ResultErrorMessage;
                        jobStartResult.JobId = result.ResultJobid;
                        jobStartResult.Status = result.ResultStatus;
                        jobStartResult.ResultOperationId = result.ResultOperationId;
                        WriteObject(controller, jobStartResult);
                    }
                }
            }
            catch (Exception e)
            {
                // Catches failures from the prompt, the invoke and the Passthru lookup; the
                // version checks and warnings above lie outside this try.
                HandleApiException(e);
            }
        }
    }
}
