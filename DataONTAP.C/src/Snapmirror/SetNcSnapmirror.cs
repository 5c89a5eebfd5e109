/*
 * Changes settings of an existing SnapMirror relationship and then writes the re-read relationship
 * to the pipeline. The relationship is identified the same two ways as in the removal cmdlet,
 * ByPath strings or ByPathElement parts. SnapmirrorModify gets only the settings the caller
 * actually supplied. Policy, IsAutoExpandEnabled and IsCatalogEnabled are gated on the
 * controller's API version. After a successful modify, GetAndWriteSnapmirrorToPipeline looks the
 * relationship up again, using whichever identifier form the request carried. With ConfirmImpact
 * Low, PowerShell prompts only when -Confirm is given.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror960;

using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    /// Modifies a SnapMirror relationship.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapmirror", DefaultParameterSetName = "ByPathElement", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(SnapmirrorInfo) })]
    public class SetNcSnapmirror : NcControllerCmdlet
    {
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

        // The settings are nullable or reference types, so a parameter that is left out can be
        // told apart from an explicit value and leaves that setting unchanged.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The schedule to be used to update the SnapMirror relationship.")]
        public string Schedule { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "The maximum number of times to attempt each manual or scheduled transfer.")]
        [Alias("Retry", "RetryCount")]
        public int? Tries { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the SnapMirror policy that applies to this relationship.")]
        public string Policy { get; set; }

        // Being bool?, this lets $false be sent explicitly, while leaving the parameter out sends
        // nothing.
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies if the FlexGroup SnapMirror relationship and its destination FlexGroup should be auto-expanded if the source FlexGroup is expanded.")]
        public bool? IsAutoExpandEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether catalog transfers are enabled for the SnapMirror relationship or not.")]
        public bool? IsCatalogEnabled { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Records whether the request carries separate endpoint parts, so the matching
            // GetAndWriteSnapmirrorToPipeline overload is chosen at the end. It stays false for
            // ByPath, and also for ByPathElement on controllers that fail RequireVersion(1, 20),
            // since the request then holds location strings.
            bool byPathElement = false;

            // by path
            string destination = Destination;
            var command = new SnapmirrorModify();
            if ("ByPath".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(Source))
                {
                    command.SourceLocation = Source;
                }
                command.DestinationLocation = Destination;
            }
            else if ("ByPathElement".Equals(ParameterSetName))
            {
                if (controller.RequireVersion(1, 20))
                {
                    byPathElement = true;                // for GetAndWriteSnapmirrorToPipeline
                    // Source parts are copied only when TestSnapmirrorPath accepts them; otherwise
                    // the request's source fields stay null and the re-query later passes those
                    // nulls.
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceCluster = SourceCluster;
                        command.SourceVserver = SourceVserver;
                        command.SourceVolume = SourceVolume;
                    }

                    command.DestinationCluster = DestinationCluster;
                    command.DestinationVserver = DestinationVserver;
                    command.DestinationVolume = DestinationVolume;

                    destination = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                }
                else
                {
                    if (TestSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume))
                    {
                        command.SourceLocation = GetSnapmirrorPath(SourceCluster, SourceVserver, SourceVolume);
                    }
                    command.DestinationLocation = GetSnapmirrorPath(DestinationCluster, DestinationVserver, DestinationVolume);
                    destination = command.DestinationLocation;
                }
            }

            // An empty string still counts as supplied here, whereas Policy below is skipped when
            // null or empty.
            if (Schedule != null)
            {
                command.Schedule = Schedule;
            }

            if (Tries != null)
            {
                command.Tries = Tries.Value;
            }

            if (MaxTransferRate != null)
            {
                // The rate is divided by 1024 with integer division, so 10240 is sent as 10, and
                // any value below 1024 is sent as 0.
                command.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

            if (!string.IsNullOrEmpty(Policy))
            {
                // On controllers failing RequireVersion(1, 20), Policy is dropped with a warning
                // and the rest of the modification still goes ahead.
                if (controller.RequireVersion(1,20))
                {
                    command.Policy = Policy;
                }
                else
                {
                    WriteWarning("Policy parameter available for Data ONTAP 8.2 and up.");
                }
            }
            // SetVersionSpecificParameter receives the version test result, the parameter name, a
            // version label for messages, the nullable value and a setter that writes into
            // command. What it does for a failed test or a null value is decided inside that
            // method.
            SetVersionSpecificParameter(controller.RequireVersion(1, 130),
                "IsAutoExpandEnabled", "9.3",
                IsAutoExpandEnabled,
                v => command.IsAutoExpandEnabled = v);
            SetVersionSpecificParameter(controller.RequireVersion(1, 160),
              "IsCatalogEnabled", "9.6",
              IsCatalogEnabled,
              v => command.IsCatalogEnabled = v);
            try
            {
                if (ShouldProcess(
                     $"Modifying SnapMirror with destination {destination}.",
                     $"Are you sure you want to modify the SnapMirror with destination {destination}?",
                    "Modify SnapMirror relationship"))
                {
                    var result = command.Invoke(controller);
                    // If the modify fails, the method returns before the re-query, so nothing is
                    // written.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // The re-query reads the identifiers back from the request object rather than
                    // from the parameters, so it uses exactly what was sent.
                    if (byPathElement)
                    {
                        // requery
                        GetAndWriteSnapmirrorToPipeline(controller, command.SourceCluster,
                            command.SourceVserver, command.SourceVolume,
                            command.DestinationCluster, command.DestinationVserver, command.DestinationVolume);
                    }
                    else
                    {
                        // This branch covers ByPath and the older-controller ByPathElement case,
                        // where only location strings were set.
                        GetAndWriteSnapmirrorToPipeline(controller, command.SourceLocation, command.DestinationLocation);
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
