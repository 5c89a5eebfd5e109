/*
 * Deletes a SnapMirror relationship chosen by its destination, and optionally its source. The
 * endpoints come either as location strings (ByPath) or as separate cluster, vserver and volume
 * parts (ByPathElement). ProcessRecord picks one of two near-identical methods: the FlexVol path
 * sends SnapmirrorDestroy and only checks the result, while the InfiniteVolume path sends
 * SnapmirrorDestroyAsync and writes the returned job details. In ByPathElement, a controller that
 * passes RequireVersion(1, 20) gets the parts as separate fields; otherwise the parts are first
 * joined into location strings. Both paths confirm through ShouldProcess before calling the API
 * and send exceptions to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// ByPathElement is the default set, so a call without -Destination binds there. ConfirmImpact
    /// High means PowerShell asks for confirmation by default, since the default $ConfirmPreference
    /// is High.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapmirror", DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSnapmirror : NcControllerCmdlet
    {
        /// <summary>
        /// Destination is mandatory only in ByPath, and Position 0 lets it be given positionally.
        /// The alias lets piped objects that expose a DestinationLocation property bind to it.
        /// </summary>
        [Parameter(ParameterSetName = "ByPath", Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("DestinationLocation")]
        public string Destination { get; set; }

        [Parameter(ParameterSetName = "ByPath",
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The SnapMirror source endpoint in the format: [cluster:]//vserver/volume.")]
        [Alias("SourceLocation")]
        public string Source { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination cluster.")]
        public string DestinationCluster { get; set; }

        /// <summary>
        /// In ByPathElement only the destination vserver and volume are mandatory. The destination
        /// cluster and every source part may be left out.
        /// </summary>
        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination vserver.")]
        public string DestinationVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The SnapMirror destination volume.")]
        public string DestinationVolume { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The SnapMirror source cluster.")]
        public string SourceCluster { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The SnapMirror source vserver.")]
        public string SourceVserver { get; set; }

        [Parameter(ParameterSetName = "ByPathElement", ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The SnapMirror source volume.")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// The switch belongs to every parameter set and only decides which API the relationship is
        /// destroyed with.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if (InfiniteVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
                return;
            }
            ProcessRecordFlexvol(controller);
        }
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // Destination is bound only in ByPath. In ByPathElement this local is overwritten
            // below with a composed path, so the confirmation text always names an endpoint.
            string destination = Destination;
            var api = new SnapmirrorDestroy();
            if ("ByPath".Equals(ParameterSetName))
            {
                // Source is optional. When it is null or empty, SourceLocation stays unset and the
                // request names only the destination.
                if (!string.IsNullOrEmpty(Source))
                {
                    api.SourceLocation = Source;
                }
                api.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                // On controllers passing RequireVersion(1, 20), the endpoint parts are sent as
                // separate fields rather than as one location string.
                if (controller.RequireVersion(1, 20))
                {
                    // The three source parts are copied only when TestSnapmirrorPath accepts them,
                    // so omitted source parameters leave the request's source fields unset.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        api.SourceCluster = SourceCluster;
                        api.SourceVserver = SourceVserver;
                        api.SourceVolume = SourceVolume;
                    }

                    api.DestinationCluster = DestinationCluster;
                    api.DestinationVserver = DestinationVserver;
                    api.DestinationVolume = DestinationVolume;

                    // The composed path is used here only for the prompt text, because the request
                    // itself carries the separate parts.
                    destination = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    // On older controllers the same parts are joined by GetSnapmirrorPath into
                    // SourceLocation and DestinationLocation strings.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        api.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    api.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver,
                        DestinationVolume);
                    destination = api.DestinationLocation;
                }
            }

            try
            {
                // With -WhatIf the first message is shown and nothing is invoked; a declined
                // prompt also skips the call. The try block also covers the prompt, so its
                // exceptions reach HandleApiException too.
                if (ShouldProcess(
                     $"Destroying SnapMirror relationship with destination {destination}.",
                     $"Are you sure you want to destroy the SnapMirror relationship with destination {destination}?",
                    "Destroy SnapMirror relationship"))
                {
                    var result = api.Invoke(controller);
                    // The synchronous destroy writes nothing to the pipeline. Its result is only
                    // checked.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        /// <summary>
        /// Builds the request exactly as ProcessRecordFlexvol does, step for step, but uses the
        /// asynchronous destroy API, whose result describes a started job.
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            string destination = Destination;
            var api = new SnapmirrorDestroyAsync();
            if ("ByPath".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(Source))
                {
                    api.SourceLocation = Source;
                }
                api.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                if (controller.RequireVersion(1, 20))
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        api.SourceCluster = SourceCluster;
                        api.SourceVserver = SourceVserver;
                        api.SourceVolume = SourceVolume;
                    }

                    api.DestinationCluster = DestinationCluster;
                    api.DestinationVserver = DestinationVserver;
                    api.DestinationVolume = DestinationVolume;

                    destination = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        api.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    api.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver,
                        DestinationVolume);
                    destination = api.DestinationLocation;
                }
            }

            try
            {
                if (ShouldProcess(
                     $"Destroying SnapMirror relationship with destination {destination}.",
                     $"Are you sure you want to destroy the SnapMirror relationship with destination {destination}?",
                    "Destroy SnapMirror relationship"))
                {
                    var result = api.Invoke(controller);
                    // Only when CheckApiResult accepts the result are the job's error code,
                    // message, id and status copied into a SnapmirrorJobStartResult and written
                    // out, so the caller can follow the job.
                    if (CheckApiResult(result))
                    {
                        var rel = new SnapmirrorJobStartResult
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };
                        rel.ResultOperationId = rel.ResultOperationId;
                        WriteObject(controller, rel);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
