/*
 * Stops a scrub on the named aggregate, plex or RAID group, then writes the scrub status the
 * controller reports for the same name. The stop request and, after it succeeds, an
 * AggrScrubListInfo query are sent in that order inside one ShouldProcess check, so -WhatIf sends
 * neither. Errors from either call are written without ending the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Stop, "NaAggrScrub", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.ScrubDetailInfo")]
    public class StopNaAggrScrub : NaControllerCmdlet
    {
        /// <summary>
        /// Whichever alias is used, the string is passed unchanged as the Aggregate of both
        /// requests.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an aggregate, plex, or RAID group.")]
        [Alias("Path", "Plex", "RaidGroup")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord error = null;

            // Create the API object. 
            AggrScrubStop stop = new AggrScrubStop();
            stop.Aggregate = Name;

            // Stop scrub. If successful then get scrub status results.
            if (ShouldProcess(string.Format("Stopping scrub on aggregate {0}.", Name),
                              string.Format("Are you sure you want to stop scrubbing aggregate {0}?", Name),
                              "Stop aggregate scrub"))
            {
                // invoke the AggrScrubStop API
                try
                {
                    AggrScrubStopResult stopResult = stop.Invoke(Controller);
                    // On a failed stop the method returns before the status query, so nothing is
                    // written to the pipeline for this name.
                    if (!CheckApiResult(stopResult, out error))
                    {
                        WriteError(error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // The exception is recorded under OperationStopped with the controller as
                    // target, and the return keeps the status query from running after it.
                    WriteError(new ErrorRecord(ex, "StopScrubFailed", ErrorCategory.OperationStopped, Controller));
                    return;
                }

                // Get scrub status results for this aggregate.
                AggrScrubListInfo listInfo = new AggrScrubListInfo();
                listInfo.Aggregate = Name;
                // Verbose is set on the status request only; the stop request carries just the
                // name.
                listInfo.Verbose = true;
                try
                {
                    AggrScrubListInfoResult listInfoResult = listInfo.Invoke(Controller);
                    if (!CheckApiResult(listInfoResult, out error))
                    {
                        WriteError(error);
                    }
                    else
                    {
                        // When ScrubDetails is null the cmdlet ends quietly with no output.
                        if (null != listInfoResult.ScrubDetails)
                        {
                            foreach (ScrubDetailInfo detail in listInfoResult.ScrubDetails)
                            {
                                WriteObject(detail);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "GetScrubDetailsFailed", ErrorCategory.OperationStopped, Controller));
                }
            }
        }
    }
}
