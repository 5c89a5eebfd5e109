/*
 * Sends a SnapMirror update request for one relationship, built from full endpoint strings or from
 * separate cluster, vserver and volume parts. It then writes either a job start result or, with
 * Passthru, the relationship to the pipeline. Endpoint handling, the isClusterPeer flag and the
 * dest prompt text work as in the resync cmdlet, choosing separate fields or composed strings by
 * controller version. Optional settings are added behind version checks, and the request goes out
 * only after ShouldProcess agrees.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// High impact means PowerShell prompts by default, since the default $ConfirmPreference is
    /// High; -Confirm:$false skips the prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnapmirrorUpdate", DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult")]
    public class InvokeNcSnapmirrorUpdate : NcControllerCmdlet
    {
        /// <summary>
        /// Required in ByPath and sent unchanged as DestinationLocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 0, HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        /// <summary>
        /// A null or empty value sends no source at all.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPath", Position = 1, HelpMessage = "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByPathElement", HelpMessage = "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Ignored with a warning on controllers that fail the version check.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The snapshot on the source volume the data is copied from.  Only applies for Vault relationships on Data ONTAP 8.2 and higher.")]
        public string SourceSnapshot { get; set; }

        /// <summary>
        /// Passed through as a plain string, with no check against the values named in the help
        /// text.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the priority at which the transfer runs.  Possible values are: \"normal\", and \"low\".")]
        public string TransferPriority { get; set; }

        /// <summary>
        /// Converted by integer division by 1024; see the assignment below.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        /// <summary>
        /// Sent only when present, and then always as true.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "If specified, enables storage efficiency on a vault relationship which is not currently storage efficient. Storage efficient in this context refers to both over-the-wire efficiency and how the data is written to the destination volume.\n\nThe transfer fails if it cannot be done storage efficiently. If the transfer succeeds, storage efficiency will be enabled on this vault relationship and all future transfers will continue to be storage efficient for as long as possible, but will not fail should those transfers not be storage efficient.")]
        public SwitchParameter EnableStorageEfficiency { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "Specify to output the SnapMirror object rather than the job ID.")]
        public SwitchParameter Passthru { get; set; }

        /// <summary>
        /// Endpoint fields are set first, then optional settings, then the prompt and the call.
        /// Warnings for unsupported settings are therefore written before the prompt.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // True only for element input on controllers passing the version check; it picks the
            // Passthru lookup form.
            var isClusterPeer = false;
            // Used only as prompt text; both element branches replace it, since Destination is
            // unbound there.
            var dest = Destination;
            var command = new GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorUpdate();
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
                // Newer controllers get separate fields; others get location strings composed by
                // GetSnapmirrorPath.
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    isClusterPeer = true;
                    // Source parts are copied only when TestSnapmirrorPath returns true; otherwise
                    // the request carries no source.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;
                    // Composed just for the prompt, since the request itself holds the parts.
                    dest = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }

                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    dest = command.DestinationLocation;
                }
            }

            // Only this setting uses a separate version variable; the later ones call
            // RequireVersion inline.
            var architectureVersion = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Data_ONTAP);
            if (EnableStorageEfficiency.IsPresent)
            {
                SetVersionSpecificParameter<bool?>(architectureVersion, "EnableStorageEfficiency", "8.3", EnableStorageEfficiency.IsPresent, v => command.EnableStorageEfficiency = v);
            }

            if (MaxTransferRate.HasValue)
            {
                // For example, 10,000,000 bytes per second becomes 9765 after truncation, and
                // values under 1024 become 0.
                command.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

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

            // Null and empty both mean no priority is sent.
            if (!string.IsNullOrEmpty(TransferPriority))
            {
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Data_ONTAP))
                {
                    command.TransferPriority = TransferPriority;
                }
                else
                {
                    WriteWarning("TransferPriority parameter available for Data ONTAP 8.2 and up.");
                }
            }

            try
            {
                // Nothing is sent unless this returns true, so -WhatIf and a declined prompt both
                // stop here.
                if (ShouldProcess(string.Format("Updating SnapMirror with destination {0}.", dest), string.Format("Are you sure you want to update the SnapMirror with destination {0}?", dest), "Update SnapMirror relationship"))
                {
                    var result = command.Invoke(controller);
                    // A failed result ends the record with no output.
                    if (!CheckApiResult(result)) { return; }

                    if (Passthru)
                    {
                        // Looks up the relationship by the same endpoint form the request used.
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
                        // Copies the job fields from the result unchanged.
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
                // Covers the prompt, the call and the Passthru lookup; the setup above is outside
                // the try.
                HandleApiException(e);
            }
        }
    }
}
