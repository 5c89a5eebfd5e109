using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Snapshot820 = GaldaLor.Ontapi.Filer.C.Snapshot820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Creates a snapshot of a thin-provisioned (flexvol) or Infinite Volume volume.</para>
    /// <para type="description">Creates a snapshot of a thin-provisioned (flexvol) or Infinite Volume.  Infinite Volume snapshots are not 
    /// associated to a SnapshotSchedulePolicy.  This cmdlet uses the ZAPI snapshot-create API to create a flexvol volume snapshot and 
    /// the ZAPI snapshot-create-async API to create an Infinite Volume snapshot.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "Flexvol")]
    [OutputType(
        new Type[] { typeof(DataONTAP.C.Types.Snapshot.SnapshotInfo), typeof(JobStartResult) },
        ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" }
    )]
    public class NewNcSnapshot : NcVserverCmdlet
    {
        #region Parameters
        // Mandatory in every parameter set, and it can be bound by property name from piped
        // objects, so volume objects can be piped straight in.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to snapshot.")]
        [Alias("TargetName", "Name")]
        public string Volume { get; set; }

        // Optional in both sets; when it is null or empty, a name of the form "{guid}" is
        // generated before the request is built.
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new snapshot.")]
        [Alias("SnapName", "SnapshotName")]
        public string Snapshot { get; set; }

        // Belongs only to the Flexvol set, so it cannot be combined with InfiniteVolume; asking
        // for it also turns off the snapshot lookup after creation.
        [Parameter(ParameterSetName = "Flexvol", HelpMessage = "Specify if a volume snapshot is to be created asynchronously.")]
        public SwitchParameter Async { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A comment attached to the snapshot.")]
        public string Comment { get; set; }

        // Belongs to the Flexvol set only; on controllers that fail the 8.2 version check it is
        // dropped with a warning rather than sent.
        [Parameter(ParameterSetName = "Flexvol", ValueFromPipelineByPropertyName = true, HelpMessage = "A human readable SnapMirror label attached with the snapshot.")]
        public string SnapmirrorLabel { get; set; }

        // Mandatory inside its own parameter set, so naming the switch is what selects the
        // InfiniteVolume set instead of the default Flexvol set.
        [Parameter(ParameterSetName = "InfiniteVolume", Mandatory = true, ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }
        #endregion

        /// <summary>
        /// Override that calls Flexvol or Infinite Volume subroutine.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // call infinite volume subroutine if infinite volume flag is specified
            if (InfiniteVolume.IsPresent)
            {
                // The early return keeps the flexvol path from running as well, which would create
                // a second snapshot.
                ProcessRecordInfiniteVolume(controller);
                return;
            }

            // call flexvol volume subroutine if flexvol parameters are specified
            ProcessRecordFlexvol(controller);
        }

        /// <summary>
        /// Implements processing for an Infinite Volume snapshot.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            // construct input
            Snapshot820.SnapshotCreateAsync apiInput = new Snapshot820.SnapshotCreateAsync();
            // The snapshot-create-async request carries only the volume, the snapshot name and an
            // optional comment; the label and Async switches cannot reach this path.
            apiInput.Volume = this.Volume;

            // if Snapshot not specified, generate one
            if (String.IsNullOrEmpty(this.Snapshot))
                this.Snapshot = "{" + Guid.NewGuid().ToString() + "}";

            // Generating the name into this.Snapshot, rather than into a local, means the
            // confirmation text below shows the same name that is sent.
            apiInput.Snapshot = this.Snapshot;
            
            // An empty comment is left unset rather than sent as an empty value.
            if (!string.IsNullOrEmpty(Comment))
                apiInput.Comment = Comment;

            // execute the request
            try
            {
                // The request is built before confirmation, but nothing goes to the controller
                // unless ShouldProcess returns true, so -WhatIf sends nothing.
                if (ShouldProcess(String.Format("Creating snapshot {0} of volume {1}.", this.Snapshot, this.Volume), String.Format("Are you sure you want to create snapshot {0} of volume {1}?", this.Snapshot, this.Volume), "Create snapshot"))
                {
                    Snapshot820.SnapshotCreateAsyncResult apiResult = apiInput.Invoke(controller);
                    // Output is written only on success; here the result is a job handle and not a
                    // snapshot object, because the creation finishes later.
                    if (CheckApiResult(apiResult))
                    { 
                        DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult result = new JobStartResult();

                        result.ErrorCode = apiResult.ResultErrorCode;
                        result.ErrorMessage = apiResult.ResultErrorMessage;
                        result.JobId = apiResult.ResultJobid;
                        result.Status = apiResult.ResultStatus;

                        // Error fields are copied as well, so the caller can inspect the job
                        // outcome even when the job reports a failure.
                        WriteObject(controller, result);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Implements processing for a flexvol snapshot.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // construct input
            Snapshot820.SnapshotCreate apiInput = new Snapshot820.SnapshotCreate();
            apiInput.Volume = this.Volume;

            // if Snapshot not specified, generate one
            if (String.IsNullOrEmpty(this.Snapshot))
                this.Snapshot = "{" + Guid.NewGuid().ToString() + "}";

            apiInput.Snapshot = this.Snapshot;
            
            // Snapshot820.SnapshotCreate standard API parameters
            if (Async.IsPresent)
                apiInput.Async = true;

            if (!string.IsNullOrEmpty(Comment))
                apiInput.Comment = Comment;

            // snapshot-create api parameters
            if (!String.IsNullOrEmpty(SnapmirrorLabel))
            {
                // This is a per-controller version check; an older controller still gets the
                // snapshot, only without the label.
                if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Ontap82))
                    apiInput.SnapmirrorLabel = SnapmirrorLabel;
                else
                    WriteWarning("SnapmirrorLabel parameter requires Data ONTAP 8.2 or higher.");
            }

            // execute the request

            try
            {
                if (ShouldProcess(String.Format("Creating snapshot {0} of volume {1}.", this.Snapshot, this.Volume), String.Format("Are you sure you want to create snapshot {0} of volume {1}?", this.Snapshot, this.Volume), "Create snapshot"))
                {
                    Snapshot820.SnapshotCreateResult apiResult = apiInput.Invoke(controller);
                    // On failure nothing is written, and no lookup of a snapshot that may not
                    // exist is attempted.
                    if (!CheckApiResult(apiResult))
                        return;

                    // get and write resulting snapshot to pipeline only for non-async case
                    if (!Async.IsPresent)
                    {
                        // A partial object holding name, volume and vserver acts as the key for
                        // fetching the full snapshot from the controller.
                        DataONTAP.C.Types.Snapshot.SnapshotInfo snapshotInfo = new DataONTAP.C.Types.Snapshot.SnapshotInfo();
                        snapshotInfo.Name = this.Snapshot;
                        snapshotInfo.Volume = this.Volume;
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
