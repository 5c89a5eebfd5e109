/*
 * Suspends a scrub on an aggregate, plex or RAID group, then queries and writes the resulting
 * scrub status. The order is fixed: confirm with ShouldProcess, send AggrScrubSuspend, and only on
 * success send an AggrScrubListInfo with Verbose set for the same name. Failures at either step
 * are written as errors that do not stop processing of further pipeline input.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Low impact means the default confirm preference does not prompt; -Confirm or -WhatIf still
    /// go through ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NaAggrScrub", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.ScrubDetailInfo")]
    public class SuspendNaAggrScrub : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an aggregate, plex, or RAID group.")]
        [Alias("Path", "Plex", "RaidGroup")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            ErrorRecord error = null;

            // Create the API object. 
            AggrScrubSuspend suspend = new AggrScrubSuspend();
            suspend.Aggregate = Name;

            // Suspend scrub. If successful then get scrub status results.
            if (ShouldProcess(string.Format("Suspending scrub on aggregate {0}.", Name),
                              string.Format("Are you sure you want to suspend scrubbing aggregate {0}?", Name),
                              "Suspend aggregate scrub"))
            {
                // invoke the AggrScrubSuspend API
                try
                {
                    AggrScrubSuspendResult suspendResult = suspend.Invoke(Controller);
                    // If the suspend is rejected, the error is written and the method returns, so
                    // no scrub details appear for this name.
                    if (!CheckApiResult(suspendResult, out error))
                    {
                        WriteError(error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // An exception from the invoke is wrapped as SuspendScrubFailed with the
                    // controller as target; the return keeps the status query from running.
                    WriteError(new ErrorRecord(ex, "SuspendScrubFailed", ErrorCategory.OperationStopped, Controller));
                    return;
                }

                // Get scrub status results for this aggregate.
                AggrScrubListInfo listInfo = new AggrScrubListInfo();
                listInfo.Aggregate = Name;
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
                        // A null ScrubDetails list means nothing is written and no error is
                        // raised.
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
