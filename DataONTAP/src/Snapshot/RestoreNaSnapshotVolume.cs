/*
 * Rolls a volume back to a named snapshot and then writes the volume's information to the
 * pipeline. ProcessRecord builds a SnapshotRestoreVolume request and passes the optional Uuid and
 * Force values through SetVersionSpecificParameter, with version checks against Controller. It
 * then confirms via ShouldProcess and invokes the request. Output appears only when CheckApiResult
 * accepts the result, and exceptions inside the try block go to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapshot821;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for restoring a volume from a snapshot
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NaSnapshotVolume", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.Types.Volume.VolumeInfo))]
    public class RestoreNaSnapshotVolume : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to restore.")]
        public string Volume { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to restore.")]
        public string SnapName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The 128 bit unique snapshot identifier expressed in the form of UUID.")]
        [Alias("SnapshotInstanceUUID")]
        public string Uuid { get; set; }

        [Parameter(HelpMessage = "If specified, the restore operation will proceed even if the volume being restored has a read-only LUN.  The read-only LUN will be restored.")]
        public SwitchParameter Force { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapshotRestoreVolume cmd = new SnapshotRestoreVolume();
            cmd.Volume = StripVolumePrefix(this.Volume);
            cmd.Snapshot = this.SnapName;
            // These version checks and parameter assignments run before the try block, so anything
            // they throw bypasses HandleApiException.
            bool is8115 = this.Controller.RequireVersion(1, 15, OntapVersion.EIGHT_AND_UP);
            // Uuid is handed over every time, even when it is null. Force below is handed over
            // only when the switch is present.
            this.SetVersionSpecificParameter(is8115, "Uuid", "8.1", this.Uuid, v => cmd.SnapshotInstanceUuid = v);
            bool is821 = this.Controller.RequireVersion(1, 21, OntapVersion.EIGHT_AND_UP);
            if (this.Force.IsPresent)
            {
                this.SetVersionSpecificParameter<bool?>(is821, "Force", "8.2.1", true, v => cmd.Force = v);
            }
            try
            {
                // ConfirmImpact High means PowerShell asks by default before the restore is sent.
                if (ShouldProcess(
                    string.Format("Restoring volume {0} from snapshot {1}.", this.Volume, this.SnapName),
                    string.Format("Are you sure you want to restore volume {0} from snapshot {1}?", this.Volume, this.SnapName),
                    "Restore volume from snapshot"
                    ))
                {
                    SnapshotRestoreVolumeResult result = cmd.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The read-back uses Volume as given, not the stripped name sent in the
                        // request.
                        GetAndWriteVolumeToPipeline(this.Volume);
                    }
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
