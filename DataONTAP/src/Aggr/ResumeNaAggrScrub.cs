/*
 * Resumes a scrub on an aggregate, plex or RAID group and then lists the scrub details for that
 * same target. The resume request and the AggrScrubListInfo query run in separate try blocks. Each
 * reports failure through WriteError with its own error id, so the failure is non-terminating and
 * later pipeline input is still processed. The listing runs only when the resume call succeeded.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Resume, "NaAggrScrub", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Volume.ScrubDetailInfo))]
    public class ResumeNaAggrScrub : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name is optional and is not checked here; whatever is bound, including nothing, goes
        /// straight into both requests.
        /// </summary>
        [Parameter(
            Position=0,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of an aggregate, plex, or RAID group.")]
        [Alias("Path", "Plex", "RaidGroup")]
        public string Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            // Shared by both CheckApiResult calls, which fill it through their out parameter when
            // a request is reported as failed.
            ErrorRecord error = null;

            aggrApi.AggrScrubResume asr = new aggrApi.AggrScrubResume();
            asr.Aggregate = Name;

            if (ShouldProcess(string.Format("Resuming scrub on aggregate {0}.", Name),
                string.Format("Are you sure you want to resume scrubbing aggregate {0}?", Name), "Resume aggregate scrub"))
            {
                try
                {
                    aggrApi.AggrScrubResumeResult result = asr.Invoke(Controller);
                    if (!CheckApiResult(result, out error))
                    {
                        WriteError(error);
                        // Returning here skips the detail query, so a failed resume produces only
                        // the error record.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "ResumeScrubFailed", ErrorCategory.InvalidOperation, Controller));
                    return;
                }

                // To be more user friendly, the ResumeNaAggrScrub cmdlet will
                // perform a filtered get of the same end results as the scrub operations
                aggrApi.AggrScrubListInfo asi = new aggrApi.AggrScrubListInfo();
                asi.Aggregate = Name;
                // This is the same Verbose listing that StartNaAggrScrub issues, so both cmdlets
                // emit the same kind of ScrubDetailInfo records.
                asi.Verbose = true;
                try
                {
                    aggrApi.AggrScrubListInfoResult listResult = asi.Invoke(Controller);
                    if (!CheckApiResult(listResult, out error))
                    {
                        WriteError(error);
                    }
                    else if (listResult.ScrubDetails != null)
                    {
                        // A successful listing with null ScrubDetails writes nothing; otherwise
                        // each entry goes out as its own pipeline object.
                        foreach (ScrubDetailInfo si in listResult.ScrubDetails)
                        {
                            WriteObject(si);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // By this point the resume has already been sent, so this error reports only
                    // that the details could not be fetched.
                    WriteError(new ErrorRecord(ex, "GetScrubDetailsFailed", ErrorCategory.InvalidOperation, Controller));
                }
            }
        }

        #endregion
    }
}
