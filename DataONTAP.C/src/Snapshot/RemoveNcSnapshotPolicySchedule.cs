/*
 * Removes one named schedule from a snapshot policy and, if the controller accepts the request,
 * emits the updated policy. ProcessRecord sends snapshot-policy-remove-schedule after
 * ShouldProcess confirmation. It then hands a SnapshotPolicyInfo carrying only the policy name to
 * GetAndWriteSnapshotPolicyToPipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapshot;
using Snapshot810 = GaldaLor.Ontapi.Filer.C.Snapshot810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// <para type="synopsis">Removes a schedule associated with a policy.</para>
    /// <para type="description">Removes a schedule associated with a policy.  This cmdlet uses the ZAPI snapshot-policy-remove-schedule API.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapshotPolicySchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo) })]
    public class RemoveNcSnapshotPolicySchedule : NcControllerCmdlet
    {
        #region Parameters
        // Name and Schedule both bind by property name, so piped objects need a Name or Policy
        // property and a Schedule property to fill them.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot schedule policy to modify.")]
        [Alias("Policy")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The schedule to be removed from the policy.")]
        public string Schedule { get; set; }
        #endregion

        /// <summary>
        /// Implements snapshot-policy-remove-schedule.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // construct input
            Snapshot810.SnapshotPolicyRemoveSchedule apiInput = new Snapshot810.SnapshotPolicyRemoveSchedule();

            apiInput.Policy = Name;
            apiInput.Schedule = Schedule;
            

            // execute request
            try
            {
                // The confirmation text names both values, for example "Removing schedule hourly
                // from snapshot policy default." for -Name default -Schedule hourly.
                if (ShouldProcess(String.Format("Removing schedule {0} from snapshot policy {1}.", Schedule, Name), String.Format("Are you sure you want to remove schedule {0} from snapshot policy {1}?", Schedule, Name), "Remove schedule from snapshot policy"))
                {
                    Snapshot810.SnapshotPolicyRemoveScheduleResult apiResult = apiInput.Invoke(controller);
                    // A rejected result returns before any output, so no policy object is written
                    // when the removal fails.
                    if (!CheckApiResult(apiResult))
                        return;

                    // fetch and write result snapshot to the pipeline
                    SnapshotPolicyInfo snapshotInfo = new SnapshotPolicyInfo();
                    // Only the policy name is passed on; the schedule that was removed is not.
                    snapshotInfo.Policy = Name;

                    GetAndWriteSnapshotPolicyToPipeline(controller, snapshotInfo);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
