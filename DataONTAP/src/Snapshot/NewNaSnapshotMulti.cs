/*
 * Creates one snapshot with the same name across several volumes in a single multicreate request.
 * ProcessRecord wraps each given volume name in a VolumeName item, sets the cleanup behaviour and
 * asks ShouldProcess before invoking on Controller. With GetSnapshots, each new snapshot is read
 * back per volume; otherwise a SnapshotMultiResult holding the per-volume created list is emitted.
 * Each pipeline record carries its own Volumes array, so each record becomes a separate request.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snapshot73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// cmdlet for taking a snapshot across multiple volumes
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaSnapshotMulti", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Snapshot.SnapshotMultiResult))]
    public class NewNaSnapshotMulti : NaControllerCmdlet
    {
        #region parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the volumes across which the snapshot is to be created.")]
        [Alias("Name")]
        public string[] Volumes { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot to be created.  The maximum string length is 256 characters.")]
        public string SnapName { get; set; }

        [Parameter(HelpMessage = "When the API fails, some snapshots may have been created for some volumes.  When specified, the API will not delete these snapshots.")]
        public SwitchParameter NoCleanup { get; set; }

        [Parameter(HelpMessage = "Specify to output the resulting snapshot objects instead of the multicreate result object.")]
        public SwitchParameter GetSnapshots { get; set; }

        #endregion

        /// <summary>
        /// cmdlet entry point
        /// </summary>
        protected override void ProcessRecord()
        {
            SnapshotMulticreate cmd = new SnapshotMulticreate();
            cmd.Snapshot = SnapName;
            List<DataONTAP.Types.Snapshot.VolumeName> volNames = new List<DataONTAP.Types.Snapshot.VolumeName>();
            // Order and count follow Volumes: two names in give two VolumeName items in the same
            // order, each holding the stripped name.
            foreach (string vol in this.Volumes)
            {
                var cleaned = StripVolumePrefix(vol);
                var item = new DataONTAP.Types.Snapshot.VolumeName();
                item.Name = cleaned;
                volNames.Add(item);
            }
            cmd.VolumeNames = volNames.ToArray();
            // Cleanup is assigned only to switch it off; without NoCleanup the request keeps its
            // default value.
            if (NoCleanup.IsPresent)
            {
                cmd.Cleanup = false;
            }            
            try
            {
                if (ShouldProcess(
                    String.Format("Creating multi-volume snapshot {0}.", SnapName),
                    String.Format("Are you sure you want to create multi-volume snapshot {0}?", SnapName),
                    "Create multi-volume snapshot"
                    ))
                {
                    SnapshotMulticreateResult result = cmd.Invoke(Controller);
                    if (this.GetSnapshots)
                    {
                        // On a rejected result this branch writes nothing at all, not even the
                        // per-volume list.
                        if (!CheckApiResult(result))
                        {
                            return;
                        }

                        // print out the newly created snapshots
                        foreach (string vol in this.Volumes)
                        {                        
                            GetAndWriteSnapshotToPipeline("volume", vol, SnapName);
                        }
                    }
                    else
                    {
                        // The boolean is ignored here. The per-volume list is written whenever it
                        // is non-null, whether or not CheckApiResult accepted the result.
                        CheckApiResult(result);
                        if (result.VolumeIsSnapcreatedList != null)
                        {
                            DataONTAP.Types.Snapshot.SnapshotMultiResult multi = new DataONTAP.Types.Snapshot.SnapshotMultiResult();
                            multi.VolumeIsSnapcreatedList = result.VolumeIsSnapcreatedList;
                            WriteObject(multi);
                        }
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
