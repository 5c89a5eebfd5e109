/*
 * Renames a snapshot within one volume and emits the snapshot under its new name. ProcessRecord
 * sends snapshot-rename with the volume, current name and new name. After an accepted result, it
 * passes GetAndWriteSnapshotToPipeline a SnapshotInfo built from the new name, the volume and the
 * controller's vserver.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Rename an existing volume snapshot.</para>
    /// <para type="description">Rename an existing volume snapshot.  This cmdlet uses the ZAPI snapshot-rename API.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.Snapshot.SnapshotInfo) })]
    public class RenameNcSnapshot : NcVserverCmdlet
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume containing the snapshot to rename.")]
        [Alias("TargetName")]
        public string Volume { get; set; }

        // The Name alias lets a piped snapshot object supply the current name from its Name
        // property, with Volume bound from its Volume property.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to rename.")]
        [Alias("SnapName", "SnapshotName", "Name")]
        public string Snapshot { get; set; }

        // NewName has no alias matching Name, so a piped snapshot cannot fill it by accident; give
        // it explicitly or through a NewName or NewSnapName property.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new snapshot name.")]
        [Alias("NewSnapName")]
        public string NewName { get; set; }
        #endregion

        /// <summary>
        /// Implements snapshot-rename.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // construct input
            Snapshot810.SnapshotRename apiInput = new Snapshot810.SnapshotRename();
            apiInput.Volume = this.Volume;
            apiInput.CurrentName = this.Snapshot;
            apiInput.NewName = NewName;

            try
            {
                if (ShouldProcess(String.Format("Renaming snapshot {0} to {1}.", this.Snapshot, NewName), String.Format("Are you sure you want to rename snapshot {0} to {1}?", this.Snapshot, NewName), "Rename snapshot"))
                {
                    Snapshot810.SnapshotRenameResult apiResult = apiInput.Invoke(controller);
                    if (CheckApiResult(apiResult))
                    {
                        DataONTAP.C.Types.Snapshot.SnapshotInfo snapshotInfo = new DataONTAP.C.Types.Snapshot.SnapshotInfo();
                        // NewName is used instead of the old Snapshot value because, after the
                        // rename, the old name no longer matches the snapshot.
                        snapshotInfo.Name = this.NewName;
                        snapshotInfo.Volume = this.Volume; 
                        // The vserver comes from the controller connection, not from any
                        // parameter.
                        snapshotInfo.Vserver = controller.Vserver;

                        GetAndWriteSnapshotToPipeline(controller, snapshotInfo);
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
