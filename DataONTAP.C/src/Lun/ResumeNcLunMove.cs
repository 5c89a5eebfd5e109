/*
 * Resumes a LUN move job identified by its UUID through a LunMoveResume request. The optional
 * LunIndex narrows the resume to one LUN within a job that moves several. After ShouldProcess
 * confirms, the request is invoked. On an accepted result the move job is looked up by UUID and
 * written to the pipeline as move information rather than LUN information.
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
    [Cmdlet(VerbsLifecycle.Resume, "NcLunMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Lun.LunMoveInfo" })]
    public class ResumeNcLunMove : NcVserverCmdlet
    {
        // Parameters here are public fields, which PowerShell binds the same way as properties.
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The UUID of the lun move job to resume.")]
        [Alias("UUid")]
        public string JobUuid;

        // LunIndex is nullable so an absent parameter can be told apart from an index of 0; only a
        // supplied value is copied to the request.
        [Parameter(
            HelpMessage="To resume move of only one lun when the job moves more than one, specify " +
                        "lun-index as its unique identifier.")]
        public long? LunIndex;

        protected override void ProcessRecord(NcController controller)
        {
            LunMoveResume input = new LunMoveResume();

            input.JobUuid = JobUuid;

            if (LunIndex.HasValue)
            {
                input.LunIndex = LunIndex;
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format(
                        "Resuming lun move operation {0}.",
                        this.JobUuid),
                    string.Format(
                        "Are you sure you want to resume lun move operation {0}.",
                        this.JobUuid),
                    "Resume lun move operation"))
                {
                    LunMoveResumeResult result = input.Invoke(controller);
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
