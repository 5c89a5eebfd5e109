/*
 * Sends a clone-create request that copies a file or LUN within a volume, after confirmation. The
 * volume, paths, token, snapshot, space setting and QoS group are copied as they stand, null
 * included. The four switches add a true flag only when present. Nothing is written to the
 * pipeline; the result only goes through CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// Clones a file or LUN within a volume (clone-create).
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcClone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class NewNcClone : NcVserverCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The volume that holds the source and the clone.")]
        public string Volume { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the source file or LUN, relative to the volume.")]
        public string SourcePath { get; set; }

        /// <summary>
        /// Optional; when not given, null is copied into the request like the other unchecked
        /// values.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the clone, relative to the volume.")]
        public string DestinationPath { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The clone token that reserves space for the clone.")]
        public string TokenUuid { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The snapshot holding the source.")]
        [Alias("SnapshotName")]
        public string Snapshot { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the clone reserves space.")]
        [Alias("SpaceReserve")]
        public bool? SpaceReserved { get; set; }

        [Parameter(HelpMessage = "Clone without the NTFS streams.")]
        public SwitchParameter IgnoreStreams { get; set; }

        [Parameter(HelpMessage = "Clone even if the source is locked.")]
        public SwitchParameter IgnoreLocks { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The QoS policy group of the clone.")]
        [Alias("QosPolicyGroupName")]
        public string QosPolicyGroup { get; set; }

        [Parameter(HelpMessage = "Let the clone be deleted automatically.")]
        public SwitchParameter EnableAutodelete { get; set; }

        [Parameter(HelpMessage = "The clone is a backup.")]
        public SwitchParameter IsBackup { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // These fields are assigned without null checks, unlike the set cmdlets, so unbound
            // parameters are copied as null.
            var request = new CloneCreate();
            request.Volume = Volume;
            request.SourcePath = SourcePath;
            request.DestinationPath = DestinationPath;
            request.TokenUuid = TokenUuid;
            request.SnapshotName = Snapshot;
            request.SpaceReserve = SpaceReserved;
            request.QosPolicyGroupName = QosPolicyGroup;
            // A switch given as -IgnoreStreams:$false is not present, so the flag stays unset
            // rather than being sent as false; the same holds for the three below.
            if (IgnoreStreams.IsPresent) { request.IgnoreStreams = true; }
            if (IgnoreLocks.IsPresent) { request.IgnoreLocks = true; }
            if (EnableAutodelete.IsPresent) { request.Autodelete = true; }
            if (IsBackup.IsPresent) { request.IsBackup = true; }
            // The confirmation is outside the try block, so declining sends nothing and raises no
            // error.
            if (ShouldProcess(string.Format("Cloning {0} in volume {1}.", SourcePath, Volume), string.Format("Are you sure you want to clone {0} in volume {1}?", SourcePath, Volume), "Creating clone"))
            {
                try
                {
                    // The boolean from CheckApiResult is not used, and no clone object is written
                    // on success.
                    CheckApiResult(request.Invoke(controller));
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
