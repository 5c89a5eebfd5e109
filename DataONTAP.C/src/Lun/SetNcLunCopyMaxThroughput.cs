/*
 * Changes the maximum throughput of a LUN copy job, either for the whole job or for one LUN in it.
 * It asks for confirmation through ShouldProcess, then writes the job's copy information through
 * GetAndWriteLunCopyToPipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using DataONTAP.PowerShell.SDK;

using Lun830 = GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    [Cmdlet(VerbsCommon.Set, "NcLunCopyMaxThroughput", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(LunCopyInfo))]
    public class SetNcLunCopyMaxThroughput: NcControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The UUID of the lun copy job whose max throughput is to be set.")]
        [Alias("UUid")]
        public String JobUuid;

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum amount of data that can be transferred per second to support this operation.")]
        public String MaxThroughput;

        /// <summary>
        /// Nullable, so leaving it out changes the throughput of the whole job instead of one LUN.
        /// </summary>
        [Parameter(HelpMessage = "To change the max throughput of only one lun copy when the job copies more than one lun, specify lun-index as the unique identifier of that lun.")]
        public long? LunIndex;

        protected override void ProcessRecord(NcController controller)
        {
            Lun830.LunCopyModify ontap = new Lun830.LunCopyModify();
            ontap.JobUuid = JobUuid;
            // The size string is parsed before the try block, so an exception from ParseDataSize
            // is not passed to HandleApiException.
            ontap.MaxThroughput = NaControllerCmdletUtils.ParseDataSize(MaxThroughput);

            if (LunIndex.HasValue)
                ontap.LunIndex = LunIndex;

            try
            {
                // With -WhatIf, or when the user declines, Invoke is never called and nothing is
                // written.
                if (ShouldProcess(String.Format("Set the max throughput for lun copy operation {0} to {1}.", JobUuid, MaxThroughput), 
                    String.Format("Are you sure you want to set the max throughput for lun copy operation {0} to {1}.", JobUuid, MaxThroughput), "Set the max throughput for lun copy operation"))
                {
                    Lun830.LunCopyModifyResult results = ontap.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // Runs only after a successful modify call. It uses the JobUuid given by
                        // the caller, not a value from the result.
                        GetAndWriteLunCopyToPipeline(controller, JobUuid);
                    }
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
