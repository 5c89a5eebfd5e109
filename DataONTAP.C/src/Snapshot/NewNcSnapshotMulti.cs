using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Creates a snapshot across multiple volumes.</para>
    /// <para type="description">Creates a snapshot across multiple volumes.  Capturing a consistent set of data across multiple volumes at the same
    /// time using separate cmdlet calls is difficult due to the inherent asynchronous nature of the PowerShell Toolkit.  This cmdlet accepts a list of volume 
    /// names to create the snapshot across.  If the 'GetSnapshots' switch is specified, the snapshot objects are returned.  Otherwise, a 
    /// SnapshotMultiResult object is returned.  This cmdlet uses the ZAPI snapshot-multi-create API.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSnapshotMulti", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.Snapshot.SnapshotMultiResult) })]
    public class NewNcSnapshotMulti : NcVserverCmdlet
    {
        #region Parameters
        // The volume names are sent as one request, so the snapshot is taken across all of them in
        // a single call instead of one call per volume.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the volumes across which the snapshot is to be created.")]
        [Alias("Name", "Volume")]
        public string[] Volumes { get; set; }

        // The same snapshot name is used on every volume, and each output object is later looked
        // up by this name.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot to be created.  The maximum string length is 256 characters.")]
        public string SnapName { get; set; }

        // Cleanup is left at the API default unless this switch is given; when the switch is
        // given, it is sent explicitly as false.
        [Parameter(HelpMessage = "When the API fails, some snapshots may have been created for some volumes.  When specified, the API will not delete these snapshots.")]
        public SwitchParameter NoCleanup { get; set; }

        [Parameter(HelpMessage = "Specify to output the resulting snapshot objects instead of the multicreate result object.")]
        public SwitchParameter GetSnapshots { get; set; }
        #endregion

        /// <summary>
        /// Main sub for snapshot_multi_create.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // construct input
            Snapshot810.SnapshotMulticreate apiInput = new Snapshot810.SnapshotMulticreate();
            
            // required params
            apiInput.Snapshot = SnapName;
            // The array is passed through as supplied; duplicate or empty entries are not filtered
            // here.
            apiInput.VolumeNames = Volumes;

            // optional params
            if (NoCleanup.IsPresent)
                apiInput.Cleanup = false;

            try
            {
                if (ShouldProcess(String.Format("Creating multi-volume snapshot {0}.", SnapName), String.Format("Are you sure you want to create multi-volume snapshot {0}?", SnapName), "Create multi-volume snapshot"))
                {
                    // Only the GetSnapshots branch returns early on failure; the other branch may
                    // still output a result object after a failed check.
                    Snapshot810.SnapshotMulticreateResult apiResult = apiInput.Invoke(controller);
                    // With GetSnapshots, each snapshot object is fetched from the controller
                    // again, one extra call per volume.
                    if (GetSnapshots)
                    {
                        if (!CheckApiResult(apiResult))
                            return;

                        // create the snapshot objects for the volumes for which the snapshot was created
                        if (apiResult.Status == null)
                        {
                            // loop over all volumes and output snapshot objects
                            foreach (string volume in Volumes)
                            {
                                // fetch and write result snapshot to the pipeline
                                DataONTAP.C.Types.Snapshot.SnapshotInfo snapshotInfo = new DataONTAP.C.Types.Snapshot.SnapshotInfo();

                                snapshotInfo.Name = SnapName;
                                snapshotInfo.Volume = volume;
                                snapshotInfo.Vserver = controller.Vserver;

                                GetAndWriteSnapshotToPipeline(controller, snapshotInfo);
                            }
                        }
                        else if (apiResult.Status == false)
                        {
                            // generate a warning
                            WriteWarning("One or more snapshots were not created.");

                            // loop over successful volumes only and output snapshot objects
                            if (apiResult.VolumeIsSnapcreatedList != null)
                            {
                                foreach (DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated volume in apiResult.VolumeIsSnapcreatedList)
                                {
                                    if (volume.IsSnapcreated != null)
                                    {
                                        if (volume.IsSnapcreated == true)
                                        {
                                            // fetch and write result snapshot to the pipeline
                                            DataONTAP.C.Types.Snapshot.SnapshotInfo snapshotInfo = new DataONTAP.C.Types.Snapshot.SnapshotInfo();

                                            snapshotInfo.Name = SnapName;
                                            // The volume name reported by the API is used here,
                                            // not the caller's input, so the lookup matches what
                                            // was actually snapshotted.
                                            snapshotInfo.Volume = volume.Name;
                                            snapshotInfo.Vserver = controller.Vserver;

                                            GetAndWriteSnapshotToPipeline(controller, snapshotInfo);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // loop over all volumes and output snapshot objects
                            foreach (string volume in Volumes)
                            {
                                // fetch and write result snapshot to the pipeline
                                DataONTAP.C.Types.Snapshot.SnapshotInfo snapshotInfo = new DataONTAP.C.Types.Snapshot.SnapshotInfo();

                                snapshotInfo.Name = SnapName;
                                snapshotInfo.Volume = volume;
                                snapshotInfo.Vserver = controller.Vserver;

                                GetAndWriteSnapshotToPipeline(controller, snapshotInfo);
                            }
                        }
                    }
                    else
                    {
                        // check result
                        CheckApiResult(apiResult);

                        // output an object only if Status is set
                        if (apiResult.Status != null)
                        {
                            // build the output result object

                            DataONTAP.C.Types.Snapshot.SnapshotMultiResult apiOutput = new DataONTAP.C.Types.Snapshot.SnapshotMultiResult();
                            apiOutput.Status = apiResult.Status;
                            apiOutput.VolumeErrors = apiResult.VolumeErrors;
                            apiOutput.VolumeIsSnapcreatedList = apiResult.VolumeIsSnapcreatedList;

                            // write output
                            WriteObject(controller, apiOutput);
                        }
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
