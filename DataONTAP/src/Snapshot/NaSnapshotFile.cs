/*
 * Restores a single file from a named volume snapshot, optionally to another path. ProcessRecord
 * fills a SnapshotRestoreFile request from the bound parameters and adds Force only when the
 * switch is given, going through a controller version check. It then asks ShouldProcess before
 * invoking the request on Controller. Nothing is written to the pipeline on success; failures
 * surface only through CheckApiResult or HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapshot821;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for restoring a file from a volume snapshot
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NaSnapshotFile", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class NaSnapshotFile : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to restore.")]
        [Alias("File")]
        public string Path { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to restore.")]
        public string SnapName { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The path to restore to.")]
        public string RestorePath { get; set; }

        [Parameter(HelpMessage = "Specify to disable space-efficient splitting for this specific operation.")]
        public SwitchParameter SpaceEfficientSplitDisabled { get; set; }

        [Parameter(HelpMessage = "If specified, the restore operation will proceed even if LUN being restored is read-only.")]
        public SwitchParameter Force { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapshotRestoreFile cmd = new SnapshotRestoreFile();
            cmd.Path = this.Path;
            cmd.Snapshot = this.SnapName;
            // A null or empty RestorePath leaves the request's RestorePath unset, so no restore
            // path is sent.
            if (!String.IsNullOrEmpty(this.RestorePath))
            {
                cmd.RestorePath = this.RestorePath;
            }
            if (SpaceEfficientSplitDisabled.IsPresent)
            {
                cmd.SpaceEfficientSplitDisabled = true;
            }
            // The version check and the Force assignment run before the try block, so anything
            // they throw is not routed to HandleApiException.
            bool is821 = this.Controller.RequireVersion(1, 21, OntapVersion.EIGHT_AND_UP);
            if (this.Force.IsPresent)
            {
                // The version outcome and the "8.2.1" label go to SetVersionSpecificParameter; the
                // setter lambda is the only place here that gives cmd.Force a value.
                this.SetVersionSpecificParameter<bool?>(is821, "Force", "8.2.1", true, v => cmd.Force = v);
            }
            try
            {
                // With ConfirmImpact High, PowerShell prompts by default. Under -WhatIf the first
                // message is shown and the request is never sent.
                if (ShouldProcess(
                    string.Format("Restoring file {0} from snapshot {1}.", this.Path, this.SnapName),
                    string.Format("Are you sure you want to restore file {0} from snapshot {1}?", this.Path, this.SnapName),
                    "Restore file from snapshot"
                    ))
                {
                    SnapshotRestoreFileResult result = cmd.Invoke(Controller);
                    // The boolean from CheckApiResult is not used, because nothing follows the
                    // call either way.
                    CheckApiResult(result);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
