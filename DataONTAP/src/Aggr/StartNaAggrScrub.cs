/*
 * Starts a scrub on an aggregate, plex or RAID group and then lists the scrub details for the same
 * target. The start request and the AggrScrubListInfo query run in separate try blocks. Each
 * reports failure through WriteError with its own error id, so the failure is non-terminating and
 * later pipeline input is still processed. The listing runs only when the start call succeeded.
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
    [Cmdlet(VerbsLifecycle.Start, "NaAggrScrub", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Volume.ScrubDetailInfo))]
    public class StartNaAggrScrub : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name is optional and is not checked here; whatever is bound, including nothing, goes
        /// straight into the start request and the listing filter.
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
            // a request fails.
            ErrorRecord error = null;

            aggrApi.AggrScrubStart ass = new aggrApi.AggrScrubStart();
            ass.Aggregate = Name;

            if (ShouldProcess(string.Format("Scrubbing aggregate {0}.", Name),
                string.Format("Are you sure you want to scrub aggregate {0}?", Name), "Scrub aggregate"))
            {
                try
                {
                    aggrApi.AggrScrubStartResult result = ass.Invoke(Controller);
                    if (!CheckApiResult(result, out error))
                    {
                        WriteError(error);
                        // Returning here skips the detail query, so a failed start yields only the
                        // error record.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "StartScrubFailed", ErrorCategory.InvalidOperation, Controller));
                    return;
                }

                // To be more user friendly, the StartNaAggrScrub cmdlet will
                // perform a filtered get of the same end results as the scrub operations
                aggrApi.AggrScrubListInfo asi = new aggrApi.AggrScrubListInfo();
                asi.Aggregate = Name;
                // Verbose is set the same way as in ResumeNaAggrScrub, so both cmdlets write the
                // same kind of ScrubDetailInfo records.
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
                        // A successful listing with null ScrubDetails writes nothing; each entry
                        // otherwise goes out as its own object.
                        foreach (ScrubDetailInfo si in listResult.ScrubDetails)
                        {
                            WriteObject(si);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The scrub has already been started when this runs, so this error reports
                    // only that the details could not be fetched.
                    WriteError(new ErrorRecord(ex, "GetScrubDetailsFailed", ErrorCategory.InvalidOperation, Controller));
                }
            }
        }

        #endregion
    }
}
