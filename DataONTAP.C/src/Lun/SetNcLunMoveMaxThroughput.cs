/*
 * Changes the throughput limit of a LUN move job through a LunMoveModify request. The job UUID and
 * a size string are mandatory. ParseDataSize converts the string into the value the request holds,
 * and an optional LunIndex restricts the change to one LUN within the job. After ShouldProcess
 * confirms, the request is invoked, and an accepted result is followed by looking up the move job
 * and writing it to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;
using System.Management.Automation.Runspaces;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunMoveMaxThroughput", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunMoveInfo" })]
    public class SetNcLunMoveMaxThroughput : NcVserverCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UUID of the lun move job whose " +
                        "max throughput is to be set.")]
        [Alias("UUid")]
        public string JobUuid;

        // MaxThroughput is taken as text so ParseDataSize can read a size string; the prompts show
        // this text as typed, not the parsed number.
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum amount of data that can be transferred per second to support this operation.")]
        public string MaxThroughput;

        [Parameter(
            HelpMessage="To resume move of only one lun when the job moves more than one, specify " +
                        "lun-index as its unique identifier.")]
        public long? LunIndex;

        protected override void ProcessRecord(NcController controller)
        {
            LunMoveModify input = new LunMoveModify();

            input.JobUuid = JobUuid;
            // This conversion runs before the try block, so an exception from parsing is not
            // passed to HandleApiException.
            input.MaxThroughput = DataONTAP.PowerShell.SDK.NaControllerCmdletUtils.ParseDataSize(MaxThroughput);

            // LunIndex is copied only when supplied; otherwise the request is not scoped to a
            // single LUN.
            if (LunIndex.HasValue)
            {
                input.LunIndex = LunIndex;
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format(
                        "Set the max throughput for lun move operation {0} to {1}.",
                        this.JobUuid,
                        this.MaxThroughput),
                    string.Format(
                        "Are you sure you want to set the max throughput for lun move operation {0} to {1}.",
                        this.JobUuid,
                        this.MaxThroughput),
                    "Set the max throughput for lun move operation"))
                {
                    LunMoveModifyResult result = input.Invoke(controller);
                    if (CheckApiResult(result))
                        {
                        GetAndWriteLunMoveToPipeline(controller, this.JobUuid);
                        }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
