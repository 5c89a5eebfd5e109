/*
 * Deletes one snapshot, using a synchronous delete for flexvol volumes and an asynchronous,
 * job-based delete for Infinite Volumes. ProcessRecord routes on the InfiniteVolume switch. Both
 * branches build their request from the same Volume, Snapshot, Uuid and IgnoreOwners values and
 * confirm through ShouldProcess before invoking it. The Infinite Volume branch writes a
 * JobStartResult, while the flexvol branch writes nothing. Exceptions from either branch go to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Snapshot820 = GaldaLor.Ontapi.Filer.C.Snapshot820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Deletes a snapshot.</para>
    /// <para type="description">Deletes a flexvol or Infinite Volume snapshot.  This cmdlet uses the ZAPI snapshot-delete API for flexvol volume snapshots and the 
    /// ZAPI snapshot-delete-async API for Infinite Volume snapshots.</para>
    /// </summary>
	[Cmdlet(VerbsCommon.Remove, "NcSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "Flexvol")]
    [OutputType(
        new Type[] { typeof(void), typeof(JobStartResult) },
        ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" }
    )]
    public class RemoveNcSnapshot : NcVserverCmdlet
    {
        #region Parameters
        // Volume is declared for both parameter sets so it stays mandatory at position 0 whichever
        // set binds; parameters with no set name, such as Snapshot, belong to both sets
        // automatically.
        [Parameter(ParameterSetName = "Flexvol", Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume containing the snapshot to delete.")]
        [Parameter(ParameterSetName = "InfiniteVolume", Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume containing the snapshot to delete.")]
        [Alias("TargetName")]
        public string Volume { get; set; }

        // The Name alias lets a piped snapshot object bind its Name property here, while its
        // Volume property binds to Volume.
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to delete.")]
        [Alias("SnapName", "SnapshotName", "Name")]
        public string Snapshot { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The 128 bit unique snapshot identifier expressed in the form of UUID.")]
        [Alias("SnapshotInstanceUUID")]
        public string Uuid { get; set; }

        [Parameter(HelpMessage = "If specified, the snapshot will be deleted even if some other processes are accessing it.")]
        public SwitchParameter IgnoreOwners { get; set; }

        // The switch is mandatory only in the InfiniteVolume set, so supplying it, or piping an
        // object with an IsInfiniteVolume property, selects that set; without it the default
        // Flexvol set is used.
        [Parameter(ParameterSetName = "InfiniteVolume", Mandatory = true, ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }
		#endregion

        /// <summary>
        /// Overriden ProcessRecord that calls appropriate subroutine depending on Infinite Volume flag.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // handle input parameters
            if (InfiniteVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
                // The early return keeps an Infinite Volume request from also being sent as a
                // flexvol delete.
                return;
            }

            // if none of the above cases detected, assume flexvol
            ProcessRecordFlexvol(controller);
        }


        /// <summary>
        /// Implements snapshot processing for an Infinite Volume.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            // construct input
            Snapshot820.SnapshotDeleteAsync apiInput = new Snapshot820.SnapshotDeleteAsync();

            apiInput.Volume = this.Volume;
            // The snapshot name is always sent; a non-empty Uuid is added alongside it rather than
            // replacing it.
            apiInput.Snapshot = this.Snapshot;
            
            // add optional params
            if (!string.IsNullOrEmpty(Uuid))
                apiInput.SnapshotInstanceUuid = Uuid;

            // IgnoreOwners is only ever sent as true; when the switch is absent the field is left
            // unset.
            if (IgnoreOwners.IsPresent)
                apiInput.IgnoreOwners = true;

            // execute request
            try
            {
                // Because ConfirmImpact is High, PowerShell prompts here under the default confirm
                // preference, and -WhatIf makes this false so no request is sent.
                if (ShouldProcess(String.Format("Deleting snapshot {0} from volume {1}.", this.Snapshot, this.Volume), String.Format("Are you sure you want to delete snapshot {0} from volume {1}?", this.Snapshot, this.Volume), "Delete snapshot"))
                {
                    Snapshot820.SnapshotDeleteAsyncResult apiResult = apiInput.Invoke(controller);

                    if (CheckApiResult(apiResult))
                    {
                        DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult result = new JobStartResult();

                        // Only a result that CheckApiResult accepts produces a JobStartResult; its
                        // error code, message, job id and status are taken unchanged from the
                        // async response.
                        result.ErrorCode = apiResult.ResultErrorCode;
                        result.ErrorMessage = apiResult.ResultErrorMessage;
                        result.JobId = apiResult.ResultJobid;
                        result.Status = apiResult.ResultStatus;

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
        /// Implements snapshot processing for a Flexvol.
        /// </summary>
        /// <param name="controller"></param>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // construct input
            Snapshot820.SnapshotDelete apiInput = new Snapshot820.SnapshotDelete();

            apiInput.Volume = this.Volume;
            apiInput.Snapshot = this.Snapshot;
            
            // add optional params
            if (!string.IsNullOrEmpty(Uuid))
                apiInput.SnapshotInstanceUuid = Uuid;

            // As in the Infinite Volume branch, the field is set only when the switch is present.
            if (IgnoreOwners.IsPresent)
                apiInput.IgnoreOwners = true;

            // execute request
            try
            {
                if (ShouldProcess(String.Format("Deleting snapshot {0} from volume {1}.", this.Snapshot, this.Volume), String.Format("Are you sure you want to delete snapshot {0} from volume {1}?", this.Snapshot, this.Volume), "Delete snapshot"))
                {
                    Snapshot820.SnapshotDeleteResult apiResult = apiInput.Invoke(controller);
                    // The flexvol delete writes no object; on success the cmdlet produces no
                    // output, and CheckApiResult handles any failed result.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
