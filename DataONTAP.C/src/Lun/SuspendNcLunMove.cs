/*
 * Pauses a running LUN move job, identified by its job UUID, on the controller. A LunMovePause
 * request carries the UUID and, when given, a LunIndex. After ShouldProcess confirmation the
 * request is invoked, and on a result accepted by CheckApiResult the job UUID is passed to
 * GetAndWriteLunMoveToPipeline. ConfirmImpact is High, so under the default PowerShell confirm
 * preference the prompt appears even without -Confirm.
 */
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C.Lun830;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcLunMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunMoveInfo))]
    public class SuspendNcLunMove : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The UUID of the lun move job to suspend.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UUID of the lun move job to suspend.")]
        [Alias("UUid")]
        public String JobUuid;

        /// <summary>
        /// <para type="description">To suspend move of only one lun when the job moves more than one, specify lun-index as its unique identifier.</para>
        /// </summary>
        [Parameter(HelpMessage = "To suspend move of only one lun when the job moves more than one, specify lun-index as its unique identifier.")]
        public Int64? LunIndex;

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            LunMovePause input = new LunMovePause();
            input.JobUuid = JobUuid;

            // LunIndex is nullable. When it is not supplied, the request's own LunIndex is left
            // unset instead of being sent a value.
            if (LunIndex.HasValue)
            {
                input.LunIndex = LunIndex;
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Suspending lun move operation {0}.",
                    JobUuid),
                    String.Format("Are you sure you want to suspend lun move operation {0}.",
                    JobUuid),
                    "Suspend lun move operation"))
                {
                    LunMovePauseResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The lookup uses the JobUuid parameter, so the same job is reported
                        // whether or not a single LunIndex was paused.
                        GetAndWriteLunMoveToPipeline(controller, JobUuid);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
